/*
 * Builds the server controls of a settings form for the page class settings_aspx, which extends
 * Settings and also serves as an HTTP handler. Each element builder creates one control, stores it
 * in the matching page field, gives it an ID, a skin and a text or size, and then hands it to
 * __PageInspector_SetTraceData. That method forwards the control to an optional tracing helper,
 * and only when __PageInspector_LoadHelper managed to find that helper. Literal builders return
 * fixed HTML fragments that open and close the table rows and cells around the labels, drop-down
 * lists and text boxes. The constructor records the page's file dependencies once, in static state
 * that every instance shares.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler {
        
        /// <summary>
        /// Per-AppDomain flag shared by every instance. It is false until the first constructor
        /// stores the dependency list; after that, later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Result of GetWrappedFileDependencies for the constructor's file list, kept as a plain
        /// object. The first constructor writes it once, guarded by __initialized, and all
        /// instances share it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor. It names the page's virtual path, then, on the first construction only,
        /// wraps and caches the list of files the page depends on. Every construction also sets
        /// Server.ScriptTimeout. DebuggerNonUserCode makes debuggers that honour the attribute step
        /// over this method and the builders below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public settings_aspx() {
            // Identifies this instance as the page at ~/Settings.aspx. It is assigned on every
            // construction, not only the first.
            this.AppRelativeVirtualPath = "~/Settings.aspx";
            // Only the first instance in the AppDomain builds the list, and the flag is never
            // reset. Edits to the array below therefore take effect only once a new AppDomain
            // starts.
            if ((ASP.settings_aspx.@__initialized == false)) {
                string[] dependencies;
                // The array has six app-relative entries, all beginning with ~/: the page markup
                // and its code file, the master page pair, and the ListHeader user control pair.
                dependencies = new string [] {
                        "~/Settings.aspx",
                        "~/MasterPage.master",
                        "~/MasterPage.master.cs",
                        "~/Settings.aspx.cs",
                        "~/ListHeader.ascx",
                        "~/ListHeader.ascx.cs"};
                // The wrapped list is stored before the flag turns true on the next step. On this
                // path the flag therefore never reads true while the field is still unset.
                ASP.settings_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.settings_aspx.@__initialized = true;
            }
            // This runs for every instance, outside the first-time block, so each page object sets
            // the server script timeout. ScriptTimeout is measured in seconds, so this value is
            // 30000000 seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns a literal that holds only a line break and indentation spaces. Like every
        /// literal builder in this class, it reports itself with the last flag set to true. Label,
        /// text box, drop-down and user control builders pass false instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     \r\n    ");
            // Makes this page the template that owns the literal.
            @__ctrl.TemplateControl = this;
            // The five slots hold the control, a null, two integers and a bool, in that order. The
            // array is passed as a whole, and its length and order must match the helper's
            // parameters.
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    328,
                    13,
                    true};
            // If no helper method was found, this call does nothing and the literal is returned as
            // built.
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. The two false arguments
        /// turn off throw-on-error and case-insensitive matching, so a missing assembly yields null
        /// rather than an exception. The method then returns the type's public method named
        /// helperName, or null when the type is absent, which leaves tracing disabled.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly cannot be loaded here. Returning null lets
            // callers treat tracing as absent.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the parameter array to the cached helper method. When that handle is null it
        /// does nothing, so builders call it without any check of their own.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.settings_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The null target makes this a static call. Invoke spreads the array over the
                // helper's parameters, so a slot count that does not match makes Invoke throw a
                // TargetParameterCountException.
                ASP.settings_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the ListHeader user control, stores it in ListHeader1 and initializes it as a
        /// user control of this page. Unlike the plain-control builders, it sets no TemplateControl
        /// and applies no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.listheader_ascx @__BuildControlListHeader1() {
            ASP.listheader_ascx @__ctrl;
            @__ctrl = new ASP.listheader_ascx();
            // The page field is assigned before initialization, so ListHeader1 already refers to
            // this instance if a later step throws.
            this.ListHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ListHeader1";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    341,
                    58,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding two &lt;br /&gt; breaks followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    399,
                    24,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold Web.config title label. SkinID is set before ApplyStyleSheetSkin so the
        /// skin lookup uses the named skin. Bold and the fixed text are set afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllWebConfig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lWebConfig = @__ctrl;
            @__ctrl.TemplateControl = this;
            // This must come before the skin call below. If SkinID were set afterwards, the label
            // would keep the default skin's settings instead of this skin's.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lWebConfig";
            // Set after the skin has been applied, so this bold setting overrides whatever the
            // skin supplied.
            @__ctrl.Font.Bold = true;
            // Fixed text, not read from the resource class like the other headings.
            @__ctrl.Text = "Web.config";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    423,
                    117,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a line break, then two &lt;br /&gt; breaks, then indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    540,
                    30,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label with the errorLabel skin. It starts hidden, and ASP.NET renders
        /// no markup for an invisible control, so it shows nothing until some code sets Visible to
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlErrLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ErrLabel = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is chosen before ApplyStyleSheetSkin, in the same order as the other titled
            // labels.
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ErrLabel";
            // Visible is set after the skin is applied, so a skin cannot leave the label visible
            // at creation.
            @__ctrl.Visible = false;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    570,
                    88,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal of two &lt;br /&gt; breaks that separates the error label from the table markup
        /// that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    658,
                    30,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the settings table and its first row. That row has one middle-aligned cell
        /// spanning two columns, which holds the General heading. This literal sets no
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <table>\r\n          <tr>\r\n            <td valign=\"middle\" colspan=\"2\">\r\n         " +
                    "     ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    729,
                    95,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label for the General section, using the SelriRoViewTitles skin. Its text comes
        /// from the global resource class Resource under the key General.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllGeneral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lGeneral = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lGeneral";
            // The text is converted with the current culture. If the lookup yields null,
            // Convert.ToString returns an empty string, so the label renders empty rather than
            // failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "General"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    824,
                    122,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the heading cell after two breaks and closes that row. It then opens a new row
        /// whose first cell is 35% wide, for the captions that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <br />\r\n              <br />\r\n            </td>\r\n          " +
                    "</tr>\r\n          <tr>\r\n            <td style=\"width: 35%;\" valign=\"middle\">\r\n             " +
                    "   ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    946,
                    168,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the first setting row. After the skin is applied, theming is switched
        /// off and the CSS class helpValue is set directly. This builder gives the label no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleIsOracle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleIsOracle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleIsOracle";
            // Theming is disabled after ApplyStyleSheetSkin has already run. The class name below
            // then takes care of the styling.
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1114,
                    101,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 35% caption cell and opens the value cell, 65% wide with 15px of left
        /// padding. The two widths add up to 100% of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px;width: 65%;\">\r" +
                    "\n                 ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1215,
                    94,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the ddlIsOracle list: value "0" with the localized No text.
        /// SelectedValue stays "0" whatever language the text is shown in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option: value "1" with the localized Yes text, read from the same resource class
        /// as No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the No item and then the Yes item to the given collection, in place. This order
        /// puts No at index 0 and Yes at index 1, matching their values. A second call on the same
        /// collection would add duplicates, because Add does not check for existing items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem listItem1;
            listItem1 = this.@__BuildControl__control10();
            @__ctrl.Add(listItem1);
            System.Web.UI.WebControls.ListItem listItem2;
            listItem2 = this.@__BuildControl__control11();
            @__ctrl.Add(listItem2);
        }
        
        /// <summary>
        /// Builds the yes/no drop-down. When no selection has been set, a DropDownList shows its
        /// first item, here No with value "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlIsOracle() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIsOracle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlIsOracle";
            // The items go into the control's own Items collection after the skin and ID are set
            // and before the control is reported for tracing.
            this.@__BuildControl__control9(@__ctrl.Items);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1309,
                    285,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and its row, then opens the next row with a middle-aligned caption
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n           <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1594,
                    105,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the log row. It is styled with helpValue and theming turned off, in
        /// the same way as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleLog() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleLog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleLog";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1699,
                    96,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a value cell with 15px of left padding and no width
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1795,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "-1". The numeric texts are not localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "-1";
            @__ctrl.Text = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds -1, 0 and 1 in ascending order, so each item's index is its value plus one. For
        /// example, index 2 holds "1" and index 0 holds "-1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem listItem3;
            listItem3 = this.@__BuildControl__control15();
            @__ctrl.Add(listItem3);
            System.Web.UI.WebControls.ListItem listItem4;
            listItem4 = this.@__BuildControl__control16();
            @__ctrl.Add(listItem4);
            System.Web.UI.WebControls.ListItem listItem5;
            listItem5 = this.@__BuildControl__control17();
            @__ctrl.Add(listItem5);
        }
        
        /// <summary>
        /// Builds the log drop-down with three numeric options. With no selection set, it shows
        /// "-1", the first item added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlLog() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlLog";
            this.@__BuildControl__control14(@__ctrl.Items);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1876,
                    295,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the log row and opens the row for the log path caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n           <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2171,
                    105,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the log path row, styled through helpValue with theming turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleLogPath() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleLogPath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleLogPath";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2276,
                    100,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell that will hold the log path text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2376,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the log path, 250 by 20 pixels. The sizes are set after the skin call, so
        /// they override any size the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbLogPath() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbLogPath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbLogPath";
            // Width and height use pixel units. The same two values are reused for every text box
            // in this class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2457,
                    85,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the log path row and opens the row for the default language caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2542,
                    104,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the default language row, with theming turned off and the class
        /// helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleDefaultLanguage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleDefaultLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleDefaultLanguage";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2646,
                    108,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the default language input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2754,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box stored in tdDefaultLanguage. It has the same 250 by 20 pixel size as the other
        /// inputs, applied after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltdDefaultLanguage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tdDefaultLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tdDefaultLanguage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2835,
                    93,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the default language row, starting with one leading space, and opens the chart
        /// image handler row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2928,
                    105,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the chart image handler row, styled like the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleChartImageHandler() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleChartImageHandler = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleChartImageHandler";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3033,
                    110,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the chart image handler input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3143,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the chart image handler setting, 250 by 20 pixels, with the sizes applied
        /// after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbChartImageHandler() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbChartImageHandler = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbChartImageHandler";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3224,
                    95,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the chart image handler row and opens the templates folder row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3319,
                    104,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the templates folder row, with theming turned off and the class
        /// helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleTemplatesFolder() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleTemplatesFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleTemplatesFolder";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3423,
                    108,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the templates folder input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3531,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the templates folder, sized 250 by 20 pixels after the skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbTemplatesFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbTemplatesFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbTemplatesFolder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3612,
                    93,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the templates folder row and opens the row for the ScnFiles folder caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3705,
                    104,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the ScnFiles folder row, styled like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleScnFilesFolder() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleScnFilesFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleScnFilesFolder";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3809,
                    107,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the ScnFiles folder input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n       " +
                    "         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3916,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the ScnFiles folder, 250 by 20 pixels, with the size set after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbScnFilesFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbScnFilesFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbScnFilesFolder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3997,
                    92,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ScnFiles folder row and opens the row for the software row colour caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4089,
                    104,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the software row colour setting, with theming turned off and the class
        /// helpValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleSoftwareRowColor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTitleSoftwareRowColor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTitleSoftwareRowColor";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4193,
                    109,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded value cell for the colour drop-down. Its trailing indentation is one
        /// space shorter than in the sibling literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n   " +
                    "            ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4302,
                    80,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose text and value are both "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 0, 1 and 2 in that order, so each item's index equals its value. For example, index
        /// 1 holds "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem listItem6;
            listItem6 = this.@__BuildControl__control31();
            @__ctrl.Add(listItem6);
            System.Web.UI.WebControls.ListItem listItem7;
            listItem7 = this.@__BuildControl__control32();
            @__ctrl.Add(listItem7);
            System.Web.UI.WebControls.ListItem listItem8;
            listItem8 = this.@__BuildControl__control33();
            @__ctrl.Add(listItem8);
        }
        
        /// <summary>
        /// Builds the software row colour drop-down with three numeric options. With no selection
        /// set, it shows "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSoftwareRowColor() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSoftwareRowColor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlSoftwareRowColor";
            this.@__BuildControl__control30(@__ctrl.Items);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4382,
                    305,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the colour row and opens a middle-aligned cell spanning two columns, starting
        /// with a break, that holds the next section heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td va" +
                    "lign=\"middle\" colspan=\"2\">\r\n              <br />\r\n              ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4687,
                    136,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label for the top menu section. SkinID is set before the skin call so the
        /// SelriRoViewTitles skin applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTopMenu() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lTopMenu = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lTopMenu";
            // The localized text comes from the Resource class under the key TopMenu. A null
            // result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TopMenu"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4823,
                    122,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading row and opens the first caption row of the top menu section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n          </tr>\r\n           <tr>\r\n            <td va" +
                    "lign=\"middle\">\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    4945,
                    105,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
    }
}
