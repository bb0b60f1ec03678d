/*
 * Builds the control tree of the page at ~/Users.aspx each time an instance is set up: a
 * master-page content block with a three-part filter table (user search, date range, group tree),
 * an error label, a paged and sortable 15-column user grid fed by a SqlDataSource, and a hidden
 * back button. FrameworkInitialize runs __BuildControlTree, which sets page-wide options and
 * registers __BuildControlContent1 as the content for ContentPlaceHolder1. That content method
 * calls one builder per control. Each builder creates its control, stores it in the field
 * inherited from Users, applies skin and properties, wires events to inherited handlers and adds
 * its children. The constructor fills a static dependency list once per application domain, which
 * FrameworkInitialize attaches to every instance.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// users_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class users_aspx : global::Users, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It starts false, and the first instance to
        /// run the constructor sets it to true, so later instances skip building the dependency
        /// list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped form of the six dependency paths built by the first constructor call.
        /// It is typed as object because it is only passed back to AddWrappedFileDependencies in
        /// FrameworkInitialize, which needs nothing else from it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every page instance. It records the page's virtual path each time, builds the
        /// shared dependency list only while __initialized is still false, and then sets the
        /// request timeout. FrameworkInitialize reads __fileDependencies later, so that method
        /// depends on this constructor having run at least once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public users_aspx() {
            string[] dependencies;
            // The path is app-relative, so the leading tilde stands for the application root. Each
            // instance sets it, because it is an instance property even though the dependency list
            // is static.
            this.AppRelativeVirtualPath = "~/Users.aspx";
            // Only the first instance does this work. Later instances find the flag already set
            // and reuse the wrapped list stored in the static field.
            if ((global::ASP.users_aspx.@__initialized == false)) {
                // The array size must match the number of entries assigned below. There are six
                // entries: the page markup, the master page and its code file, this page's code
                // file, and the ListHeader user control with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/Users.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Users.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // The wrapped result is stored before the flag is set. Any instance that sees
                // __initialized as true therefore also finds a list ready for FrameworkInitialize.
                global::ASP.users_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.users_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a request to run for
            // about 347 days (30,000,000 / 86,400 ≈ 347.2) before the runtime stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Resolved once when the type is first used. It holds the SetTraceData method of the
        /// helper type, or null when that type or method cannot be found, and every
        /// __PageInspector_SetTraceData call checks it.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the literal block placed first in the content area. It holds the client script
        /// function postBackByObject, which tvGroups calls through its onclick attribute. When the
        /// clicked element is a checkbox input, the function triggers a postback. This lets a tick
        /// in the tree reach the server, where tvGroups_TreeNodeCheckChanged is wired. The script
        /// reads srcElement first and then target, so it works with both event models.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    
    <script language=""javascript"" type=""text/javascript"">
        function postBackByObject(mEvent) {
            var o;
            // Internet Explorer    
            if (mEvent.srcElement) {
                o = mEvent.srcElement;
            }
            // Netscape and Firefox
            else if (mEvent.target) {
                o = mEvent.target;
            }
            if (o.tagName == ""INPUT"" && o.type == ""checkbox"") {
                __doPostBack("""", """");
            }
        }
    </script>

    ");
            // Ties the literal to this page as its template control. The top-level controls in the
            // content block all set this, but the nested filter-table controls leave it unset.
            @__ctrl.TemplateControl = this;
            // The argument array is handed unchanged to the tracing helper. Its numeric entries
            // are not used anywhere else in this class, so changing them affects only what the
            // helper receives.
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 405, 541, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its full assembly-qualified name and returns the
        /// public method named helperName. It returns null when the assembly is not present, and it
        /// returns null when the type has no such method, so callers never need to handle an
        /// exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers;
            // Passing false makes Type.GetType return null instead of throwing when the assembly
            // or type cannot be loaded. That is the normal case when the helper is not installed.
            helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpers != null)) {
                // GetMethod with only a name finds a public method of that name. It returns null
                // if there is none, and that null then disables tracing through the check in
                // __PageInspector_SetTraceData.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace record to the helper when the helper was found. If it was
        /// not found, the call does nothing, so the builders can always call it without a guard of
        /// their own.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.users_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The null target means the helper method is invoked as a static method. The
                // array's elements become its arguments in order.
                global::ASP.users_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the ListHeader user control and stores it in ListHeader1. It sits between the
        /// script literal and the line-break literal in the content block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private listheader_ascx @__BuildControlListHeader1() {
            listheader_ascx @__ctrl;
            @__ctrl = new listheader_ascx();
            this.ListHeader1 = @__ctrl;
            // A user control created in code instead of from markup needs this call to attach it
            // to the page before use. It is made before the ID is assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 946, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup of two line breaks that separates the list header from the filter table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<br />
    
    <br />
    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1004, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label of the user-search filter column. Its text is the global resource
        /// "User", and its look comes from the filterTitle skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            // SkinID has to be set before ApplyStyleSheetSkin, because that call looks up the skin
            // by this ID. Swapping the two lines would make the label fall back to the default
            // Label skin.
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // The resource value is looked up in the Resource class file when the control is
            // built. Convert.ToString turns a missing (null) entry into an empty string instead of
            // throwing.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1416, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the first row of tblFilterViewType. The cell is top-left
        /// aligned and holds the user title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control11() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel1();
            // IParserAccessor.AddParsedSubObject adds the child the same way markup content would
            // be added. Each control type can then decide how to treat the nested object.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1339, 220, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection with its one cell. Rows in this tree get their cells
        /// through small filler methods like this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First row of the user-search table, 25 pixels high. All three filter tables use the same
        /// 25, 30 and 60 pixel row heights, so their title, input and bottom rows line up across
        /// the three columns of tblFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control10(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1271, 318, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 187-pixel text box where a user name is typed. It is stored in tbUser so the
        /// code-behind can read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbUser() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbUser";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(187D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, leaving the box after changing its text posts the page back.
            // No TextChanged handler is wired here, so the change reaches the server only as
            // posted form data.
            @__ctrl.AutoPostBack = true;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1759, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding tbUser, aligned top-left like the other input cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control14() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbUser();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1669, 230, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tbUser cell to the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the user-search table, 30 pixels high and top-aligned, matching the input
        /// rows of the other two filter tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control12() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control13(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1604, 325, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 70-pixel show button of the user-search filter. Its caption is the global
        /// resource "Show", and a click runs btShow_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Show"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The handler is inherited from Users. The button posts back on its own, so this
            // handler runs in the postback event phase.
            @__ctrl.Click += new global::System.EventHandler(this.btShow_Click);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2093, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// This cell is right-aligned, unlike the label and text box cells, so the button sits at
        /// the right edge of the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtShow();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2013, 228, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the button cell to the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the user-search table, 60 pixels high and vertically centred. It matches
        /// the 60-pixel bottom rows of the date and group tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control15() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control16(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1945, 326, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three rows in display order: title (25 px), text box (30 px), button (60 px).
        /// Reordering these calls would reorder the rendered rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the user-search table and stores it in tblFilterViewType. Its rows are filled
        /// before the trace call, so the table is complete when it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterViewType";
            this.@__BuildControl__control8(@__ctrl.Rows);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1207, 1089, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the outer filter row, holding tblFilterViewType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control7() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterViewType();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1133, 1191, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding one greater-than sign. It is nested inside the lFilterDate label below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@">");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2728, 1, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label of the date filter column. It adds the literal child first and
        /// only afterwards assigns Text from the "AvailabilityDate" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDate";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Text is assigned after the literal child has been added. A later change to this
            // order changes which value the label is left holding when the builder returns.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AvailabilityDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2613, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the date title label, top-left aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control22() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2535, 238, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the date title cell to the first row of tblFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First row of the date table, 25 pixels high, level with the other title rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control20() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control21(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2468, 334, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the date-range list. It has value "0", with its text taken from the "All"
        /// resource. The values of the seven entries run from "0" to "6" in the order they are
        /// added, so code reading SelectedValue depends on that numbering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "1", text from the "Actual" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Actual"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "2", text from the "Week" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Week"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "3", text from the "Month" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Month"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "4", text from the "QuarterYear" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "QuarterYear"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "5", text from the "Year" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Year"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry with value "6", text from the "Own" resource. It is the last of the seven entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Own"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven list items in ascending value order. With no item marked selected, the
        /// first one added (value "0") is the one shown on first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the 263-pixel date-range drop-down and fills it with the seven fixed items before
        /// the change handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(263D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes each new selection post the page back, so
            // ddlFilterDate_SelectedIndexChanged runs as soon as the user picks an entry.
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control27(@__ctrl.Items);
            // The handler is attached after the items are added, so filling the list here does not
            // raise it.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2957, 892, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the date-range drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2881, 1000, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the drop-down cell to the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the date table, 30 pixels high and top-aligned, level with the other input
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control25(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2816, 1094, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20-pixel label in front of the start-date box. It uses the
        /// labelTitle_FromTill skin and its text is the "From" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            // lFilterDateFrom_Init, inherited from Users, runs when this label reaches its Init
            // stage.
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateFrom_Init);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4286, 170, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the start-date row, holding the From label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control41() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4203, 291, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 120-pixel start-date text box that the calendar extender writes into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // AutoPostBack together with this handler means each edit, typed or picked from the
            // calendar, posts back and runs tbFilterDateFrom_TextChanged.
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateFrom_TextChanged);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4600, 144, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar icon button for the start date. The aceFilterDateFrom extender names
        /// it as its popup button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateFrom";
            // The tilde path is resolved against the application root when the image URL is
            // rendered.
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4769, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar extender for the start-date box. It links to its text box and popup
        /// button only by the ID strings below, so renaming either control's ID without changing
        /// these strings breaks the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateFrom() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateFrom";
            // Must equal the ID given to the start-date text box, "tbFilterDateFrom".
            @__ctrl.TargetControlID = "tbFilterDateFrom";
            // Must equal the ID given to the calendar icon button, "ibFilterDateFrom". Clicking
            // that button opens the calendar.
            @__ctrl.PopupButtonID = "ibFilterDateFrom";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // Picked dates are written as two-digit day, dot, two-digit month, dot, four-digit
            // year, then 24-hour time, so 7 September at 8:05 in the evening becomes 07.09.yyyy
            // 20:05. Code parsing tbFilterDateFrom must accept this layout.
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4929, 217, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the start-date row. It adds the text box, the icon button and the extender
        /// in that order, so the icon renders just after the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control42() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateFrom();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4516, 668, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the label cell and then the input cell, so the label is on the left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Start-date row of tblFilterDateFromTill. No height is set, so it is as tall as its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control39() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control40(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4144, 1075, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20-pixel label in front of the end-date box, text from the "Till" resource.
        /// It mirrors the From label, with its own Init handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateTo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Till"), global::System.Globalization.CultureInfo.CurrentCulture);
            // lFilterDateTo_Init, inherited from Users, runs when this label reaches its Init
            // stage.
            @__ctrl.Init += new global::System.EventHandler(this.lFilterDateTo_Init);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5382, 166, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the end-date row, holding the Till label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control45() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5298, 288, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 120-pixel end-date text box. It posts back on change and runs
        /// tbFilterDateTo_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbFilterDateTo_TextChanged);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5693, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar icon button for the end date, named as popup button by aceFilterDateTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateTo() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateTo";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5858, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar extender for the end-date box. It uses the same Monday-first week and the same
        /// dd.MM.yyyy HH:mm format as the start-date extender, so both boxes hold text in one
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateTo() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateTo";
            // Must equal the end-date text box ID, "tbFilterDateTo".
            @__ctrl.TargetControlID = "tbFilterDateTo";
            // Must equal the end-date icon button ID, "ibFilterDateTo".
            @__ctrl.PopupButtonID = "ibFilterDateTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = global::System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6017, 211, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of the end-date row: text box, icon button, then extender, in the same order
        /// as the start-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateTo();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5608, 658, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Till label cell and then the end-date input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// End-date row, sized by its content like the start-date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control43() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control44(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5239, 1062, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start-date row above the end-date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the nested From/Till table and stores it in tblFilterDateFromTill so the
        /// code-behind can show or hide the custom date range as a whole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDateFromTill() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.@__BuildControl__control38(@__ctrl.Rows);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4070, 2261, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the From/Till table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control37() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateFromTill();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3992, 2373, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the From/Till cell to the third row of tblFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the date table, 60 pixels high, level with the button row of the
        /// user-search table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control35() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control36(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3924, 2470, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the date table's rows in order: title, drop-down, From/Till block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the date filter table and stores it in tblFilterDate. It is the middle column of
        /// the outer filter row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDate() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDate";
            this.@__BuildControl__control19(@__ctrl.Rows);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2408, 4010, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the outer filter row, holding tblFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control18() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2334, 4112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label of the group filter column, text from the "GeograficFilter"
        /// resource, using the filterTitle skin like the other column titles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterGroup() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterGroup = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterGroup";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "GeograficFilter"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6738, 127, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the group title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control51() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterGroup();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6662, 235, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the group title cell to the first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First row of the group table, 25 pixels high, level with the other title rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control49() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control50(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6595, 331, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 227 by 17 pixel text box that shows the chosen group. It starts with the text
        /// of the "WithoutSelection" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbGroup() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbGroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbGroup";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(227D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // This initial text is set when the control is built. On a postback the posted value
            // replaces it, so it shows only until a selection is made.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "WithoutSelection"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7082, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the arrow button next to the group box. A click runs downArrowButton_Click, which
        /// works with the hidden pTreeView panel built below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControldownArrowButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.downArrowButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "downArrowButton";
            // With theming turned off, the page theme's Button skins are not applied to this
            // button. Its look comes from the CssClass and image set here.
            @__ctrl.EnableTheming = false;
            @__ctrl.ImageUrl = "~/Images/ArrowDown.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            @__ctrl.CssClass = "formButton_downArrow";
            // ImageButton clicks use ImageClickEventHandler, which also carries the click
            // coordinates.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.downArrowButton_Click);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7234, 195, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that carries a group value between postbacks without showing it.
        /// It is not themed, since no skin call is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfGroup() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfGroup = @__ctrl;
            @__ctrl.ID = "hfGroup";
            @__ctrl.Value = "";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7447, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second-row cell of the group table. It adds the group text box, the arrow button and the
        /// hidden field in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control54() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbGroup();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControldownArrowButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControlhfGroup();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7004, 549, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the group input cell to the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second row of the group table, 30 pixels high and top-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control52() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control53(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6940, 642, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup inside the tree panel: a 250-pixel table whose first cell will hold
        /// tvGroups. The closing tags come in the next literals, so these literals only form valid
        /// HTML together and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                
                    <table width=""250px"">
                      <tr>
                        <td width=""250px"">
                          ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7935, 161, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 250-pixel tree of groups, drawn with connecting lines. Its nodes are not
        /// created here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControltvGroups() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.tvGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tvGroups";
            @__ctrl.EnableClientScript = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:postBackByObject(event)");
            @__ctrl.ShowLines = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Runs tvGroups_TreeNodeCheckChanged for each node whose checkbox state differs from
            // the state held before the postback.
            @__ctrl.TreeNodeCheckChanged += new global::System.Web.UI.WebControls.TreeNodeEventHandler(this.tvGroups_TreeNodeCheckChanged);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8096, 216, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tree cell and row and opens a right-aligned row for the OK and Cancel
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                      </tr>
                      <tr>
                        <td align=""right"" width=""250px"">
                          ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8312, 174, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 70-pixel OK button of the tree panel, captioned from the "OK" resource. A
        /// click runs btnGroupOK_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGroupOK() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGroupOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGroupOK";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "OK"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new global::System.EventHandler(this.btnGroupOK_Click);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8486, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the OK and Cancel buttons, which keeps a gap between them
        /// when rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                          ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8609, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 70-pixel Cancel button of the tree panel, captioned from the "Cancel"
        /// resource. A click runs btnGroupCancel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGroupCancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGroupCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGroupCancel";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new global::System.EventHandler(this.btnGroupCancel_Click);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8637, 137, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup of the inner table opened by the literal before tvGroups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                      </tr>
                    </table>

                 ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8774, 111, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up panel that holds the group tree and its OK/Cancel buttons. It is
        /// stored in pTreeView, whose Visible flag decides whether any of it is sent to the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpTreeView() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pTreeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pTreeView";
            // Starts hidden. A hidden panel renders nothing, its children included, until
            // code-behind sets it visible.
            @__ctrl.Visible = false;
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The panel is 255 pixels wide, 5 more than the 250-pixel tree and inner table, which
            // leaves room for the 1-pixel solid border.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(255D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "pTreeView";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index:10; position:absolute;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Children are added in the order they render: open-table markup, tree, row-change
            // markup, OK, spacer, Cancel, close-table markup. The literals hold only partial tags,
            // so inserting a control between them must respect this order.
            @__ctrl1 = this.@__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltvGroups();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnGroupOK();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnGroupCancel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7745, 1152, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third-row cell of the group table, holding the pop-up panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control57() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlpTreeView();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7666, 1266, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the panel cell to the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third row of the group table, 60 pixels high, level with the bottom rows of the other
        /// filter tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control56(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7596, 1367, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the group table rows: title, text box with arrow, then the hidden panel row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the group filter table and stores it in tblFilterGeographic. It is the right-hand
        /// column of the outer filter row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterGeographic() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterGeographic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterGeographic";
            this.@__BuildControl__control48(@__ctrl.Rows);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6529, 2458, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the outer filter row, holding tblFilterGeographic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control47() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            global::System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterGeographic();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6456, 2559, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three filter columns left to right: user search, date range, group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The only row of tblFilter. Its cells hold whole nested tables, which is why no height is
        /// set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control5() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control6(@__ctrl.Cells);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1085, 7962, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single row to tblFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the outer filter table. It is the top-level filter control added to the content
        /// block, and the three filter column tables sit inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            // As a top-level content control it gets this page as its template control, unlike the
            // tables nested inside it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilter";
            this.@__BuildControl__control4(@__ctrl.Rows);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1034, 8031, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal between the filter table and the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   
    <br />

    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9065, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label. It starts hidden with the text of the "NoComputerAssigned"
        /// resource, so the code-behind only has to make it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllError() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lError = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lError";
            // Hidden controls render nothing, so the message stays off the page until Visible is
            // set to true.
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoComputerAssigned"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9090, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the layout table whose first cell holds the grid and data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
      
      <table>
      <tr>
        <td>

           ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9229, 64, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the grid's pager: numeric links with first and last links, up to 20 numbers at a
        /// time, shown below the rows. With 50 rows per page, 1,500 rows give 30 pages; links for
        /// pages 1 to 20 show first, and the first and last links reach the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = global::System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = global::System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Whitespace literal before the user hyperlink in the first column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                          ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9948, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hyperlink of the first grid column. It is called once per row when the
        /// template is instantiated, so each row gets its own HyperLink1 inside that row's naming
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control69() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink1";
            // Text and URL are filled in during data binding, not here, because they come from the
            // row's data.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control69);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9976, 170, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the user hyperlink from the current row. Text gets the full name only when a data
        /// item is present, while NavigateUrl is always built from USER_ID. For example, USER_ID 42
        /// gives ~/User.aspx?UserID=42.
        /// </summary>
        public void __DataBinding__control69(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.HyperLink target;
            target = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page.GetDataItem returns the item currently being bound, which here is the grid
            // row's record. Eval reads named fields from that same item.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_FULLNAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
            // The URL is set outside the data-item check, so it is computed on every binding pass
            // of this link.
            target.NavigateUrl = global::System.Convert.ToString(("~/User.aspx?UserID=" 
                            + this.Eval("USER_ID").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal after the hyperlink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                     ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10146, 23, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the first column's item template in a row's cell: whitespace, hyperlink,
        /// whitespace. The grid calls it once for each row it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control68();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the first column back from a row for two-way binding. It finds HyperLink1 by ID in
        /// the given container and stores its text under USER_FULLNAME. If the link is not found,
        /// an empty dictionary is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control67(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.HyperLink target;
            target = ((global::System.Web.UI.WebControls.HyperLink)(@__container.FindControl("HyperLink1")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            // The ID passed to FindControl must match the one set in __BuildControl__control69;
            // otherwise this key is never filled.
            if ((target != null)) {
                extractedValues["USER_FULLNAME"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Defines the grid's first column: full user name as a link to the user detail page,
        /// header from the "User" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control66() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Pairs the build method with the extract method, so the same template both creates
            // the row controls and can read their values back.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control67), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control67));
            // Clicking this column's header raises the grid's Sorting event with USER_FULLNAME as
            // the sort expression, handled by GridView1_Sorting.
            @__ctrl.SortExpression = "USER_FULLNAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the group label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10371, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group-name label of the second column. Its text is filled when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control74() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lGroup";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control74);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10397, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies GROUP_NAME from the current row into the group label. When there is no data item
        /// the label text is left unchanged. Convert.ToString turns a null or DBNull field into an
        /// empty string.
        /// </summary>
        public void __DataBinding__control74(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("GROUP_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the group label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10480, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the second column's template in a row cell: whitespace, group label,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control73();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the group label's text under GROUP_NAME, or an empty dictionary when lGroup is
        /// not found in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control72(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lGroup")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["GROUP_NAME"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Second grid column: group name, sorted by GROUP_NAME, header from the "Group" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control71() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control72), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control72));
            @__ctrl.SortExpression = "GROUP_NAME";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Group"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the computers label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10708, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the computers label of the third column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control79() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lComputers";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control79);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10734, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the COMPUTERS field of the current row into the computers label when a data item
        /// exists.
        /// </summary>
        public void __DataBinding__control79(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("COMPUTERS"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the computers label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10820, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the third column's template: whitespace, computers label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control78();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the computers label's text under COMPUTERS, or an empty dictionary when
        /// lComputers is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control77(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lComputers")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTERS"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Third grid column: computers, sorted by COMPUTERS, header from the "Computer" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control76() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control77), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control77));
            @__ctrl.SortExpression = "COMPUTERS";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the domains label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11042, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the domains label of the fourth column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control84() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDomains";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control84);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11068, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the DOMAINS field of the current row into the domains label when a data item
        /// exists.
        /// </summary>
        public void __DataBinding__control84(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("DOMAINS"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the domains label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11150, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the fourth column's template: whitespace, domains label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the domains label's text under DOMAINS, or an empty dictionary when lDomains is
        /// not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control82(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDomains")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["DOMAINS"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Fourth grid column: domains, sorted by DOMAINS, header from the "Domain" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control81() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control82), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control82));
            @__ctrl.SortExpression = "DOMAINS";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal before the user-number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11380, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user-number label of the fifth column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control89() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUserNumber";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control89);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11406, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_NUMBER from the current row into the user-number label when a data item
        /// exists.
        /// </summary>
        public void __DataBinding__control89(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_NUMBER"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the user-number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11495, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the fifth column's template: whitespace, user-number label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control88();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the user-number label's text under USER_NUMBER, or an empty dictionary when
        /// lUserNumber is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control87(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lUserNumber")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_NUMBER"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Fifth grid column: user number, sorted by USER_NUMBER, header from the "UserNumber"
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control86() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control87), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control87));
            @__ctrl.SortExpression = "USER_NUMBER";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UserNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the department label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11729, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department label of the sixth column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control94() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDepartment";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control94);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11755, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_DEPARTMENT from the current row into the department label when a data item
        /// exists.
        /// </summary>
        public void __DataBinding__control94(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_DEPARTMENT"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the department label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11848, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the sixth column's template: whitespace, department label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the department label's text under USER_DEPARTMENT, or an empty dictionary when
        /// lDepartment is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control92(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDepartment")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_DEPARTMENT"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Sixth grid column: department, sorted by USER_DEPARTMENT, header from the "Department"
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control92));
            @__ctrl.SortExpression = "USER_DEPARTMENT";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Department"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the e-mail label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12072, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the e-mail label of the seventh column. The address is shown as plain label text,
        /// not as a link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control99() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lEMail";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control99);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12098, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_EMAIL from the current row into the e-mail label when a data item exists.
        /// </summary>
        public void __DataBinding__control99(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_EMAIL"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the e-mail label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12181, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the seventh column's template: whitespace, e-mail label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the e-mail label's text under USER_EMAIL, or an empty dictionary when lEMail is
        /// not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control97(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lEMail")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_EMAIL"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Seventh grid column: e-mail, sorted by USER_EMAIL, header from the "Email" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control96() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control97), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control97));
            @__ctrl.SortExpression = "USER_EMAIL";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Email"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the phone label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12405, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the phone label of the eighth column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control104() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lPhone";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control104);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12431, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_PHONE from the current row into the phone label when a data item exists.
        /// </summary>
        public void __DataBinding__control104(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_PHONE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the phone label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12514, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the eighth column's template: whitespace, phone label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control103();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the phone label's text under USER_PHONE, or an empty dictionary when lPhone is
        /// not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control102(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lPhone")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_PHONE"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Eighth grid column: phone, sorted by USER_PHONE, header from the "Phone" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control102), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control102));
            @__ctrl.SortExpression = "USER_PHONE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Phone"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the first item label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12716, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label of the ninth column, lItem1, filled from USER_ITEM1 during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control109() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control109);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12742, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM1 from the current row into lItem1 when a data item exists.
        /// </summary>
        public void __DataBinding__control109(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_ITEM1"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after lItem1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12825, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the ninth column's template: whitespace, lItem1, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control108();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns lItem1's text under USER_ITEM1, or an empty dictionary when lItem1 is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control107(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem1")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_ITEM1"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Ninth grid column, sorted by USER_ITEM1. Unlike the resource-based columns, its header
        /// is the literal field name, so it reads the same in every culture unless code-behind
        /// replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control106() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control107), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control107));
            @__ctrl.HeaderText = "USER_ITEM1";
            @__ctrl.SortExpression = "USER_ITEM1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before lItem2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13027, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label of the tenth column, lItem2, filled from USER_ITEM2 during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control114() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem2";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control114);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13053, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM2 from the current row into lItem2 when a data item exists.
        /// </summary>
        public void __DataBinding__control114(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_ITEM2"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after lItem2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13136, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the tenth column's template: whitespace, lItem2, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control112(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control113();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns lItem2's text under USER_ITEM2, or an empty dictionary when lItem2 is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control112(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem2")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_ITEM2"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Tenth grid column, sorted by USER_ITEM2, with the field name itself as header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control111() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control112), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control112));
            @__ctrl.HeaderText = "USER_ITEM2";
            @__ctrl.SortExpression = "USER_ITEM2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before lItem3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13337, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label of the eleventh column, lItem3, filled from USER_ITEM3 during row
        /// binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control119() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem3";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control119);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13363, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM3 from the current row into lItem3 when a data item exists.
        /// </summary>
        public void __DataBinding__control119(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_ITEM3"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after lItem3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13446, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the eleventh column's template: whitespace, lItem3, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control117(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control118();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns lItem3's text under USER_ITEM3, or an empty dictionary when lItem3 is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control117(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem3")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_ITEM3"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Eleventh grid column, sorted by USER_ITEM3, with the field name itself as header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control116() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control117), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control117));
            @__ctrl.HeaderText = "USER_ITEM3";
            @__ctrl.SortExpression = "USER_ITEM3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before lItem4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13647, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label of the twelfth column, lItem4, filled from USER_ITEM4 during row
        /// binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control124() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem4";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control124);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13673, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_ITEM4 from the current row into lItem4 when a data item exists.
        /// </summary>
        public void __DataBinding__control124(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_ITEM4"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after lItem4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13756, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the twelfth column's template: whitespace, lItem4, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control122(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control123();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns lItem4's text under USER_ITEM4, or an empty dictionary when lItem4 is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control122(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem4")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_ITEM4"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Twelfth grid column, sorted by USER_ITEM4, with the field name itself as header text. It
        /// is the last of the four columns without a resource header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control121() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control122), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control122));
            @__ctrl.HeaderText = "USER_ITEM4";
            @__ctrl.SortExpression = "USER_ITEM4";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal before the note label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control128() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13978, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note label of the thirteenth column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control129() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNote";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control129);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14004, 81, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_NOTE from the current row into the note label when a data item exists.
        /// </summary>
        public void __DataBinding__control129(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_NOTE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the note label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14085, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the thirteenth column's template: whitespace, note label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control127(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control128();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the note label's text under USER_NOTE, or an empty dictionary when lNote is not
        /// found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control127(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lNote")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_NOTE"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Thirteenth grid column: note, sorted by USER_NOTE, header from the "Note" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control126() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control127), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control127));
            @__ctrl.SortExpression = "USER_NOTE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Note"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the UID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14307, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UID label of the fourteenth column. Its ID is lUID, but the field it shows is
        /// USER_AD_UID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control134() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUID";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control134);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14333, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_AD_UID from the current row into the UID label when a data item exists.
        /// </summary>
        public void __DataBinding__control134(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_AD_UID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the UID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14415, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the fourteenth column's template: whitespace, UID label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control132(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control133();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the UID label's text under USER_AD_UID, the field name and not the control ID,
        /// or an empty dictionary when lUID is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control132(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lUID")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_AD_UID"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Fourteenth grid column: sorted by USER_AD_UID, header from the "UID" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control131() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control132), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control132));
            @__ctrl.SortExpression = "USER_AD_UID";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UID"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14636, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date label of the fifteenth and last column, filled during row binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control139() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control139);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14662, 81, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies USER_DATE into the date label. Convert.ToString with the current culture formats
        /// the value, so a date field appears in the format of the culture set by
        /// InitializeCulture.
        /// </summary>
        public void __DataBinding__control139(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container;
            @__container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = global::System.Convert.ToString(this.Eval("USER_DATE"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Whitespace literal after the date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control140() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14743, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the last column's template: whitespace, date label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control137(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control138();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the date label's text under USER_DATE, or an empty dictionary when lDate is not
        /// found. The value comes back as formatted text, not as a date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control137(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDate")));
            extractedValues = new global::System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USER_DATE"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Fifteenth grid column: date, sorted by USER_DATE, header from the "Date" resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control136() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control137), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control137));
            @__ctrl.SortExpression = "USER_DATE";
            @__ctrl.HeaderText = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Date"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 15 template columns in display order, from full name to date. Column indexes
        /// used elsewhere, for example to hide the four item columns, follow this order, so
        /// inserting or moving a call shifts them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// Builds the user grid and stores it in GridView1. It pulls rows from SqlDataSource1,
        /// shows 50 per page and lets headers sort, with paging, sorting and data-bound events
        /// handled by methods inherited from Users.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView1";
            // Automatic columns are turned off, so only the 15 template columns added below
            // appear, whatever fields the data source returns.
            @__ctrl.AutoGenerateColumns = false;
            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = @__ctrl;
            string[] keyField;
            keyField = new string[1];
            keyField[0] = "USER_ID";
            // Each row's USER_ID is kept as its data key, so handlers can get a row's user ID
            // through DataKeys without showing it in a column.
            @__ctrl1.DataKeyNames = keyField;
            // Binds by ID: it must equal the ID given to the SqlDataSource built later in the
            // content block. The grid finds it by that ID when it binds.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            // With 50 rows per page, 120 rows give three pages of 50, 50 and 20 rows.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            // Pager settings and columns are filled before the event handlers are attached. Both
            // only change properties, so no handler runs during setup.
            this.@__BuildControl__control64(@__ctrl.PagerSettings);
            this.@__BuildControl__control65(@__ctrl.Columns);
            // gv_DataBound runs after each binding of the grid, once its rows exist.
            @__ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new global::System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9293, 5602, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the grid and its data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control141() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
     
        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14895, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data source named by the grid's DataSourceID. In this builder only its ID and
        /// template control are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SqlDataSource1";
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14913, 84, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid's table cell and row and opens a left-aligned row for the back button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control142() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

       </td>
     </tr>
     <tr>
       <td align=""left"">
          ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14997, 77, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back button, captioned from the "Back" resource. It starts hidden, and a
        /// click runs btBack_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtBack() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btBack = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btBack";
            // Hidden by default; it renders only after code-behind sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Back"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new global::System.EventHandler(this.btBack_Click);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15074, 119, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, row and table opened by the earlier layout literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control143() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
       </td>
     </tr>
     </table>

");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15193, 45, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ContentPlaceHolder1 region, in render order: script, list header, spacing,
        /// filter table, spacing, error label, table start, grid, spacing, data source, row change,
        /// back button, table end. The literals carry partial table tags, so controls can only move
        /// between them with care for that markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            listheader_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Table @__ctrl4;
            @__ctrl4 = this.@__BuildControltblFilter();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl10;
            @__ctrl10 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.@__BuildControlbtBack();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Sets page-wide options and registers the content block. The master page file is set
        /// before the content template is added, so the content lands in the master's placeholder
        /// with the matching ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.users_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Path of the master page whose ContentPlaceHolder1 receives __BuildControlContent1.
            // It is also one of the six dependency paths listed in the constructor.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.EnableEventValidation = false;
            // Names the theme whose skins are used for the SkinID values set in the builders, such
            // as filterTitle, labelTitle_FromTill, CalendarExtender and errorLabel.
            @__ctrl.Theme = "Basic";
            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Never;
            // Runs the culture setup before the content template is registered. The resource
            // lookups in the builders run later, when the content is instantiated, and so use the
            // culture chosen here.
            this.InitializeCulture();
            // Content is not built here. The template builder calls __BuildControlContent1 later,
            // when the master page instantiates the placeholder's content.
            base.AddContentTemplate("ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a trailing newline literal directly to the page, outside the content region.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"

"));
        }
        
        /// <summary>
        /// Runs when the page sets up its controls. It lets the base class initialise first, then
        /// builds the whole control tree, then attaches the file dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built on this instance, so every field assigned in the builders, from
            // tblFilter to btBack, is set by the time this call returns.
            this.@__BuildControlTree(this);
            // Reads the static list filled by the constructor. Since the constructor always runs
            // before this method, the list is already built.
            this.AddWrappedFileDependencies(global::ASP.users_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing a hash at run time, so every instance of
        /// this class reports the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -2068614348;
        }
        
        /// <summary>
        /// Handles the HTTP request by passing it straight to the base page's processing, which
        /// runs the page life cycle and the handlers wired above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
