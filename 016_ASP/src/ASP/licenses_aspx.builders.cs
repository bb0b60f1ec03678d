/*
 * Builds part of the control tree of the Licenses page: a constructor that records the page's file
 * dependencies once per application domain, optional Page Inspector tracing hooks, the view-type
 * and date filter cells, the hidden per-view panels with their grids and SqlDataSources, and the
 * grid columns. Each builder creates one control, assigns the matching page field, applies the
 * theme skin, copies the markup properties, wires events to handlers on the Licenses code-behind
 * and returns the control to its parent builder. Container builders add their children through
 * IParserAccessor.AddParsedSubObject in markup order, which is also render order. Item templates
 * create their controls once per row and fill them in DataBinding handlers with Eval whenever a
 * data item is current. Every panel built here starts hidden, so a view appears only when
 * code-behind sets its panel's Visible to true.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    // Builders of Licenses.aspx that no fragment holds, in the generated form: the constructor,
    // the page-inspector helpers, the filter cells, the view panels and grids the code-behind
    // shows, and the column builders the existing fragments call (most are the same markup as a
    // column another grid already builds, so they return that builder's field).
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The first
        /// constructor call sets it, and every later instance skips rebuilding the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list from GetWrappedFileDependencies. It is written only
        /// while __initialized is still false and is shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public licenses_aspx() {
            string[] dependencies;
            // Set on every instance, before the once-only block, so each page object knows its own
            // app-relative path whether or not it built the dependency list.
            this.AppRelativeVirtualPath = "~/Licenses.aspx";
            if ((licenses_aspx.@__initialized == false)) {
                // The array size must equal the number of entries filled below. The six entries
                // are the page, the master page and its code file, the page's code-behind, and the
                // ListHeader user control with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/Licenses.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Licenses.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                licenses_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                licenses_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds: 30,000,000 / 86,400 gives about 347 days. In
            // practice, requests for this page are not cut off by the script timeout. ASP.NET
            // applies this limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so the lookup returns null instead of
        /// throwing when the Page Inspector tracing assembly cannot be loaded. The page therefore
        /// runs with or without it. GetMethod also yields null when no public method has that name.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Tracing is optional. When the method lookup failed, the field is null and this call
            // does nothing; otherwise the method is invoked as a static method, with a null
            // target, passing the parameter array unchanged.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Each literal builder returns a new LiteralControl holding the exact text found between
        /// server tags. The rendered HTML therefore keeps the markup's whitespace and line breaks,
        /// and any &lt;br /&gt; elements placed among the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <br />\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Added in the view-type cell between the "ViewType" title and the dropdown, so the
            // dropdown starts on the line below its title.
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The single space separates the view-type dropdown from the Show button in the same
            // cell, so the two sit side by side with a gap.
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Placed in the date cell between the "Date" title and the range dropdown, so the
            // dropdown sits below its title.
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Ends the line after the range dropdown, so the "From" label and its text box start
            // on a new line.
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Breaks the line between the "From" text box and the "Till" label, so the two date
            // inputs stack vertically.
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control151() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Sits inside the overview panel between the grid and its data source. It only adds
            // whitespace to the output, since a SqlDataSource renders nothing.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Sits inside the not-found panel between the grid and its data source, like the
            // whitespace in the overview panel.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Two <br /> elements within this whitespace leave two empty lines before the content
            // that follows in the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n    \r\n    <br />\r\n    <br />\r\n    \r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control334() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Sits inside the OK-assignment panel between the grid and its data source.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control336() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control337() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control338() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n    \r\n    <br />\r\n    <br />\r\n    \r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control368() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control461() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Sits inside the OK-count panel between the grid and its data source.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control463() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control464() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control465() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Like the other spacer literals, two <br /> elements here add a gap of two lines
            // between the blocks around it.
            @__ctrl = new global::System.Web.UI.LiteralControl("      \r\n\r\n    <br />\r\n    <br />\r\n\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control466() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control467() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control468() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control469() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Adds two line breaks, so the next block starts two lines further down.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of these column builders calls another builder and returns its result. Grids that
        /// call them show the same column markup, so a change to control293, 300, 305, 310 or 315
        /// changes every grid that reaches it, directly or through these calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control157() {
            return this.@__BuildControl__control293();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control251() {
            return this.@__BuildControl__control293();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control258() {
            return this.@__BuildControl__control300();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control263() {
            return this.@__BuildControl__control305();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control471() {
            return this.@__BuildControl__control293();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control478() {
            return this.@__BuildControl__control300();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control483() {
            return this.@__BuildControl__control305();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control488() {
            return this.@__BuildControl__control310();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control493() {
            return this.@__BuildControl__control315();
        }
        
        /// <summary>
        /// These three delegate to the builders of a literal, a label and another literal (302, 303
        /// and 304). Whatever those builders return is reused here as the parts of a template cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control166() {
            return this.@__BuildControl__control302();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control167() {
            return this.@__BuildControl__control303();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control168() {
            return this.@__BuildControl__control304();
        }
                
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpNoType() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pNoType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pNoType";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        #region Filter table: view type and licence date cells
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The SkinID has to be set before ApplyStyleSheetSkin, because the theme picks the
            // skin by that ID. The same order holds for every skinned control in this file.
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The text comes from the global "Resource" file under the key "ViewType". If the key
            // is missing, the resource is null, Convert.ToString turns it into an empty string,
            // and the label renders blank instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ViewType"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildViewTypeItem(string value, string resourceKey) {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = value;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", resourceKey), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The item values are the view numbers ShowData takes (0 to 8).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Items are added in value order, so each item's index equals its value: index 0 is
            // "0" and index 8 is "8". Code that reads SelectedIndex or SelectedValue gets the same
            // number, and inserting an item in the middle would break that match.
            @__ctrl.Add(this.@__BuildViewTypeItem("0", "LicenseOverview"));
            @__ctrl.Add(this.@__BuildViewTypeItem("1", "NotAssignedLicenses"));
            @__ctrl.Add(this.@__BuildViewTypeItem("2", "NotFoundLicenses"));
            @__ctrl.Add(this.@__BuildViewTypeItem("3", "UnnecessaryLicenses"));
            @__ctrl.Add(this.@__BuildViewTypeItem("4", "OKLicensesAssign"));
            @__ctrl.Add(this.@__BuildViewTypeItem("5", "WithoutLicense"));
            @__ctrl.Add(this.@__BuildViewTypeItem("6", "UnusedLicenses"));
            @__ctrl.Add(this.@__BuildViewTypeItem("7", "OKLincesesCount"));
            @__ctrl.Add(this.@__BuildViewTypeItem("8", "DateExpiredLicenses"));
        }
        
        /// <summary>
        /// The list opens on the view the Type query parameter names (the links from other pages
        /// and the way back from Computers.aspx / Users.aspx); a postback then carries the chosen
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlViewType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlViewType";
            // Set in pixels; 250D becomes a Unit of 250 px, which renders as a width style on the
            // select element.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The items must exist before SelectedValue is set below, because the ListControl
            // setter searches Items for a matching value.
            this.@__BuildControl__control21(@__ctrl.Items);
            if ((this.Request.QueryString["Type"] != null)) {
                // The query value must equal one of the item values, "0" to "8". A value such as
                // "9" matches no item, and the ListControl setter then throws
                // ArgumentOutOfRangeException. This runs on postbacks too, before the posted
                // selection is applied.
                @__ctrl.SelectedValue = this.Request.QueryString["Type"];
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Show"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The click handler is attached while the control is being built. It therefore fires
            // on the postback the Show button causes, after the posted values of the dropdowns and
            // text boxes have been loaded.
            @__ctrl.Click += new global::System.EventHandler(this.btShow_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control18() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            // AddParsedSubObject is how parsed children enter a control. For a TableCell it
            // appends each child to the cell's Controls, so the call order below is the order the
            // children render in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControlddlViewType());
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            @__parser.AddParsedSubObject(this.@__BuildControlbtShow());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The "Date" title uses the same filterTitle skin as the view-type title, so both
            // filter headings look alike.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The item values are the ranges ddlFilterDate_SelectedIndexChanged fills in (6 = own).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Index again equals value. With "6" (Own) last, the seven ranges map to indexes 0 to
            // 6, and code that reads the selection by either property sees the same number.
            @__ctrl.Add(this.@__BuildViewTypeItem("0", "All"));
            @__ctrl.Add(this.@__BuildViewTypeItem("1", "Actual"));
            @__ctrl.Add(this.@__BuildViewTypeItem("2", "Week"));
            @__ctrl.Add(this.@__BuildViewTypeItem("3", "Month"));
            @__ctrl.Add(this.@__BuildViewTypeItem("4", "QuarterYear"));
            @__ctrl.Add(this.@__BuildViewTypeItem("5", "Year"));
            @__ctrl.Add(this.@__BuildViewTypeItem("6", "Own"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            // At 263 px this dropdown is 13 px wider than the view-type list.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(263D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, picking a range submits the form at once, and the
            // SelectedIndexChanged handler below runs on that postback. Without it, the change
            // would only be seen on the next submit.
            @__ctrl.AutoPostBack = true;
            // No query parameter preselects an item here, so on the first request the list shows
            // index 0, "All".
            this.@__BuildControl__control40(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            // The from and till labels share the labelTitle_FromTill skin and a fixed 30 px width,
            // so the two text boxes line up under each other.
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The Init handler is attached before the label is added to the tree. It therefore
            // runs when the label's Init event fires as part of the page's initialization.
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateFrom_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, editing the box and leaving it submits the form. TextChanged
            // fires on that postback only when the posted text differs from the text kept in view
            // state, so re-entering the same value raises nothing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateFrom_TextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateTo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Wired to its own Init handler, separate from the "From" label, so the code-behind
            // can set up each label on its own.
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateTo_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Same postback rule as the "From" box: the handler runs only when the posted "Till"
            // text differs from the previous value.
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateTo_TextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control37() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control38());
            @__parser.AddParsedSubObject(this.@__BuildControl__control39());
            @__parser.AddParsedSubObject(this.@__BuildControlddlFilterDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control48());
            @__parser.AddParsedSubObject(this.@__BuildControllFilterDateFrom());
            @__parser.AddParsedSubObject(this.@__BuildControltbFilterDateFrom());
            @__parser.AddParsedSubObject(this.@__BuildControl__control49());
            @__parser.AddParsedSubObject(this.@__BuildControllFilterDateTo());
            @__parser.AddParsedSubObject(this.@__BuildControltbFilterDateTo());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDomain() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDomain = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDomain";
            // The label text comes from the resource key "GeograficFilter". The SkinID is set
            // first so the filterTitle skin applies.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "GeograficFilter"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Overview grid (view 0): columns the other grids build, plus licence date and invoice
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control99() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // TemplateControl is set to this page so the Eval call in the binding handler resolves
            // against the page. The fixed ID "lLicenseDate" repeats in every row without clashing,
            // because each GridViewRow is a naming container.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lLicenseDate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control99);
            return @__ctrl;
        }
        
        public void @__DataBinding__control99(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // Eval runs only when a data item is current. Otherwise the label keeps its earlier
            // text, which is empty for a newly created row.
            if ((this.Page.GetDataItem() != null)) {
                // Convert.ToString with CurrentCulture formats a DateTime in the request culture's
                // date and time pattern. A DBNull value gives an empty string.
                target.Text = global::System.Convert.ToString(this.Eval("LICENSE_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control99());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control97() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control98));
            // When the header is clicked, this expression is what the Sorting handler receives in
            // GridViewSortEventArgs.SortExpression.
            @__ctrl.SortExpression = "LICENSE_DATE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The invoice link carries the invoice id for lbInvoice_Click, which sends the stored file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control103() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbInvoice";
            // The Text and CommandArgument are filled during row data binding, and Click is wired
            // on every row. On a postback, lbInvoice_Click gets the clicked LinkButton as its
            // sender, with that row's CommandArgument.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control103);
            @__ctrl.Click += new global::System.EventHandler(this.lbInvoice_Click);
            return @__ctrl;
        }
        
        public void @__DataBinding__control103(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            if ((this.Page.GetDataItem() != null)) {
                // The link text is the stored file name, so each row shows the name of its own
                // invoice file.
                target.Text = global::System.Convert.ToString(this.Eval("INVOICEFILE_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                // The id is turned into text with the current culture. An integer id such as 1234
                // becomes "1234" in any culture, because the general format adds no group
                // separators.
                target.CommandArgument = global::System.Convert.ToString(this.Eval("INVOICEFILE_INVOICE_ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control103());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control102));
            @__ctrl.SortExpression = "INVOICEFILE_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Invoice"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control293());
            @__ctrl.Add(this.@__BuildControl__control300());
            @__ctrl.Add(this.@__BuildControl__control97());
            @__ctrl.Add(this.@__BuildControl__control310());
            @__ctrl.Add(this.@__BuildControl__control315());
            @__ctrl.Add(this.@__BuildControl__control320());
            @__ctrl.Add(this.@__BuildControl__control507());
            @__ctrl.Add(this.@__BuildControl__control101());
        }
        #endregion
        
        #region Columns of the products-without-licence grid (view 5) and the OK-count grid (view 7)
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control354() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lLicensing";
            // The binding handler attached here fills the label from PRODUCTLICENSING_NAME for
            // each row.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control354);
            return @__ctrl;
        }
        
        public void @__DataBinding__control354(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // Like the other handlers here, it skips Eval when no data item is current. A DBNull
            // name renders as an empty label.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("PRODUCTLICENSING_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control353(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control354());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control352() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control353));
            @__ctrl.SortExpression = "PRODUCTLICENSING_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Licensing"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control359() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lCategory";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control359);
            return @__ctrl;
        }
        
        public void @__DataBinding__control359(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // Fills the category label from PRODUCTCATEGORY_NAME; a DBNull value renders as an
            // empty label.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("PRODUCTCATEGORY_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control358(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control359());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control357() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control358));
            @__ctrl.SortExpression = "PRODUCTCATEGORY_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Category"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control339(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control293());
            @__ctrl.Add(this.@__BuildControl__control300());
            @__ctrl.Add(this.@__BuildControl__control352());
            @__ctrl.Add(this.@__BuildControl__control357());
            @__ctrl.Add(this.@__BuildControl__control305());
        }
        
        public void @__DataBinding__control440(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // The count is formatted with the current culture, so an integer 12 shows as "12".
            // Larger counts also show no group separators, because the general format adds none.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("LICENSE_COUNT"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control438(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control439());
            @__parser.AddParsedSubObject(this.@__BuildControl__control440());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control438(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary @__table = new global::System.Collections.Specialized.OrderedDictionary();
            global::System.Web.UI.WebControls.Label lLicenseCount = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lLicenseCount")));
            if ((lLicenseCount != null)) {
                @__table["LICENSE_COUNT"] = lLicenseCount.Text;
            }
            return @__table;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control437() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder pairs the build method with the extract method. The
            // template both creates the row controls and can report their values back to the grid.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control438), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control438));
            @__ctrl.SortExpression = "LICENSE_COUNT";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "LicenseCount"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control419(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control420());
            @__ctrl.Add(this.@__BuildControl__control427());
            @__ctrl.Add(this.@__BuildControl__control432());
            @__ctrl.Add(this.@__BuildControl__control437());
            @__ctrl.Add(this.@__BuildControl__control315());
            @__ctrl.Add(this.@__BuildControl__control320());
            @__ctrl.Add(this.@__BuildControl__control329());
        }
        
        /// <summary>
        /// The assigned-to cell of the expired-licence grid: the same markup as the OK-assignment
        /// grid's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control499(global::System.Web.UI.Control @__ctrl) {
            // Builds into the same container it is given, so each row of the expired-licence grid
            // gets the controls that builder 321 creates.
            this.@__BuildControl__control321(@__ctrl);
        }
        #endregion
        #region View panels, grids and data sources

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvLicenseOverview() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvLicenseOverview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvLicenseOverview";
            // With AutoGenerateColumns off, only the columns added from control96 appear; data
            // fields not bound in those columns are not shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The DataSourceID is looked up by ID in the same naming container when the grid
            // binds, not while it is built. That is why the data source can be added to the panel
            // after the grid.
            @__ctrl.DataSourceID = "sqlDataSourceLicenseOverview";
            @__ctrl.AllowPaging = true;
            // With 50 rows per page, a result of 120 rows gives three pages of 50, 50 and 20 rows.
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control96(@__ctrl.Columns);
            // gv_DataBound is shared with the not-found and OK-count grids, so a change to it
            // affects all three.
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.gvLicenseOverview_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvLicenseOverview_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceLicenseOverview() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceLicenseOverview = @__ctrl;
            @__ctrl.ID = "sqlDataSourceLicenseOverview";
            // Only the ID is set here. ConnectionString and SelectCommand have to be supplied
            // before the grid binds to this source.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpLicenseOverview() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pLicenseOverview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pLicenseOverview";
            // A control's PreRender does not reach the children of an invisible control. The grid
            // in a hidden panel therefore does not bind on its own, and its query does not run
            // until the panel is shown.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlgvLicenseOverview());
            @__parser.AddParsedSubObject(this.@__BuildControl__control151());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceLicenseOverview());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpNotAssignedLicenses() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pNotAssignedLicenses = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pNotAssignedLicenses";
            @__ctrl.Visible = false;
            // Children are added in this order: the grid, a literal, the grid's data source, and
            // another literal.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlgvNotAssignedLicenses());
            @__parser.AddParsedSubObject(this.@__BuildControl__control198());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceNotAssignedLicenses());
            @__parser.AddParsedSubObject(this.@__BuildControl__control199());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvNotFoundLicenses() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvNotFoundLicenses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvNotFoundLicenses";
            // Like the overview grid: only the columns from control292, 50 rows per page, and
            // sorting passed to its own Sorting handler.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlDataSourceNotFoundLicenses";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control292(@__ctrl.Columns);
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.gvNotFoundLicenses_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvNotFoundLicenses_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceNotFoundLicenses() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceNotFoundLicenses = @__ctrl;
            @__ctrl.ID = "sqlDataSourceNotFoundLicenses";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpNotFoundLicenses() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pNotFoundLicenses = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pNotFoundLicenses";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlgvNotFoundLicenses());
            @__parser.AddParsedSubObject(this.@__BuildControl__control245());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceNotFoundLicenses());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            // The view title labels all use the SelriRoViewTitles skin. Each starts hidden, so its
            // title shows only once Visible is set.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Visible = false;
            // Titles the "UnnecessaryLicenses" view, using the same resource key as item "3" in
            // the view-type list.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UnnecessaryLicenses"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceOKLicensesAssign() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceOKLicensesAssign = @__ctrl;
            @__ctrl.ID = "sqlDataSourceOKLicensesAssign";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpOKLicensesAssign() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pOKLicensesAssign = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pOKLicensesAssign";
            @__ctrl.Visible = false;
            // Children render in this order: a literal, the Label7 title, a literal, the grid, a
            // literal and the data source.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control290());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel7());
            @__parser.AddParsedSubObject(this.@__BuildControl__control291());
            @__parser.AddParsedSubObject(this.@__BuildControlgvOKLicensesAssign());
            @__parser.AddParsedSubObject(this.@__BuildControl__control334());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceOKLicensesAssign());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Visible = false;
            // Uses the same resource key as view "5" in the view-type list, so the title matches
            // the dropdown text.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "WithoutLicense"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvWithoutLicense() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvWithoutLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvWithoutLicense";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlDataSourceWithoutLicense";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Uses the five columns from control339: licensing and category between the shared
            // columns.
            this.@__BuildControl__control339(@__ctrl.Columns);
            // This grid alone uses gv_DataBound_NotAssigned; the other grids built here use
            // gv_DataBound.
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound_NotAssigned);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.gvWithoutLicense_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvWithoutLicense_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceWithoutLicense() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceWithoutLicense = @__ctrl;
            @__ctrl.ID = "sqlDataSourceWithoutLicense";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvOKLincesesCount() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvOKLincesesCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvOKLincesesCount";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "sqlDataSourceOKLincesesCount";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Uses the seven columns from control419, which include the bindable count column.
            this.@__BuildControl__control419(@__ctrl.Columns);
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.gvOKLincesesCount_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvOKLincesesCount_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceOKLincesesCount() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceOKLincesesCount = @__ctrl;
            @__ctrl.ID = "sqlDataSourceOKLincesesCount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpOKLincesesCount() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pOKLincesesCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pOKLincesesCount";
            @__ctrl.Visible = false;
            // Laid out like the OK-assignment panel: a literal, the Label6 title, a literal, the
            // grid, a literal and the data source.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control417());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control418());
            @__parser.AddParsedSubObject(this.@__BuildControlgvOKLincesesCount());
            @__parser.AddParsedSubObject(this.@__BuildControl__control461());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceOKLincesesCount());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Visible = false;
            // Titles the "DateExpiredLicenses" view, using the same resource key as item "8" in
            // the view-type list.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "DateExpiredLicenses"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        #endregion
        
        #region Expiry cut-off of view 8
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllExpirationDate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lExpirationDate = @__ctrl;
            // No SkinID is set, so ApplyStyleSheetSkin applies the theme's default Label skin, if
            // the theme has one.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lExpirationDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "ExpirationDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbExpirationDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbExpirationDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbExpirationDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(168D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, changing the cut-off date and leaving the box posts back.
            // TextChanged fires only when the posted text differs from the previous text.
            @__ctrl.AutoPostBack = true;
            // The tooltip states the same pattern as the calendar's Format below, so typed dates
            // and picked dates share one layout: two-digit day, two-digit month, four-digit year,
            // separated by dots.
            @__ctrl.ToolTip = "dd.MM.yyyy";
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbExpirationDate_TextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateTo() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateTo";
            // The "~" is resolved against the application root when the button renders, so the
            // image path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlceExpirationDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.ceExpirationDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ceExpirationDate";
            // TargetControlID and PopupButtonID are server IDs found in the extender's naming
            // container. Renaming tbExpirationDate or ibFilterDateTo without updating these
            // strings breaks the calendar link.
            @__ctrl.TargetControlID = "tbExpirationDate";
            @__ctrl.PopupButtonID = "ibFilterDateTo";
            // Weeks in the popup start on Monday. Format writes the picked date into the text box
            // as dd.MM.yyyy, the pattern the tooltip shows.
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy";
            return @__ctrl;
        }
        #endregion
    }
}
