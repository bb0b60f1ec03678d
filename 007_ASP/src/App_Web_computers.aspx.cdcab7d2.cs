/*
 * Builds the control tree of the computer list page for each request. The page fills the master
 * page's content placeholder with a filter area, an error label, a paged and sortable grid of
 * computers, and a back button. Control flows top-down: FrameworkInitialize calls
 * __BuildControlTree, which registers a template; when the master page instantiates that template,
 * __BuildControlContent1 runs and calls one builder per control, and each table, row and cell
 * builder adds what its child builders return. Named controls land in fields of the Computers base
 * class, whose event handlers are wired here. Shared static state holds the file dependency list,
 * filled by the first instance, and the trace helper, looked up once per type.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using AjaxControlToolkit;
    
    
    /// <summary>
    /// Page class served for ~/Computers.aspx. It inherits the Computers page, whose fields receive
    /// the built controls and whose methods handle their events, and it implements IHttpHandler so
    /// the runtime can hand it a request directly. Most members build one control and return it to
    /// the builder of its parent. The public ones are data-binding and value-extraction callbacks
    /// that the grid's templates call once per row.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class computers_aspx : global::Computers, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructed instance once the shared dependency list is stored;
        /// later instances see true and skip rebuilding it. Being static, it lasts as long as the
        /// type stays loaded, not just for one request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped list of the markup and code files this page depends on. It is built once from
        /// six virtual paths and attached in FrameworkInitialize. Typed as object because only the
        /// framework's wrap and add methods read it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// A new page instance serves each request, so this constructor runs per request. It
        /// records the page's own virtual path, fills the shared dependency list on first use, and
        /// raises the script timeout before any control is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public computers_aspx() {
            string[] dependencies;
            // App-relative path of the markup this class serves; the framework derives the page's
            // template folder and its identity from it.
            this.AppRelativeVirtualPath = "~/Computers.aspx";
            // Only the first instance builds the list; the flag is set after the list is stored.
            if ((global::ASP.computers_aspx.@__initialized == false)) {
                // Six entries: this page and its code file, the master page and its code file, and
                // the ListHeader user control with its code file. The framework watches these to
                // tell when the page must be rebuilt.
                dependencies = new string[6];
                dependencies[0] = "~/Computers.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.cs";
                dependencies[3] = "~/Computers.aspx.cs";
                dependencies[4] = "~/ListHeader.ascx";
                dependencies[5] = "~/ListHeader.ascx.cs";
                // Converts the virtual paths into the framework's dependency form once, so later
                // instances only pass the stored result along.
                global::ASP.computers_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.computers_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30,000,000 lets a request run about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before the runtime may end it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// First piece of the content area: raw markup holding an inline script function that the
        /// domain tree calls on click. It is tied to this page as its template control, like the
        /// other top-level content pieces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // postBackByObject reads the clicked element from srcElement when present and from
            // target otherwise, so it works with both browser event models. It submits the whole
            // form with an empty target and argument only when that element is a checkbox input.
            // That is how a tick in the tree reaches the server at once; clicks on node text or
            // expand icons do not post back through this function.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postB" +
                    "ackByObject(mEvent) {\r\n            var o;\r\n            // Internet Explorer    " +
                    "\r\n            if (mEvent.srcElement) {\r\n                o = mEvent.srcElement;" +
                    "\r\n            }\r\n            // Netscape and Firefox\r\n            else if (mEvent.targ" +
                    "et) {\r\n                o = mEvent.target;\r\n            }\r\n            if (o.tagName == \"I" +
                    "NPUT\" && o.type == \"checkbox\") {\r\n                __doPostBack(\"\", \"\");\r\n            }\r\n     " +
                    "   }\r\n    </script>\r\n\r\n    ");
            // TemplateControl ties the literal to this page. The controls built inside the filter
            // tables do not set it here.
            @__ctrl.TemplateControl = this;
            // Hands the control, a null, two fixed numbers and a flag to the trace helper. When no
            // helper was found the call does nothing, so it has no effect on the rendered output.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        437,
                        541,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name in the Visual Studio Page Inspector tracing
        /// assembly. Type.GetType is called with throwOnError false, so a missing assembly yields
        /// null and this method returns null instead of throwing. GetMethod likewise returns null
        /// when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers," +
                    " Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neu" +
                    "tral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type there is nothing to bind to, so callers get null and tracing
            // stays off.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the helper found when the type was initialized. Invoke gets null
        /// as its target because the helper is static, and the parameters array becomes the
        /// helper's argument list. With no helper, the guard turns every call into a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.computers_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.computers_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the ListHeader user control, stores it in the base-class field ListHeader1 and
        /// gives it its ID. The field is assigned first, so the base class can reach the control as
        /// soon as it exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx @__BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            // InitializeAsUserControl attaches the user control to this page and sets up its own
            // inner controls, which a user control created with new needs before it is added to
            // the tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ListHeader1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        978,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the header and the filter table; static markup only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n    \r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1036,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption over the computer-name filter. Its text comes from the global resource file
        /// Resource under the key Computer, looked up in the current UI culture while the page is
        /// built, so the caption follows the culture set for the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            // SkinID must be set before ApplyStyleSheetSkin because it selects which skin is
            // applied. The filterTitle skin is shared by the four filter captions; properties set
            // after the skin call take precedence over the skin's values.
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // If the resource lookup yields null, Convert.ToString returns an empty string, so the
            // label renders blank rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1463,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell spanning two columns that holds the Computer caption. The span lines it up with the
        /// two-cell row further down the same table, where the Part checkbox and Show button sit
        /// side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control11() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ColumnSpan = 2;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel1();
            // The cast is needed because AddParsedSubObject is reached through the IParserAccessor
            // interface; it adds the label as the cell's child control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1371,
                        239,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first view-type row with its single caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First view-type row: 25 pixels high, contents centered vertically, holding the caption
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control10(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1303,
                        337,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Name filter box, 187 pixels wide. AutoPostBack makes the browser submit the form when
        /// the text changes and the box loses focus. No TextChanged handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbComputer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbComputer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(187D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1813,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell spanning both columns that holds the name box, aligned top-left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control14() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ColumnSpan = 2;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbComputer();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1720,
                        220,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second view-type row with the name-box cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second view-type row, 30 pixels high and top-aligned, so the box sits at the top of its
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control12() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control13(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1655,
                        315,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox captioned from the key Part and ticked on a fresh page. On later posts the
        /// state kept from the previous request and the posted form replaces this default, so the
        /// user's choice persists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbPart() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbPart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbPart";
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Part"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2133,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the third row, holding the Part checkbox; it has no column span, so it and
        /// the button cell share the two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbPart();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2054,
                        222,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Show button, 70 pixels wide. A submit button posts back by itself, and the server then
        /// raises btShow_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btShow";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Show"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btShow_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2372,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned cell holding the Show button, so the button sits at the right edge
        /// opposite the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control18() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtShow();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2292,
                        228,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the checkbox cell first and the button cell second; that order fixes which is on
        /// the left and which on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Third view-type row, 35 pixels high, contents centered vertically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control15() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control16(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1986,
                        564,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Button captioned from the key MyComputer, 140 pixels wide, wired to btMyComputer_Click
        /// in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtMyComputer() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btMyComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btMyComputer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "MyComputer"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btMyComputer_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2713,
                        134,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned cell holding the MyComputer button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control21() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtMyComputer();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2633,
                        247,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the fourth row with its single button cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Fourth view-type row, 35 pixels high like the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control19() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control20(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2565,
                        345,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the four view-type rows in display order: caption, name box, Part checkbox with
        /// Show button, then the MyComputer button. Rows are appended, so the call order here is
        /// the order on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TableRow @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Table for the first filter group, stored in tblFilterViewType so the base class can
        /// reach it by field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterViewType() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterViewType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterViewType";
            this.@__BuildControl__control8(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1239,
                        1696,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the four cells in the outer filter row; it holds the view-type table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control7() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterViewType();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1165,
                        1798,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a single '&gt;' character, added as a child of the date caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3367,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption over the date filter, skinned filterTitle, with its text from the key
        /// AvailabilityDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDate = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDate";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AvailabilityDate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3252,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the date caption, aligned top-left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3174,
                        238,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first date row with the caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First date row, 25 pixels high like the other caption rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control25(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3107,
                        334,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First date option: value 0, captioned from the key All. Values are strings, so code
        /// reading SelectedValue gets "0" through "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "All"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 1, captioned from the key Today.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Today"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 2, captioned from the key Week.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Week"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 3, captioned from the key Month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Month"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 4, captioned from the key QuarterYear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "QuarterYear"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 5, captioned from the key Year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Year"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value 6, captioned from the key Own; it is the last option in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Own"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven date options in value order, so each option's index equals its numeric
        /// value: index 3 holds value "3", captioned Month. Keeping the order keeps SelectedIndex
        /// and the numeric value equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Date-range list, 263 pixels wide. AutoPostBack submits the form as soon as the selection
        /// changes, and the server then raises ddlFilterDate_SelectedIndexChanged in the base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterDate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(263D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Filling the items and attaching the handler here does not raise the event. It fires
            // only on a post whose selected value differs from the one kept from the previous
            // request.
            this.@__BuildControl__control31(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3596,
                        891,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the date-range list, aligned top-left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control30() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3520,
                        999,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second date row with the list cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second date row, 30 pixels high and top-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control28() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control29(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3455,
                        1093,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 'From' caption of the custom date range, skinned labelTitle_FromTill, 20 pixels wide.
        /// Its Init event runs lFilterDateFrom_Init in the base class when the label is initialized
        /// as part of the page's control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateFrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "From"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.lFilterDateFrom_Init);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4924,
                        170,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the start row, holding the From caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control45() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4841,
                        291,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date box, 120 pixels wide. It posts back when its text changes and the box loses
        /// focus, and the server then raises tbFilterDateFrom_TextChanged in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateFrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateFrom";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.tbFilterDateFrom_TextChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5238,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar icon next to the start box, skinned CalendarExtender, showing
        /// ~/Images/Calendar.gif vertically centered on the text line. The extender below names it
        /// as the button that opens its calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlibFilterDateFrom() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ibFilterDateFrom = @__ctrl;
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ibFilterDateFrom";
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5407,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// AJAX Control Toolkit calendar popup for the start box. It finds the box and the icon
        /// through the IDs given as strings, so renaming either control without changing these IDs
        /// breaks the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateFrom() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateFrom";
            @__ctrl.TargetControlID = "tbFilterDateFrom";
            @__ctrl.PopupButtonID = "ibFilterDateFrom";
            @__ctrl.Animated = true;
            // Weeks in the popup start on Monday.
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            // The popup writes a two-digit day, two-digit month and four-digit year separated by
            // dots, then a space and 24-hour hours and minutes separated by a colon. Server code
            // reading the box should expect that pattern.
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5567,
                        217,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned cell holding the start box, its icon and the extender, in that order. All
        /// three sit in the same naming container, so the extender's ID lookups resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateFrom();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateFrom();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5154,
                        668,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell first and the input cell second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Start-date row. No height is set, so it takes the height of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control43() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control44(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4782,
                        1075,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Till' caption for the end of the range, with the same skin and width as From; its Init
        /// event runs lFilterDateTo_Init in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDateTo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDateTo = @__ctrl;
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Till"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Init += new System.EventHandler(this.lFilterDateTo_Init);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6020,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of the end row, holding the Till caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control49() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5936,
                        288,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date box, 120 pixels wide. It posts back on change and raises
        /// tbFilterDateTo_TextChanged in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbFilterDateTo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbFilterDateTo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.tbFilterDateTo_TextChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6331,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar icon for the end box, with the same skin, image and alignment as the start
        /// icon.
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
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6496,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for the end box, with the same settings as the start popup: Monday-first
        /// weeks and the same date-and-time pattern, so both boxes hold text in one format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlaceFilterDateTo() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.aceFilterDateTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "aceFilterDateTo";
            @__ctrl.TargetControlID = "tbFilterDateTo";
            @__ctrl.PopupButtonID = "ibFilterDateTo";
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = System.Web.UI.WebControls.FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy HH:mm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6655,
                        211,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned cell holding the end box, its icon and its extender, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control50() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbFilterDateTo();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlibFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlaceFilterDateTo();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6246,
                        658,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Till caption cell, then the end-input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// End-date row, sized by its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control47() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control48(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5877,
                        1062,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the start row before the end row, so From appears above Till.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Inner table for the custom date range, stored in tblFilterDateFromTill so the base class
        /// can reach the whole range as one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDateFromTill() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.@__BuildControl__control42(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4708,
                        2261,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that wraps the from/till table inside the date filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control41() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDateFromTill();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4630,
                        2373,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the third date row with the range cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third date row, 60 pixels high, leaving room for the two stacked range rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control39() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control40(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4562,
                        2470,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Date filter rows in order: caption, option list, then the from/till range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the date filter group, stored in tblFilterDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterDate() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDate";
            this.@__BuildControl__control23(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3047,
                        4009,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the outer filter row, holding the date filter table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control22() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2973,
                        4111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption over the domain filter, skinned filterTitle, with its text from the key
        /// GeograficFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllFilterDomain() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lFilterDomain = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lFilterDomain";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "GeograficFilter"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7376,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the domain caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllFilterDomain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7300,
                        236,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first domain row with the caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First domain row, 25 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control53() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control54(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7233,
                        332,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box for the domain filter, 227 by 17 pixels. It starts with the resource text
        /// WithoutSelection, the same text the saved-selection query uses for its placeholder row.
        /// It has no AutoPostBack and no handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbDomain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbDomain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbDomain";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(227D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7721,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow button beside the domain box. A click posts back and runs downArrowButton_Click in
        /// the base class. The ImageClickEventHandler delegate type is used because an image click
        /// carries the click coordinates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControldownArrowButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.downArrowButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "downArrowButton";
            // Theming is off for this button, so no skin changes its look; the CSS class
            // formButton_downArrow styles it instead.
            @__ctrl.EnableTheming = false;
            @__ctrl.ImageUrl = "~/Images/ArrowDown.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            @__ctrl.CssClass = "formButton_downArrow";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.downArrowButton_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7888,
                        195,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field that carries a string to the browser and back with each post. It starts
        /// empty and gets no skin call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfDomain() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfDomain = @__ctrl;
            @__ctrl.ID = "hfDomain";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8101,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the summary box, the arrow button and the hidden field, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control58() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltbDomain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControldownArrowButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControlhfDomain();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7643,
                        565,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second domain row with that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second domain row, 30 pixels high and top-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control56() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control57(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7579,
                        658,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a 250-pixel table inside the tree panel. Its row and cell are closed by later
        /// literals, so these literals must stay in order around the tree and the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                    <table width=\"250px\">\r\n     " +
                    "                 <tr>\r\n                        <td width=\"250px\">\r\n                   " +
                    "       ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8590,
                        161,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Domain tree, 250 pixels wide, drawn with connecting lines and with expand and collapse
        /// handled in the browser. On a post, the server raises tvDomains_TreeNodeCheckChanged in
        /// the base class for each node whose checked state changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControltvDomains() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.tvDomains = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tvDomains";
            // The onclick attribute is set through IAttributeAccessor, so it renders on the tree's
            // outer element and catches clicks bubbling up from any node; it calls
            // postBackByObject from the script at the top of the content.
            @__ctrl.EnableClientScript = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:postBackByObject(event)");
            @__ctrl.ShowLines = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TreeNodeCheckChanged += new System.Web.UI.WebControls.TreeNodeEventHandler(this.tvDomains_TreeNodeCheckChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8751,
                        218,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tree's cell and row and opens a right-aligned cell for the OK and Cancel
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n                " +
                    "      <tr>\r\n                        <td align=\"right\" width=\"250px\">\r\n                " +
                    "          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8969,
                        174,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the tree panel, 70 pixels wide, captioned from the key OK; a click runs
        /// btnDomainsOK_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnDomainsOK() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnDomainsOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDomainsOK";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OK"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btnDomainsOK_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9143,
                        127,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the OK and Cancel buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9270,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button, 70 pixels wide, captioned from the key Cancel. Its ID is btnDomainCancel
        /// and its handler is btnDomainsCancel_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnDomainCancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnDomainCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDomainCancel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btnDomainsCancel_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9298,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell, the row and the table opened inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                      </tr>\r\n            " +
                    "        </table>\r\n\r\n                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9438,
                        111,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down panel holding the domain tree and its OK and Cancel buttons, 255 pixels wide
        /// with a one-pixel solid black border. It starts hidden, and a Panel with Visible false
        /// renders nothing, so the tree and buttons are absent from the page until server code
        /// makes the panel visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpTreeView() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pTreeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pTreeView";
            @__ctrl.Visible = false;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(255D, System.Web.UI.WebControls.UnitType.Pixel);
            // Together with the CSS class, the inline style positions the panel absolutely at
            // z-index 10, so when it is shown it floats over the content below instead of pushing
            // it down.
            @__ctrl.CssClass = "pTreeView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index:10; position:absolute;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltvDomains();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnDomainsOK();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnDomainCancel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8400,
                        1161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the tree panel, in the third row of the domain table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control61() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlpTreeView();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8321,
                        1275,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the third domain row with the panel cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third domain row, 60 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control59() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control60(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8251,
                        1376,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Domain table rows in order: caption, summary box with arrow, then the tree panel, which
        /// is hidden at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the domain filter group, stored in tblFilterGeographic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterGeographic() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterGeographic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterGeographic";
            this.@__BuildControl__control52(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7167,
                        2484,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the outer filter row, holding the domain filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control51() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterGeographic();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7094,
                        2585,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption over the saved-selection filter, skinned filterTitle, with its text from the key
        /// SelectionFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "SelectionFilter"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9969,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding that caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control70() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9893,
                        229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first selection row with the caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First selection row, 25 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control68() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control69(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9826,
                        325,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// List of saved collections, 250 pixels wide, with COLLECTION_NAME as the shown text and
        /// COLLECTION_ID as the value. It has no AutoPostBack, so a new choice reaches the server
        /// only with the next post, such as a click on Show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFilterSelection() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFilterSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterSelection";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // Bound through the data source's ID: the list fills itself from sqlSelectFilter later
            // in the page cycle, not here.
            @__ctrl.DataSourceID = "sqlSelectFilter";
            @__ctrl.DataTextField = "COLLECTION_NAME";
            @__ctrl.DataValueField = "COLLECTION_ID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10311,
                        184,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control75() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "WithoutSelection";
            @__ctrl.Type = System.TypeCode.String;
            @__ctrl.DefaultValue = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "WithoutSelection"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single parameter the selection query names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Data source behind the saved-selection list, found by the list through its ID
        /// sqlSelectFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlSelectFilter() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.sqlSelectFilter = @__ctrl;
            @__ctrl.ID = "sqlSelectFilter";
            // The first SELECT yields the row (0, localized text) once per TCollection row, and
            // UNION removes duplicate rows, leaving one placeholder beside the trimmed real names.
            // Example: rows 5 ' Lab' and 7 'Office' give (0, text), (5, 'Lab'), (7, 'Office').
            // When TCollection is empty the placeholder is absent as well, because it is selected
            // from the same table. ORDER BY COLLECTION_NAME sorts the placeholder by its text
            // among the names instead of fixing it first.
            @__ctrl.SelectCommand = "SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection U" +
                "NION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollec" +
                "tion ORDER BY COLLECTION_NAME";
            // The parameter's name must match @WithoutSelection in the query text for the value to
            // reach the query.
            this.@__BuildControl__control74(@__ctrl.SelectParameters);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10513,
                        515,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the list and its data source. The list refers to the source by ID, which
        /// resolves because both share a naming container, whatever their order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control73() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFilterSelection();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.SqlDataSource @__ctrl2;
            @__ctrl2 = this.@__BuildControlsqlSelectFilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10233,
                        838,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second selection row with that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second selection row, 30 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control71() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control72(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10165,
                        935,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox captioned from the key OnlyWithProducts. It posts back as soon as it is ticked
        /// or cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbOnlyWithProduct() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbOnlyWithProduct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbOnlyWithProduct";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OnlyWithProducts"), System.Globalization.CultureInfo.CurrentCulture);
            // All three 'only with' checkboxes attach cbOnlyWith_CheckedChanged in the base class,
            // so a change to any of them runs the same method, with the changed box as sender.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbOnlyWith_CheckedChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11266,
                        184,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the first two checkboxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                   <br />\r\n                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11450,
                        48,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox captioned from the key OnlyWithHardware, posting back on change to the shared
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbOnlyWithHardware() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbOnlyWithHardware = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbOnlyWithHardware";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OnlyWithHardware"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbOnlyWith_CheckedChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11498,
                        185,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the second and third checkboxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                  <br />\r\n                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11683,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox captioned from the key OnlyWithLicenses, posting back on change to the shared
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcbOnlyWithLicense() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbOnlyWithLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbOnlyWithLicense";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OnlyWithLicenses"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbOnlyWith_CheckedChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11730,
                        184,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell stacking the three checkboxes with line breaks between them, aligned to the bottom
        /// so they sit at the foot of their 60-pixel row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control78() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Bottom;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbOnlyWithProduct();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlcbOnlyWithHardware();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlcbOnlyWithLicense();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11184,
                        762,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the third selection row with the checkbox cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third selection row, 60 pixels high, enough for the three stacked checkboxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control76() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control77(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11114,
                        863,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Selection table rows in order: caption, list with its data source, then the three
        /// checkboxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Table for the saved-selection filter group, stored in tblFilterSelection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilterSelection() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilterSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterSelection";
            this.@__BuildControl__control67(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9761,
                        2240,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the outer filter row, holding the selection filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell @__BuildControl__control66() {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.WebControls.Table @__ctrl1;
            @__ctrl1 = this.@__BuildControltblFilterSelection();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9689,
                        2340,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The outer filter row's four cells from left to right: view type, date, domain and saved
        /// selection. Each holds one inner table, so the four groups appear side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The only row of the outer filter table. No height is set, so it grows to its tallest
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow @__BuildControl__control5() {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control6(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1117,
                        10935,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single row to the outer table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Outer filter table placed directly in the content area and stored in tblFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table @__BuildControltblFilter() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblFilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilter";
            this.@__BuildControl__control4(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1066,
                        11004,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between the filter table and the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    <br />\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12070,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label, skinned errorLabel, with its text from the key NoComputerAssigned. It
        /// starts hidden and renders nothing until server code makes it visible.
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
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoComputerAssigned"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12095,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a layout table whose first row's cell holds the grid and its data source; a later
        /// literal starts the second row for the back button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      \r\n      <table>\r\n      <tr>\r\n        <td>\r\n\r\n           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12234,
                        64,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager settings: numbered page links plus first and last links, up to 20 numbers at a
        /// time, shown under the grid. With 50 rows per page, 1,234 rows make 25 pages (1,234 / 50
        /// = 24.68, rounded up), so the pager shows the first 20 numbers with further links to
        /// reach the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Whitespace before the link in each Computer cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                          ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13039,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link in the Computer column with the ID HyperLink1. This builder runs once per data row,
        /// so each row holds its own HyperLink1 inside its own row container and the IDs do not
        /// clash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control88() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control88);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13067,
                        182,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's link when that row binds. The text comes from COMPUTER_NAME when
        /// Page.GetDataItem returns a non-null item, and the URL is built from COMPUTER_ID.
        /// Example: a row with ID 42 links to ~/Computer.aspx?ComputerID=42, which the link
        /// resolves from the application root when it renders.
        /// </summary>
        public void @__DataBinding__control88(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // Eval reads COMPUTER_ID from the row being bound; ToString turns it into text before
            // it is appended to the query string.
            @__ctrl.NavigateUrl = System.Convert.ToString("~/Computer.aspx?ComputerID=" + this.Eval("COMPUTER_ID").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the link in each Computer cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13249,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Computer column: whitespace, the link, whitespace. The grid calls
        /// it once per data row through the column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control87();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's link text back under the key COMPUTER_NAME, for two-way binding such as an
        /// update. If the row has no HyperLink1, the dictionary comes back empty rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control86(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.HyperLink target;
            target = ((global::System.Web.UI.WebControls.HyperLink)(@__container.FindControl("HyperLink1")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_NAME"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Computer column: its item template comes from the two methods above, its header from the
        /// key Computer, and clicking that header sorts by COMPUTER_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control85() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder pairs the build method, which creates a row's
            // controls, with the extract method, which reads their values back when the grid needs
            // a row's values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control86), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control86));
            @__ctrl.SortExpression = "COMPUTER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the domain label in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13476,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Domain label of a row, with the ID lDomain, filled by the binding method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control93() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDomain";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control93);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13502,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to the row's DOMAIN_NAME when a data item is present. A database null
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        public void @__DataBinding__control93(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13587,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Domain column: whitespace, the label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control91(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control92();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lDomain text back under the key DOMAIN_NAME; the dictionary is empty if
        /// the label is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control91(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDomain")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["DOMAIN_NAME"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Domain column: header from the key Domain, sorted by DOMAIN_NAME.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control90() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control91), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control91));
            @__ctrl.SortExpression = "DOMAIN_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13807,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Users label of a row, with the ID lUsers, filled when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control98() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUsers";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control98);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13833,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to the row's USERS value, converted to text in the current culture, when
        /// a data item is present.
        /// </summary>
        public void @__DataBinding__control98(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13911,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the User column around the lUsers label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control97();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lUsers text back under the key USERS; the dictionary is empty when the
        /// label is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control96(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lUsers")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["USERS"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// User column: header from the key User, sorted by USERS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control95() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control96), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control96));
            @__ctrl.SortExpression = "USERS";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14130,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups label of a row, with the ID lGroups, filled when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control103() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lGroups";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control103);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14156,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to the row's GROUPS value when a data item is present.
        /// </summary>
        public void @__DataBinding__control103(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("GROUPS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14236,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Group column around the lGroups label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lGroups text back under the key GROUPS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control101(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lGroups")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["GROUPS"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Group column, with its header from the key Group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control100() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control101), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control101));
            @__ctrl.SortExpression = "USERS";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Group"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14478,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the row's computer number, with the ID lComputerNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control108() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lComputerNumber";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control108);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14504,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_NUMBER from the current row, converted with the current
        /// culture, so a numeric value is formatted the way the request culture prints numbers.
        /// </summary>
        public void @__DataBinding__control108(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14601,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the registration-number column around lComputerNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control107();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lComputerNumber text back under the key COMPUTER_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control106(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lComputerNumber")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_NUMBER"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Registration-number column: header from the key RegistrationNumber, sorted by
        /// COMPUTER_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control105() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control106), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control106));
            @__ctrl.SortExpression = "COMPUTER_NUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "RegistrationNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14823,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// IP label of a row, with the ID lIP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control113() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lIP";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control113);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14849,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_IP from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control113(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_IP"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14930,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the IP column around the lIP label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control112();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lIP text back under the key COMPUTER_IP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control111(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lIP")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_IP"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// IP column: header from the key IP, sorted by COMPUTER_IP, so the order follows the
        /// column's text or type as the data source sorts it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control110() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control111), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control111));
            @__ctrl.SortExpression = "COMPUTER_IP";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "IP"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15158,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Model label of a row, with the ID lModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control118() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lModel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control118);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15184,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_MODEL from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control118(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_MODEL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15271,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Model column around the lModel label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control116(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control117();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lModel text back under the key COMPUTER_MODEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control116(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lModel")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_MODEL"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Model column: header from the key Model, sorted by COMPUTER_MODEL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control115() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control116), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control116));
            @__ctrl.SortExpression = "COMPUTER_MODEL";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Model"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15515,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Product-number label of a row, with the ID lProductNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control123() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lProductNumber";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control123);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15541,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_PRODUCTNUMBER from the current row when a data item is
        /// present.
        /// </summary>
        public void @__DataBinding__control123(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_PRODUCTNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15644,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the product-number column around lProductNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lProductNumber text back under the key COMPUTER_PRODUCTNUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control121(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lProductNumber")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_PRODUCTNUMBER"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Product-number column: header from the key ProductNumber, sorted by
        /// COMPUTER_PRODUCTNUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control120() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control121), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control121));
            @__ctrl.SortExpression = "COMPUTER_PRODUCTNUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15854,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the first item field of a row, with the ID lItem1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control128() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control128);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15880,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_ITEM1 from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control128(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM1"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15967,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the first item column around lItem1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control126(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control127();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lItem1 text back under the key COMPUTER_ITEM1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control126(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem1")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_ITEM1"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// First item column. Its header is the literal field name COMPUTER_ITEM1 rather than a
        /// resource text, so it is the same in every culture unless server code replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control125() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control126), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control126));
            @__ctrl.HeaderText = "COMPUTER_ITEM1";
            @__ctrl.SortExpression = "COMPUTER_ITEM1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16177,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the second item field, with the ID lItem2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control133() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control133);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16203,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_ITEM2 from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control133(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16290,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the second item column around lItem2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control131(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control132();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lItem2 text back under the key COMPUTER_ITEM2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control131(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem2")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_ITEM2"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Second item column, with the literal header COMPUTER_ITEM2 and sorting by the same
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control130() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control131), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control131));
            @__ctrl.HeaderText = "COMPUTER_ITEM2";
            @__ctrl.SortExpression = "COMPUTER_ITEM2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16499,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the third item field, with the ID lItem3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control138() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem3";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control138);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16525,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_ITEM3 from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control138(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM3"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16612,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the third item column around lItem3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control136(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control137();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lItem3 text back under the key COMPUTER_ITEM3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control136(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem3")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_ITEM3"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Third item column, with the literal header COMPUTER_ITEM3 and sorting by the same field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control135() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control136), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control136));
            @__ctrl.HeaderText = "COMPUTER_ITEM3";
            @__ctrl.SortExpression = "COMPUTER_ITEM3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16821,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the fourth item field, with the ID lItem4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control143() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lItem4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control143);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16847,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_ITEM4 from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control143(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_ITEM4"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16934,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the fourth item column around lItem4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control141(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control142();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lItem4 text back under the key COMPUTER_ITEM4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control141(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lItem4")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_ITEM4"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Fourth item column, with the literal header COMPUTER_ITEM4 and sorting by the same
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control140() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control141), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control141));
            @__ctrl.HeaderText = "COMPUTER_ITEM4";
            @__ctrl.SortExpression = "COMPUTER_ITEM4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17160,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Note label of a row, with the ID lNote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control148() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNote";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control148);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17186,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_NOTE from the current row; the text is placed into the label
        /// as it is.
        /// </summary>
        public void @__DataBinding__control148(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NOTE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17271,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Note column around the lNote label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control146(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control147();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lNote text back under the key COMPUTER_NOTE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control146(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lNote")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_NOTE"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Note column: header from the key Note, sorted by COMPUTER_NOTE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control145() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control146), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control146));
            @__ctrl.SortExpression = "COMPUTER_NOTE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Note"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17527,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Platform label of a row, with the ID lPlatform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control153() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lPlatform";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control153);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17553,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_PLATFORM_GROUP from the current row when a data item is
        /// present.
        /// </summary>
        public void @__DataBinding__control153(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_PLATFORM_GROUP"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17652,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Platform column around lPlatform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control151(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control152();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lPlatform text back under the key COMPUTER_PLATFORM_GROUP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control151(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lPlatform")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_PLATFORM_GROUP"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Platform column, header from the key Platform. The column is hidden, so its cells do not
        /// render, yet it keeps its place in Columns as the fourteenth entry (index 13), which
        /// matters to code that reaches columns by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control150() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control151), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control151));
            @__ctrl.Visible = false;
            @__ctrl.SortExpression = "COMPUTER_PLATFORM_GROUP";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Platform"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17875,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// UID label of a row, with the ID lUID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control158() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lUID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control158);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17901,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_UID from the current row when a data item is present.
        /// </summary>
        public void @__DataBinding__control158(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_UID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17984,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the UID column around the lUID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control156(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control157();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lUID text back under the key COMPUTER_UID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control156(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lUID")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_UID"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// UID column: header from the key UID, sorted by COMPUTER_UID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control155() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control156), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control156));
            @__ctrl.SortExpression = "COMPUTER_UID";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "UID"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18209,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Date label of a row, with the ID lDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control163() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control163);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18235,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to COMPUTER_DATE converted with the current culture, so a date value
        /// shows in that culture's default date-and-time format.
        /// </summary>
        public void @__DataBinding__control163(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_DATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18320,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the Date column around the lDate label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control161(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control162();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's lDate text back under the key COMPUTER_DATE; this is the formatted text,
        /// not the original date value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control161(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(@__container.FindControl("lDate")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["COMPUTER_DATE"] = target.Text;
            }
            return extractedValues;
        }
        
        /// <summary>
        /// Date column: header from the key Date, sorted by COMPUTER_DATE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control160() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control161), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control161));
            @__ctrl.SortExpression = "COMPUTER_DATE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sixteen columns in display order: Computer, Domain, User, Group, registration
        /// number, IP, Model, product number, the four item columns, Note, the hidden Platform
        /// column, UID and Date. Column indexes follow this order, so Computer is index 0 and Date
        /// is index 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control155();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control160();
            @__ctrl.Add(@__ctrl16);
        }
        
        /// <summary>
        /// Builds the computer grid, stores it in GridView1 and sets its data binding, paging,
        /// sorting, columns and event wiring.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView1";
            // Columns come only from the sixteen templates; fields the data source returns that no
            // template names are not shown.
            @__ctrl.AutoGenerateColumns = false;
            // COMPUTER_ID is kept per row in the grid's DataKeys, so handlers can get a row's ID
            // from its index without a visible ID column.
            @__ctrl.DataKeyNames = new string[] {
                    "COMPUTER_ID"};
            // The grid binds through SqlDataSource1 by ID. With a data source control, paging and
            // sorting are carried out by the grid and the source without a manual rebind; the
            // Sorting and PageIndexChanging handlers still run first and can cancel or change the
            // step.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Fifty rows per page: page 3 shows rows 101 to 150.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control83(@__ctrl.PagerSettings);
            this.@__BuildControl__control84(@__ctrl.Columns);
            // Grid events go to base-class handlers: RowDataBound once per row as it binds,
            // DataBound once after all rows, RowCommand for command buttons inside rows, and
            // Sorting and PageIndexChanging before a sort or page change.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_OnRowDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12298,
                        6174,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the grid and its data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n     \r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18472,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data source that the grid names as SqlDataSource1. Only its ID and template control are
        /// set here, and the grid finds it by that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SqlDataSource1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18490,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid's cell and row and opens a left-aligned cell in a second row for the
        /// back button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n       </td>\r\n\r\n     </tr>\r\n     <tr>\r\n       <td align=\"left\">\r\n          ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18574,
                        79,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Back button, captioned from the key Back. It starts hidden and renders only after server
        /// code shows it; a click runs btBack_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtBack() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btBack = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btBack";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btBack_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18653,
                        119,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back button's cell, its row and the layout table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n       </td>\r\n     </tr>\r\n     </table>\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18772,
                        45,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content placed in ContentPlaceHolder1, appending thirteen children in order:
        /// script, header control, spacing, filter table, spacing, error label, table opening,
        /// grid, spacing, data source, row break, back button and table end. The literals carry the
        /// layout table's opening and closing tags, so moving a control between them moves it into
        /// a different cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.listheader_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlListHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Table @__ctrl4;
            @__ctrl4 = this.@__BuildControltblFilter();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllError();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.SqlDataSource @__ctrl10;
            @__ctrl10 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control166();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.@__BuildControlbtBack();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Sets page-level options and registers the content for the master page; the content
        /// itself is not built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.computers_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            // View state is on and never encrypted, event validation is off, and the Basic theme
            // supplies skins for controls that allow theming.
            @__ctrl.EnableViewState = true;
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Theme = "Basic";
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // InitializeCulture runs before the content template is registered and instantiated,
            // so any culture it sets is in effect when the builders read resource texts.
            this.InitializeCulture();
            // The content is registered as a template under the master page's placeholder name
            // ContentPlaceHolder1. The master page instantiates it later, and only then do
            // __BuildControlContent1 and every builder below it run.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's only direct child is whitespace; all visible content arrives through the
            // template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Runs when the framework sets the page up, before any life-cycle event. The base runs
        /// first, then the tree is built, then the dependencies are attached; the tree has to exist
        /// before Init so that its controls take part in Init and state loading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list stored by the first constructor call.
            this.AddWrappedFileDependencies(global::ASP.computers_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant rather than a computed hash, so the value is the same for every
        /// instance and request of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1416685006;
        }
        
        /// <summary>
        /// Passes the request to the Page pipeline unchanged; the override keeps ProcessRequest on
        /// this class for its IHttpHandler role.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Looked up once for the type, before its first use. It is null when the tracing assembly
        /// or its SetTraceData method cannot be found, and then every trace call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
