/*
 * Builds the control tree for the monitor particulars details page: a list header, error labels,
 * two titles whose text comes from resources, and a panel holding a paged, sortable grid of
 * computers fed by a SQL data source. Each builder method creates one control, sets its skin, ID
 * and text, stores it in a page field when the page has one, hands it to an optional tracing
 * helper, and returns it. Container builders call child builders in order and attach each result
 * through IParserAccessor.AddParsedSubObject, so call order is render order. Each of the grid's
 * four template columns pairs a build method, which creates a control bound with Eval, with an
 * extract method that reads the shown text back under the same field name. The constructor stores
 * the file dependency list once per application domain in static fields and raises the request
 * script timeout.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Hosting;
    using System.Web.Routing;
    using System.Web.DynamicData;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class monitorparticularsdetails_aspx : global::MonitorParticularsDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances of the page. It becomes true after the first constructor run has
        /// stored the dependency list, so later instances skip rebuilding it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies. It is filled
        /// once and then reused by every instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's app-relative path, fills the static dependency fields on first
        /// construction only, and then sets the script timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public monitorparticularsdetails_aspx() {
            AppRelativeVirtualPath = "~/MonitorParticularsDetails.aspx";
            // The list names six files: this page, the master page and its code file, this page's
            // code file, and the list header control with its code file.
            if ((global::ASP.monitorparticularsdetails_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[6];
                dependencies[0] = "~/MonitorParticularsDetails.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/MonitorParticularsDetails.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // Both static fields are written only inside this branch. The list is stored
                // before the flag is set, so the flag never reports true while the list field is
                // still unset in this sequence.
                global::ASP.monitorparticularsdetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.monitorparticularsdetails_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30,000,000 is about 347 days (30,000,000 /
            // 86,400 ≈ 347.2). That is long enough that requests to this page are in effect never
            // stopped by the script timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds a literal that holds only whitespace. Like the other literals here, it keeps the
        /// markup's line breaks and indentation, so the rendered HTML follows the page layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    \r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            // The five-element array goes unchanged to the tracing helper. It has an effect only
            // when that helper was found, as __PageInspector_SetTraceData shows.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        645,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper method by name through reflection. Type.GetType is called with
        /// throwOnError false, so if the tracing assembly cannot be loaded it returns null rather
        /// than throwing, and this method then returns null as well.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
                    "0a3a", false, false);
            // GetMethod returns null when the type has no public method of that name, so a caller
            // gets null both when the type is missing and when the method is missing.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Passes its arguments on to the tracing method when one was found. Invoke gets a null
        /// target, which works only for a static method. When no method was found, every call does
        /// nothing, so the page builds and renders the same way with or without the tracing
        /// assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the list header user control, stores it in ListHeader1 so page code can reach
        /// it, and gives it the ID ListHeader1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;

            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            // InitializeAsUserControl links a user control made with new to the page, so it goes
            // through the page lifecycle like one declared in markup. It runs before the ID is
            // assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "ListHeader1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        665,
                        58,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n    \r\n    <br />\r\n\r\n ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        723,
                        29,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page-level error label and stores it in lError. It starts hidden with the
        /// NoDataFound text already loaded, so the message appears as soon as something sets
        /// Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllError() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            // SkinID has to be set before ApplyStyleSheetSkin, because the call applies the style
            // sheet theme skin that matches this ID.
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Visible = false;
            @__ctrl.ID = "lError";
            // The text comes from the global resource class Resource, key NoDataFound, chosen by
            // the current UI culture. If the lookup yields null, Convert.ToString returns an empty
            // string, so the label is blank rather than failing.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        752,
                        133,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the page layout: an outer table whose first cell holds an inner table. The title
        /// labels built next sit in the cells of that inner table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n <table>\r\n      <tr>\r\n        <td>\r\n            <table>\r\n              <tr>\r\n                <td>\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        885,
                        121,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the computers title label, stores it in lTitleComputers, and loads its text from
        /// the DomainComputerProfile resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleComputers() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lTitleComputers = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Both title labels use the SelriRoViewTitles skin, so changing that skin changes
            // both.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTitleComputers";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "DomainComputerProfile"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1006,
                        144,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first title's cell, adds a spacer cell of five non-breaking spaces, and opens
        /// the cell for the users title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                </td>\r\n                <td>\r\n                    &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n                </td>\r\n                <td>\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1150,
                        192,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the users title, the partner of lTitleComputers in the next cell. It is stored in
        /// lTitleUsers and takes its text from the GroupUserProfile resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleUsers() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lTitleUsers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTitleUsers";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "GroupUserProfile"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1342,
                        135,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Ends the title row and opens a new row whose first cell is aligned to the top. The
        /// computers error label and the grid panel go into that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                </td>\r\n              </tr>\r\n              <tr>\r\n                <td valign=\"top\">\r\n\r\n                  ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1477,
                        149,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the computers error label, hidden by default with the NoDataFound text. Because
        /// it has its own field, lComputersError, it can be shown apart from lError.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllComputersError() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lComputersError = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lComputersError";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1626,
                        141,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n                  ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1767,
                        25,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace at the start of the panel, before the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1861,
                        28,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed before the link in each computer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2716,
                        34,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link shown in one grid row. It runs once per row, so it is not kept in a
        /// page field. The ID lbComputer is unique only within its row, which is how the extract
        /// method finds it with FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control13() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbComputer";
            // CommandName is fixed to COMPUTER_ID, and CommandArgument gets the row's id during
            // binding. The lb_Click handler receives the clicked link as sender, where both values
            // can be read.
            @__ctrl.CommandName = "COMPUTER_ID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            @__ctrl.Click += new System.EventHandler(this.lb_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2750,
                        190,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the link while the row binds. Eval reads one field of the current data item. Each
        /// read is guarded by a non-null data item, so with no current item Text and
        /// CommandArgument stay as they were. Example: a row with COMPUTER_NAME "PC-07" and
        /// COMPUTER_ID 42 gets Text "PC-07" and CommandArgument "42".
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // Container is the row that holds the link. The values below come from
            // Page.GetDataItem and Eval, not from Container.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // A database NULL in COMPUTER_NAME converts to an empty string, which gives a link
                // with no visible text.
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2940,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one computer cell with whitespace, the bound link, then whitespace, in that order.
        /// The grid runs this through the column's template once per data row and passes that row's
        /// cell as the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads one row back for two-way binding. It finds lbComputer in the container and copies
        /// its Text under COMPUTER_NAME and its CommandArgument under COMPUTER_ID, the same keys
        /// the binding used. If the link is not found, the dictionary comes back empty. Insertion
        /// order puts COMPUTER_NAME first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control11(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.LinkButton @__control13 = ((global::System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbComputer")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__control13 != null)) {
                extractedValues["COMPUTER_NAME"] = @__control13.Text;
            }
            if ((@__control13 != null)) {
                extractedValues["COMPUTER_ID"] = @__control13.CommandArgument;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the Computer column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The bindable template pairs two methods. The build method runs per row to create the
            // cell's controls, and the extract method runs when the grid collects values from a
            // row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control11));
            // This is the only column that turns off wrapping, so each computer name stays on one
            // line.
            @__ctrl.ItemStyle.Wrap = false;
            // The sort expression matches the bound field, so sorting on this column orders the
            // rows by COMPUTER_NAME.
            @__ctrl.SortExpression = "COMPUTER_NAME";
            // The header text comes from the Computer resource. A null lookup gives an empty
            // header.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3196,
                        34,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the domain label for one row. Like the link, it is not stored in a page field,
        /// and its ID, lDomain, is unique only within the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control18() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDomain";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3230,
                        87,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the domain label's text from DOMAIN_NAME when a data item is present. A database
        /// NULL becomes an empty string, so the cell shows nothing.
        /// </summary>
        public void @__DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3317,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one domain cell with whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Copies lDomain's text back under DOMAIN_NAME. If the label is not found, it returns an
        /// empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control16(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label @__control18 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDomain")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__control18 != null)) {
                extractedValues["DOMAIN_NAME"] = @__control18.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the Domain column. It is sorted by DOMAIN_NAME and, unlike the Computer column,
        /// keeps default wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control16));
            @__ctrl.SortExpression = "DOMAIN_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3587,
                        34,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the total-time label for one row, with ID lTotalTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTotalTime";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3621,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Shows RUN_DURATION exactly as Convert.ToString renders it in the current culture, with
        /// no format string. If the field is numeric, 1234.5 would appear as "1234,5" under a
        /// culture that uses a comma as its decimal separator.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_DURATION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3712,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one total-time cell with whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Copies lTotalTime's text back under RUN_DURATION. The value is the formatted string, not
        /// the original number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control21(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label @__control23 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lTotalTime")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__control23 != null)) {
                extractedValues["RUN_DURATION"] = @__control23.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the TotalTime column. It is sorted by RUN_DURATION, so the order follows the
        /// data source's sort on that field and not the displayed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control21));
            @__ctrl.SortExpression = "RUN_DURATION";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3980,
                        34,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-day average label for one row, with ID lRunAverage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control28() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunAverage";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4014,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Shows RUN_AVERAGE through Convert.ToString in the current culture, with the same
        /// unformatted, culture-dependent output as the total-time column.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_AVERAGE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4105,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one average cell with whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Copies lRunAverage's text back under RUN_AVERAGE, or returns an empty dictionary when
        /// the label is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control26(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label @__control28 = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lRunAverage")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@__control28 != null)) {
                extractedValues["RUN_AVERAGE"] = @__control28.Text;
            }
            return extractedValues;
        }

        /// <summary>
        /// Defines the AveragePerDay column, sorted by RUN_AVERAGE, with its header taken from the
        /// AveragePerDay resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control26));
            @__ctrl.SortExpression = "RUN_AVERAGE";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four template columns in display order: Computer, Domain, TotalTime,
        /// AveragePerDay. Reordering these Add calls reorders the grid's columns and their headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__field1);
            global::System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__field2);
            global::System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__field3);
        }

        /// <summary>
        /// Builds the computers grid and stores it in gvDetailsFrontComputers so page code can
        /// reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsFrontComputers() {
            System.Web.UI.WebControls.GridView @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.@gvDetailsFrontComputers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDetailsFrontComputers";
            // With automatic columns turned off, only the four template columns appear, even if
            // the query returns more fields.
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyNames makes each row keep its COMPUTER_ID in the grid's DataKeys, separate
            // from the value placed in the link's CommandArgument.
            @__ctrl.DataKeyNames = new string[] {
                        "COMPUTER_ID"};
            // The grid is tied to its data by ID. The SqlDataSource with this ID is built as a
            // sibling in the same panel, so both share a naming container.
            @__ctrl.DataSourceID = "sqlDataSourceDetailsFrontComputers";
            @__ctrl.AllowPaging = true;
            // Paging shows 10 rows per page, so 25 result rows make three pages of 10, 10 and 5.
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // The columns are added while the grid is constructed, so they already exist when the
            // grid first binds to its data source.
            this.@__BuildControl__control9(@__ctrl.Columns);
            // Four handlers are attached: DataBound after the grid finishes binding, Sorting
            // before a sort is applied, RowDataBound once per row, and PageIndexChanging before
            // the page index changes.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsFrontComputers_Sorting);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsFrontComputers_RowDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsFrontComputers_PageIndexChanging);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1889,
                        2381,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the grid and the data source inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n                     ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4270,
                        31,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SQL data source and stores it in sqlDataSourceDetailsFrontComputers. This
        /// builder sets only its ID and its Selecting handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsFrontComputers() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.@sqlDataSourceDetailsFrontComputers = @__ctrl;
            @__ctrl.ID = "sqlDataSourceDetailsFrontComputers";
            // Selecting fires before each select the data source runs, which includes the selects
            // the grid triggers when it binds, sorts or pages.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4301,
                        117,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4418,
                        20,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel that wraps the grid and its data source, and stores it in
        /// pDetailsFrontComputers. It is set visible explicitly. Its children are added in this
        /// order: whitespace, the grid, whitespace, the data source, whitespace. The data source
        /// renders no markup, so the visible output is the grid between the whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsFrontComputers() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.@pDetailsFrontComputers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pDetailsFrontComputers";
            @__ctrl.Visible = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // AddParsedSubObject appends each child in sequence, so the order of these calls sets
            // the order of the panel's children and of its output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvDetailsFrontComputers();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl4;
            @__ctrl4 = this.@__BuildControlsqlDataSourceDetailsFrontComputers();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1792,
                        2658,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that follows the panel in the layout cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4450,
                        20,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// More whitespace from the layout. Like the panel's leading literal, it has no
        /// TemplateControl assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4537,
                        28,
                        true});
            return @__ctrl;
        }
    }
}
