/*
 * Builds the Help page's control tree piece by piece. Each builder creates one label, link, user
 * control or run of literal HTML, stores named controls in page fields, hands the control to the
 * Page Inspector tracer and returns it. The literal runs open and close two HTML tables, one
 * pairing role titles with their rights and one pairing setting titles with descriptions. So the
 * pieces form valid HTML only in the sequence their strings imply. The constructor gathers the
 * file dependency list once per type; FrameworkInitialize then builds the tree and attaches that
 * list, and ProcessRequest runs the normal page cycle.
 */
namespace ASP {
    
    
    public partial class help_aspx : global::Help, global::System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// False until the first instance's constructor runs; after that the dependency list is
        /// reused, so it is built once per loaded type rather than once per request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The wrapped dependency list, shared by every instance and attached to each one in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once, when the type is first used. It stays null when the Page Inspector helper
        /// can't be loaded, which makes every trace call in this class do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// A new instance serves each request. It records the page's own path, builds the shared
        /// dependency list on first use only, and raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public help_aspx() {
            // The page's path relative to the application root, matching the first entry of the
            // dependency list.
            this.AppRelativeVirtualPath = "~/Help.aspx";
            if ((global::ASP.help_aspx.@__initialized == false)) {
                string[] dependencies;
                // The page, its master page, its code-behind, and the list header user control
                // with its code file; a change to any of them makes ASP.NET rebuild the page.
                dependencies = new string[] {
                        "~/Help.aspx",
                        "~/MasterPage.master",
                        "~/MasterPage.master.cs",
                        "~/Help.aspx.cs",
                        "~/ListHeader.ascx",
                        "~/ListHeader.ascx.cs"};
                // GetWrappedFileDependencies turns the virtual paths into the object that
                // AddWrappedFileDependencies takes later in FrameworkInitialize.
                global::ASP.help_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the list is stored, so later instances skip straight past this
                // block and find the list already in place.
                global::ASP.help_aspx.@__initialized = true;
            }
            // ScriptTimeout counts seconds, and 30000000 seconds is about 347 days, so in effect
            // requests to this page are never timed out. ASP.NET enforces this value only when
            // debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Finds the trace helper type by its assembly-qualified name and returns its public method
        /// named helperName, or null when either the type or the method can't be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The two false arguments make Type.GetType return null instead of throwing when the
            // type or assembly can't be loaded, and keep the name match case-sensitive.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes one trace record to the helper when it was found; otherwise the record is dropped
        /// and page building carries on unchanged.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.help_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper method is static; the record array
                // becomes its argument list.
                global::ASP.help_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A whitespace literal that begins the page content ahead of the list header. Every
        /// literal builder in this class passes true as the last trace element, and every other
        /// builder passes false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     \r\n    ");
            @__ctrl.TemplateControl = this;
            // Only the trace helper reads the numbers in this record. When the helper can't be
            // loaded the call does nothing and the literal is returned untouched.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 326, 13, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list header user control and keeps it in ListHeader1, so code-behind can
        /// reach it once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.listheader_ascx __BuildControlListHeader1() {
            global::ASP.listheader_ascx @__ctrl;
            @__ctrl = new global::ASP.listheader_ascx();
            this.ListHeader1 = @__ctrl;
            // InitializeAsUserControl stands in for the setup a parsed user control tag would get,
            // tying the control to this page. It runs before the ID is assigned.
            @__ctrl.InitializeAsUserControl(this);
            @__ctrl.ID = "ListHeader1";
            // The trace call comes after all properties are set, so the record refers to the
            // finished control; every builder here keeps that order.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 339, 50, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the list header and the rights section title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 389, 24, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title above the rights table, with text from the Rights resource, kept in lRight for
        /// code-behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllRight() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lRight = @__ctrl;
            @__ctrl.TemplateControl = this;
            // SkinID is set before ApplyStyleSheetSkin because that call chooses the skin by this
            // ID; if it were set afterwards, the label would keep the default label skin.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lRight";
            // GetGlobalResourceObject looks up the key in the Resource file for the request's UI
            // culture, so the title follows the user's language; Convert.ToString turns the
            // returned object into text.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Rights"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 413, 118, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the rights table and its first row with a top-aligned title cell 15% wide; the
        /// description cell opened by __control5 takes the remaining 85%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    <table>\r\n      <tr>\r\n        <td style=\"width: 15%;\" valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 531, 110, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The administrators' role title, with text from the Administrator resource, stored in
        /// lTitleAdministartor for code-behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdministartor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdministartor = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Properties set after ApplyStyleSheetSkin override the stylesheet skin's values for
            // the same properties, so the class and text below always take effect.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdministartor";
            // EnableTheming false keeps any page Theme from reskinning this label, so the
            // helpValue class set next alone decides how it looks.
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Administrator"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 641, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the title cell and opens the description cell, 85% wide with 30 pixels of left
        /// padding, so the title and description together fill the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:30px;width: 85%;\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 795, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The administrator rights text from RightsOfAdministrator, styled with the
        /// helpDescription class to set it apart from the helpValue titles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdministrator() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdministrator = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdministrator";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "RightsOfAdministrator"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 876, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the administrator row and opens the manager row with class helpAlternateRow. Both
        /// tables alternate rows between that class and no class, so every other row looks
        /// different.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\" >\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1039, 107, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The manager role title from the Manager resource, built like the administrator title and
        /// kept in lTitleManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleManager() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleManager = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleManager";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Manager"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1146, 142, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the manager row. With no width given here, the cell takes its column
        /// width from the first row's 85%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:30px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1288, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The manager rights text from RightsOfManager, kept in lManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllManager() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lManager = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManager";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "RightsOfManager"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1357, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the striped manager row and opens the third rights row, which has no class, for
        /// the user role.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1508, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The user role title from the User resource, kept in lTitleUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleUser";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "User"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1589, 136, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the user row, with the same 30-pixel padding as the rows above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:30px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1725, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The user rights text from RightsOfUser, kept in lUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUser";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "RightsOfUser"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1794, 145, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the fourth rights row, striped with helpAlternateRow, for the unknown role.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1939, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the unknown role from the Unknown resource, kept in lTitleUnknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleUnknown() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleUnknown = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleUnknown";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Unknown"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2045, 142, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the unknown row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:30px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2187, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The rights text for the unknown role from RightsOfUnknown; it is the last content of the
        /// rights table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllUnknown() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lUnknown = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUnknown";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "RightsOfUnknown"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2256, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last row and the whole rights table, then adds two line breaks before the
        /// settings title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n    </table>\r\n    <br />\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2407, 72, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title over the settings table, using the same SelriRoViewTitles skin as lRight so
        /// both section titles look alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllWebConfig() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lWebConfig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lWebConfig";
            // A fixed string rather than a resource, so this title reads the same in every
            // language.
            @__ctrl.Text = "Web.config";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2479, 99, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the settings table with a 35% title column and its first row. The description cell
        /// from __control14 takes 65% with 15 pixels of padding, narrower padding than the rights
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <br />\r\n    <br />\r\n    <table>\r\n      <tr>\r\n        <td style=\"width: 35%;\" valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2578, 110, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title cell for the IsOracle row. Unlike the role titles, this builder assigns no
        /// Text, only the ID, theming and the helpValue class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleIsOracle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleIsOracle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleIsOracle";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2688, 101, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Splits the IsOracle row into its 65% description cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px;width: 65%;\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2789, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The IsOracle description from the resource of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllIsOracle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lIsOracle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lIsOracle";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "IsOracle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2870, 145, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the IsOracle row and opens the striped Log row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3015, 107, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the Log row; like lTitleIsOracle, only styling and ID are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleLog() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleLog = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleLog";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3122, 96, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the Log row. From here on, description cells carry 15 pixels of left
        /// padding and no width, inheriting the 65% from the first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3218, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Log description from the Log resource, kept in lLog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllLog() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lLog = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLog";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "Log"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3287, 135, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Log row and opens the plain LogPath row; the extra space before the tag
        /// changes nothing in the rendered table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3422, 82, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the LogPath row, kept in lTitleLogPath; no Text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleLogPath() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleLogPath = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleLogPath";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3504, 100, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the LogPath row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3604, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The LogPath description from the LogPath resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllLogPath() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lLogPath = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLogPath";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "LogPath"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3673, 143, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the LogPath row and opens the striped DefaultLanguage row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3816, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the DefaultLanguage row, kept in lTitleDefaultLanguage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleDefaultLanguage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleDefaultLanguage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleDefaultLanguage";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3922, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the DefaultLanguage row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4030, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The DefaultLanguage description. The hlDefaultLanguage link follows it in the same cell
        /// after a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllDefaultLanguage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lDefaultLanguage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lDefaultLanguage";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "DefaultLanguage"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4099, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the DefaultLanguage description and its link, which renders as a
        /// single space so the text and link don't run together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4258, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A link placed after the DefaultLanguage description, with text from MoreInformation.
        /// Target _blank opens it in a new browser window or tab, leaving the help page open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlhlDefaultLanguage() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hlDefaultLanguage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlDefaultLanguage";
            // Theming off and the helpDescription class give the link the same look as the text
            // before it.
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "MoreInformation"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4272, 184, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the DefaultLanguage row and opens the plain ChartImageHandler row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4456, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ChartImageHandler row, kept in lTitleChartImageHandler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleChartImageHandler() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleChartImageHandler = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleChartImageHandler";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4537, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ChartImageHandler row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4647, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ChartImageHandler description from the ChartImageHandler resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllChartImageHandler() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lChartImageHandler = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lChartImageHandler";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ChartImageHandler"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4716, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a cell and opens the 15-pixel-padded description cell for
        /// ComputerShowAssetAttribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14577, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ComputerShowAssetAttribute description from its resource, kept in
        /// lComputerShowAssetAttribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllComputerShowAssetAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lComputerShowAssetAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lComputerShowAssetAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ComputerShowAssetAttribute"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14646, 181, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and opens the plain ShowOnlyComputerAssignedAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n       <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14827, 82, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ShowOnlyComputerAssignedAssets row; only the ID and styling are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleShowOnlyComputerAssignedAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleShowOnlyComputerAssignedAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleShowOnlyComputerAssignedAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14909, 123, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ShowOnlyComputerAssignedAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15032, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ShowOnlyComputerAssignedAssets description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllShowOnlyComputerAssignedAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lShowOnlyComputerAssignedAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lShowOnlyComputerAssignedAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "ShowOnlyComputerAssignedAssets"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15101, 189, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and opens the striped AssetShowComputerAttribute row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15290, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetShowComputerAttribute row, kept in
        /// lTitleAssetShowComputerAttribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetShowComputerAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetShowComputerAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetShowComputerAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15396, 119, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AssetShowComputerAttribute row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15515, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AssetShowComputerAttribute description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetShowComputerAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetShowComputerAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetShowComputerAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowComputerAttribute"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15584, 181, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and opens the plain AssetTableWidth row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15765, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetTableWidth row, kept in lTitleAssetTableWidth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetTableWidth() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetTableWidth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetTableWidth";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15846, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AssetTableWidth row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15954, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AssetTableWidth description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetTableWidth() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetTableWidth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetTableWidth";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetTableWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16023, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and opens the striped AssetShowObjectTypeInTreeview row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16182, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetShowObjectTypeInTreeview row, kept in
        /// lTitleAssetShowObjectTypeInTreeview.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetShowObjectTypeInTreeview() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetShowObjectTypeInTreeview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetShowObjectTypeInTreeview";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16288, 122, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AssetShowObjectTypeInTreeview row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16410, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AssetShowObjectTypeInTreeview description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetShowObjectTypeInTreeview() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetShowObjectTypeInTreeview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetShowObjectTypeInTreeview";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetShowObjectTypeInTreeview"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16479, 187, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous row and opens the plain AssetManagerBy row, whose description cell
        /// lists five numbered options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16666, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetManagerBy row, kept in lTitleAssetManagerBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetManagerBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetManagerBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetManagerBy";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16747, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break that opens the AssetManagerBy option list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16854, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of five option lines numbered 0 to 4. Each line is a bold fixed number such as
        /// "0:", a non-breaking space, the matching AssetManagerBy text and a line break, so each
        /// option sits on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerByValue0() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerByValue0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerByValue0";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            // Bold is set on the label itself rather than through its class, so only the option
            // numbers stand out from the text.
            @__ctrl.Font.Bold = true;
            // Fixed text rather than a resource, so the number reads the same in every language.
            @__ctrl.Text = "0:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16923, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between option 0 and its text, which keeps the two on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17064, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text for option 0 from AssetManagerBy0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerBy0() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerBy0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerBy0";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy0"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17084, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break ending the option 0 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17243, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bold number "1:" for the second option, built like option 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerByValue1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerByValue1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerByValue1";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "1:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17277, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between option 1 and its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17418, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text for option 1 from AssetManagerBy1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerBy1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerBy1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerBy1";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy1"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17438, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break ending the option 1 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17597, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bold number "2:" for the third option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerByValue2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerByValue2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerByValue2";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "2:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17631, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between option 2 and its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17772, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text for option 2 from AssetManagerBy2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerBy2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerBy2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerBy2";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy2"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17792, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break ending the option 2 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17951, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bold number "3:" for the fourth option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerByValue3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerByValue3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerByValue3";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "3:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17985, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between option 3 and its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18126, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text for option 3 from AssetManagerBy3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerBy3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerBy3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerBy3";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy3"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18146, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break ending the option 3 line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18305, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bold number "4:" for the fifth and last option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerByValue4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerByValue4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerByValue4";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "4:";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18339, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between option 4 and its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18480, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text for option 4 from AssetManagerBy4. No line break follows it, because
        /// __control90 closes the cell and the row next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetManagerBy4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetManagerBy4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetManagerBy4";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetManagerBy4"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18500, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AssetManagerBy row and opens the striped AssetApproving row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18659, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetApproving row, kept in lTitleAssetApproving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetApproving() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetApproving = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetApproving";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18765, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AssetApproving row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18872, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AssetApproving description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetApproving() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetApproving = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetApproving";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetApproving"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 18941, 157, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AssetApproving row and opens the plain AssetApproveAttribute row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19098, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AssetApproveAttribute row, kept in lTitleAssetApproveAttribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAssetApproveAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAssetApproveAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAssetApproveAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19179, 114, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AssetApproveAttribute row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19293, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AssetApproveAttribute description from its resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAssetApproveAttribute() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAssetApproveAttribute = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAssetApproveAttribute";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "AssetApproveAttribute"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19362, 171, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AssetApproveAttribute row and opens the striped AdminReports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19533, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AdminReports row, kept in lTitleAdminReports; no Text is assigned
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdminReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdminReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdminReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19639, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AdminReports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19744, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AdminReports description. This label and each later description label here read
        /// VisibleMenu, so their texts are identical and only the titles tell those rows apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdminReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdminReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdminReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19813, 152, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AdminReports row and opens the plain AdminStructure row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 19965, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AdminStructure row, kept in lTitleAdminStructure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdminStructure() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdminStructure = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdminStructure";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20046, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AdminStructure row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20153, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AdminStructure description, again from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdminStructure() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdminStructure = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdminStructure";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20222, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AdminStructure row and opens the striped AdminLicences row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20376, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AdminLicences row, kept in lTitleAdminLicences.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdminLicences() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdminLicences = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdminLicences";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20482, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AdminLicences row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20588, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AdminLicences description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdminLicences() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdminLicences = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdminLicences";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20657, 153, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AdminLicences row and opens the plain AdminAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20810, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AdminAssets row, kept in lTitleAdminAssets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdminAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdminAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdminAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20891, 104, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AdminAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 20995, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AdminAssets description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdminAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdminAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdminAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21064, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AdminAssets row and opens the striped AdminMonitor row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21215, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the AdminMonitor row, kept in lTitleAdminMonitor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleAdminMonitor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleAdminMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleAdminMonitor";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21321, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the AdminMonitor row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21426, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The AdminMonitor description, from VisibleMenu; it is the last of the Admin rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllAdminMonitor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lAdminMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lAdminMonitor";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21495, 152, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AdminMonitor row and opens the plain ManagerReports row, the first of the
        /// Manager rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21647, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ManagerReports row, kept in lTitleManagerReports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleManagerReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleManagerReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleManagerReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21728, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ManagerReports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21835, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ManagerReports description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllManagerReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lManagerReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManagerReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 21904, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ManagerReports row and opens the striped ManagerStructure row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22058, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ManagerStructure row, kept in lTitleManagerStructure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleManagerStructure() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleManagerStructure = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleManagerStructure";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22164, 109, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ManagerStructure row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22273, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ManagerStructure description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllManagerStructure() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lManagerStructure = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManagerStructure";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22342, 156, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ManagerStructure row and opens the plain ManagerAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22498, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ManagerAssets row, kept in lTitleManagerAssets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleManagerAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleManagerAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleManagerAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22579, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ManagerAssets row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22685, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ManagerAssets description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllManagerAssets() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lManagerAssets = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManagerAssets";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22754, 153, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ManagerAssets row and opens the striped ManagerMonitor row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 22907, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the ManagerMonitor row, kept in lTitleManagerMonitor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleManagerMonitor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleManagerMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleManagerMonitor";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23013, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the ManagerMonitor row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23120, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The ManagerMonitor description, from VisibleMenu; it is the last of the Manager rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllManagerMonitor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lManagerMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManagerMonitor";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23189, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ManagerMonitor row and opens the plain UserReports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr>\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23343, 81, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the UserReports row, kept in lTitleUserReports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleUserReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleUserReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleUserReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23424, 104, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the UserReports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23528, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The UserReports description, from VisibleMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllUserReports() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lUserReports = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUserReports";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23597, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the UserReports row and opens the striped UserUser row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n      </tr>\r\n      <tr class=\"helpAlternateRow\">\r\n        <td valign=\"top\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23748, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The title for the UserUser row, kept in lTitleUserUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllTitleUserUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lTitleUserUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTitleUserUser";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpValue";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23854, 101, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell break for the UserUser row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td style=\"padding-left:15px\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 23955, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The UserUser description, from VisibleMenu; it is the last label these builders create.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllUserUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lUserUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUserUser";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "helpDescription";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Resource", "VisibleMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 24024, 148, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Run once per instance before the page life cycle starts: base setup first, then the
        /// control tree, then the shared dependency list that the constructor gathered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds this page's control tree into the page itself.
            this.@__BuildControlTree(this);
            // This relies on the constructor having already filled __fileDependencies on the first
            // instance; every instance attaches that same list.
            this.AddWrappedFileDependencies(global::ASP.help_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page's control layout. The view state check
        /// mixes it in, so changing it makes view state posted from the old page fail to validate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1398621451;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It hands the request to Page.ProcessRequest, which runs
        /// init, load, events and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
