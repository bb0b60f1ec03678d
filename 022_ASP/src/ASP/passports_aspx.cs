/*
 * Builds the filter part of the passports page as a tree of web controls. The constructor records
 * the page's file dependencies once per type and raises the script timeout. Each private builder
 * creates one control, sets its skin, ID, text and event wiring, and returns it to the builder of
 * its parent: tables take rows, rows fill their Cells through a helper, and cells take children
 * through IParserAccessor.AddParsedSubObject in display order. Named controls are also stored in
 * page fields such as rbComputer or ddlUser, so event handlers can reach them. Every builder ends
 * by passing its control to __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class passports_aspx : Passports, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has stored the wrapped dependency list, so later
        /// constructors skip that work. It is static, so it lasts for the whole application domain
        /// rather than one request.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the wrapped form of the six dependency paths, shared by every instance of this
        /// page type once it has been set.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// A new instance is built for each request. The virtual path is assigned every time, but
        /// the dependency array is built only while __initialized is still false. If two first
        /// requests both pass the check, each stores an equivalent object, so the result is the
        /// same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passports_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Passports.aspx";
            if ((global::ASP.passports_aspx.@__initialized == false)) {
                // The list names the page, its master page and the ListHeader user control,
                // together with the code file of each. The array size must match the number of
                // entries assigned below, or an index will be out of range.
                dependencies = new string[6];
                dependencies[0] = "~/Passports.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Passports.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // GetWrappedFileDependencies turns the virtual paths into the form the page base
                // class keeps. The flag is set only after this call, so if the call throws, the
                // flag stays false and the next instance tries again.
                global::ASP.passports_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.passports_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before the runtime may end it. ASP.NET enforces this
            // limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the whitespace literal placed before the list header and ties it to this page as
        /// its template control. Literal builders pass true as the last trace argument and
        /// server-control builders pass false. Slot 1 of the array is never assigned, so it stays
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
   
        Object[] parameters = new Object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 413;
        parameters[3] = 8;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError set to
        /// false, so a missing assembly or type gives null instead of an exception. GetMethod then
        /// returns null if no public method has the given name. Callers must therefore treat null
        /// as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the five-element array.
        /// When the cached MethodInfo is null the call is skipped, which lets every builder run
        /// where the tracing assembly is absent. An exception thrown inside the helper comes back
        /// wrapped in TargetInvocationException and would stop the build of the page.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.passports_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.passports_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the ListHeader user control and stores it in ListHeader1. It then calls
        /// InitializeAsUserControl with this page, so the control is initialized against the page
        /// before its ID is set and it is placed in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private listheader_ascx @__BuildControlListHeader1() {
            listheader_ascx @__ctrl;
            @__ctrl = new listheader_ascx();
            this.ListHeader1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 421;
            parameters[3] = 58;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits raw markup with two line breaks between the list header and the filter table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n    \r\n    <br />\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 479;
            parameters[3] = 32;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the view-type filter. SkinID must be set before
        /// ApplyStyleSheetSkin, because that call picks the skin by the current SkinID; swapping
        /// the two lines would apply the default skin instead of filterTitle. The text comes from
        /// the global resource class Resource under the key ViewType. If the lookup returns null,
        /// Convert.ToString gives an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel15() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "ViewType"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 893;
            parameters[3] = 115;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a top-left aligned cell holding only Label15. The label is attached through
        /// IParserAccessor, the same path the page parser uses for declared children, and for a
        /// cell this appends it to the cell's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control11() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
              
        System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.@__BuildControlLabel15();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 816;
            parameters[3] = 225;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single caption cell to the Cells collection passed in by the caption row, so
        /// the cell belongs to that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the 25-pixel caption row, the first row of tblFilterViewType. Like every row
        /// here, it fills its cells through a separate helper that receives its Cells collection,
        /// not through AddParsedSubObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control9() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
          
    this.@__BuildControl__control10(@__ctrl.Cells);
    
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 748;
            parameters[3] = 323;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first of three radio buttons sharing the group name ViewType, so the browser
        /// lets only one of rbNothing, rbComputer and rbUser be checked. This one starts checked,
        /// which makes "no selection" the state of a first visit. AutoPostBack submits the form as
        /// soon as the choice changes, and rbNothing_CheckedChanged then runs on the server during
        /// that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbNothing() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbNothing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbNothing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Checked = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "ViewType";
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbNothing_CheckedChanged);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1484;
            parameters[3] = 227;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a cell spanning three columns, so the lone rbNothing button lines up across the
        /// three-cell computer and user rows below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control18() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ColumnSpan = 3;
              
        System.Web.UI.WebControls.RadioButton @__ctrl1;
        @__ctrl1 = this.@__BuildControlrbNothing();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1381;
            parameters[3] = 370;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spanning cell to the first row of tblFilterViewTypeUserPC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the row holding only the no-selection choice. Unlike the caption row, it sets no
        /// height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control16() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
          
    this.@__BuildControl__control17(@__ctrl.Cells);
    
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1320;
            parameters[3] = 468;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second ViewType choice, unchecked at start. A change posts back and runs
        /// rbComputer_CheckedChanged. The computer list and the signed and printed options in the
        /// same row are all built disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbComputer() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbComputer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "ViewType";
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbComputer_CheckedChanged);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1956;
            parameters[3] = 192;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of the computer row, holding rbComputer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control21() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
              
        System.Web.UI.WebControls.RadioButton @__ctrl1;
        @__ctrl1 = this.@__BuildControlrbComputer();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1871;
            parameters[3] = 317;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the computer drop-down, 190 px wide and disabled at start. DataSourceID names
        /// sqlDataSourceComputer, which is built right after it in the same cell; the list finds
        /// that control by ID when it binds, so the two strings must stay identical. Each item
        /// shows the COMPUTER_NAME column and carries COMPUTER_ID as its value, so SelectedValue
        /// holds an id rather than a name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlComputer() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlComputer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.DataSourceID = "sqlDataSourceComputer";
            @__ctrl.DataTextField = "COMPUTER_NAME";
            @__ctrl.DataValueField = "COMPUTER_ID";
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2299;
            parameters[3] = 195;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the data source that ddlComputer binds to. Only its ID is set by this builder.
        /// It gets no skin, because a data source renders no visible markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceComputer() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceComputer = @__ctrl;
            @__ctrl.ID = "sqlDataSourceComputer";
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2520;
            parameters[3] = 81;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the middle cell of the computer row. The drop-down is added before its data
        /// source, but only render order depends on this; the lookup by DataSourceID works as long
        /// as both controls share a naming container when the list binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control22() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                     
        System.Web.UI.WebControls.DropDownList @__ctrl1;
        @__ctrl1 = this.@__BuildControlddlComputer();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        System.Web.UI.WebControls.SqlDataSource @__ctrl2;
        @__ctrl2 = this.@__BuildControlsqlDataSourceComputer();
        @__parser.AddParsedSubObject(@__ctrl2);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2212;
            parameters[3] = 429;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a raw HTML table with its first row and cell. The matching closing tags come from
        /// control25 through control30, so this markup is only well formed when the literals are
        /// added in the order control23 uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                          <tr>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2726;
            parameters[3] = 133;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a checkbox that starts unchecked, submits on change and runs
        /// cbSigned_CheckedChanged. The two gnSigned radio buttons beside it start disabled, with
        /// Yes preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbSigned() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbSigned = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbSigned";
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Signed"), System.Globalization.CultureInfo.CurrentCulture);
               @__ctrl.CheckedChanged += new System.EventHandler(this.cbSigned_CheckedChanged);
            
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2859;
            parameters[3] = 165;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox cell and opens the Yes cell of the signed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3024;
            parameters[3] = 103;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes choice of the gnSigned group, checked by default but disabled. Browsers
        /// do not post disabled inputs, so a first submit carries no value for it. It has no
        /// AutoPostBack, so a change is only read on the next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbSignedYes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbSignedYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbSignedYes";
            @__ctrl.GroupName = "gnSigned";
            @__ctrl.Checked = true;
            @__ctrl.Enabled = false;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3127;
            parameters[3] = 141;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Yes cell and opens the No cell of the signed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3268;
            parameters[3] = 103;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No choice of gnSigned. Sharing the group name with rbSignedYes keeps exactly
        /// one of the pair checked in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbSignedNo() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbSignedNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbSignedNo";
            @__ctrl.GroupName = "gnSigned";
            @__ctrl.Enabled = false;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3371;
            parameters[3] = 124;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the signed row and opens the printed row of the raw table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                          <tr>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3495;
            parameters[3] = 168;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the printed checkbox on the same pattern as cbSigned: unchecked at start, it
        /// posts back on change and runs cbPrinted_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbPrinted() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbPrinted = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbPrinted";
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Printed"), System.Globalization.CultureInfo.CurrentCulture);
             @__ctrl.CheckedChanged += new System.EventHandler(this.cbPrinted_CheckedChanged);
            
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3663;
            parameters[3] = 169;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the printed checkbox cell to the Yes cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3832;
            parameters[3] = 103;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes choice of the separate gnPrinted group. Because its group name differs
        /// from gnSigned, the printed and signed answers can be chosen independently of each other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbPrintedYes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbPrintedYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbPrintedYes";
            @__ctrl.GroupName = "gnPrinted";
            @__ctrl.Checked = true;
            @__ctrl.Enabled = false;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3935;
            parameters[3] = 143;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the Yes cell to the No cell of the printed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4078;
            parameters[3] = 103;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No choice of gnPrinted, unchecked and disabled at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbPrintedNo() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbPrintedNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbPrintedNo";
            @__ctrl.GroupName = "gnPrinted";
            @__ctrl.Enabled = false;
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4181;
            parameters[3] = 126;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the printed row and the raw table opened by control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                          </tr>\r\n                        </table>\r\n                      ");
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4307;
            parameters[3] = 126;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third cell of the computer row, which interleaves seven literals with six
        /// input controls. AddParsedSubObject appends each to Controls, so render order equals call
        /// order, and the HTML nests correctly only if the sequence below is kept. For example,
        /// moving control25 ahead of cbSigned would render the checkbox outside any td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control23() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
             
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control24();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        System.Web.UI.WebControls.CheckBox @__ctrl2;
        @__ctrl2 = this.@__BuildControlcbSigned();
        @__parser.AddParsedSubObject(@__ctrl2);
        
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl3);
        
        System.Web.UI.WebControls.RadioButton @__ctrl4;
        @__ctrl4 = this.@__BuildControlrbSignedYes();
        @__parser.AddParsedSubObject(@__ctrl4);
        
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl5);
        
        System.Web.UI.WebControls.RadioButton @__ctrl6;
        @__ctrl6 = this.@__BuildControlrbSignedNo();
        @__parser.AddParsedSubObject(@__ctrl6);
        
        System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl7);
        
        System.Web.UI.WebControls.CheckBox @__ctrl8;
        @__ctrl8 = this.@__BuildControlcbPrinted();
        @__parser.AddParsedSubObject(@__ctrl8);
        
        System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl9);
        
        System.Web.UI.WebControls.RadioButton @__ctrl10;
        @__ctrl10 = this.@__BuildControlrbPrintedYes();
        @__parser.AddParsedSubObject(@__ctrl10);
        
        System.Web.UI.LiteralControl @__ctrl11;
        @__ctrl11 = this.@__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl11);
        
        System.Web.UI.WebControls.RadioButton @__ctrl12;
        @__ctrl12 = this.@__BuildControlrbPrintedNo();
        @__parser.AddParsedSubObject(@__ctrl12);
        
        System.Web.UI.LiteralControl @__ctrl13;
        @__ctrl13 = this.@__BuildControl__control30();
        @__parser.AddParsedSubObject(@__ctrl13);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2665;
            parameters[3] = 1784;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the computer row with its three cells in display order: the radio button, the
        /// drop-down with its data source, then the signed and printed options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the second row of tblFilterViewTypeUserPC, the computer filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control19() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
          
    this.@__BuildControl__control20(@__ctrl.Cells);
    
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1810;
            parameters[3] = 2676;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third ViewType choice, wired to rbUser_CheckedChanged. It completes the
        /// group with rbNothing and rbComputer, so checking it clears whichever of the other two
        /// was checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbUser() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbUser";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "ViewType";
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbUser_CheckedChanged);
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4653;
            parameters[3] = 180;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of the user row, holding rbUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control33() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
              
        System.Web.UI.WebControls.RadioButton @__ctrl1;
        @__ctrl1 = this.@__BuildControlrbUser();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4569;
            parameters[3] = 304;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user drop-down, built like ddlComputer: disabled at start and bound through
        /// sqlDataSourceUser. It shows USERNAME and returns USER_ID as the selected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlUser() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlUser";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.DataSourceID = "sqlDataSourceUser";
            @__ctrl.DataTextField = "USERNAME";
            @__ctrl.DataValueField = "USER_ID";
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4984;
            parameters[3] = 178;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user data source. Only its ID is set, and it must stay equal to
        /// ddlUser.DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceUser() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceUser = @__ctrl;
            @__ctrl.ID = "sqlDataSourceUser";
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5188;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the middle cell of the user row, holding ddlUser followed by its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control34() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                     
        System.Web.UI.WebControls.DropDownList @__ctrl1;
        @__ctrl1 = this.@__BuildControlddlUser();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
        System.Web.UI.WebControls.SqlDataSource @__ctrl2;
        @__ctrl2 = this.@__BuildControlsqlDataSourceUser();
        @__parser.AddParsedSubObject(@__ctrl2);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4897;
            parameters[3] = 408;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Show button, 165 px wide. Clicking it posts the form and runs btShow_Click.
        /// It is the explicit submit of the filter, whereas the radio buttons and checkboxes post
        /// back as soon as they change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(165, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = Convert.ToString(base.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            
            @__ctrl.Click += new System.EventHandler(this.btShow_Click);
            
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5416;
            parameters[3] = 117;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last cell of the user row, holding btShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control35() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                     
        System.Web.UI.WebControls.Button @__ctrl1;
        @__ctrl1 = this.@__BuildControlbtShow();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5329;
            parameters[3] = 244;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the user row with its three cells: rbUser, ddlUser with its data source, and
        /// btShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the third and last row of tblFilterViewTypeUserPC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control31() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
          
    this.@__BuildControl__control32(@__ctrl.Cells);
    
            Object[] parameters = new Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4508;
            parameters[3] = 1102;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
