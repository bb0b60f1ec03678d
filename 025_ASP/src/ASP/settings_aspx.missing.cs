/*
 * Builds the settings page's control tree when the framework initializes the page.
 * FrameworkInitialize runs __BuildControlTree, which sets the master page and the Basic theme,
 * calls InitializeCulture and hands __BuildControlContent1 to ContentPlaceHolder1 as a deferred
 * template. The other builders each return one control: title labels and check boxes made by
 * helper methods and kept in fields, separator literals made from static strings, and a No/Yes
 * pair of list items with values 0 and 1. The page derives from Settings and marks itself as
 * needing session state.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class settings_aspx : global::Settings, System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Looked up once, when the type is first initialized, and held in a static field, so every
        /// instance of the page shares the one MethodInfo found under the name SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.settings_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Each label and check box builder stores the control a helper returns in a field before
        /// returning it, so code in the Settings class can reach that control through the field. In
        /// every such builder the first argument repeats the field's own name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllLeftMenuForUser() {
            // Section titles pass a second string as well as the name, here LeftMenuForUser; the
            // title labels that follow pass only the name.
            return this.lLeftMenuForUser = this.CreateSectionTitle("lLeftMenuForUser", "LeftMenuForUser");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleUserReports() {
            return this.lTitleUserReports = this.CreateTitleLabel("lTitleUserReports");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleUserUser() {
            return this.lTitleUserUser = this.CreateTitleLabel("lTitleUserUser");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleUserAssets() {
            return this.lTitleUserAssets = this.CreateTitleLabel("lTitleUserAssets");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleUserMonitor() {
            return this.lTitleUserMonitor = this.CreateTitleLabel("lTitleUserMonitor");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllSetTopGrayBar() {
            // Built the same way as lLeftMenuForUser, with SetTopGrayBar as its second string.
            return this.lSetTopGrayBar = this.CreateSectionTitle("lSetTopGrayBar", "SetTopGrayBar");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleShowHelpFor() {
            return this.lTitleShowHelpFor = this.CreateTitleLabel("lTitleShowHelpFor");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleShowFilterFor() {
            return this.lTitleShowFilterFor = this.CreateTitleLabel("lTitleShowFilterFor");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllTitleShowSettings() {
            return this.lTitleShowSettings = this.CreateTitleLabel("lTitleShowSettings");
        }
        
        /// <summary>
        /// Check boxes also pass a second string, here SelriRoView, which is used as it stands. The
        /// user report boxes are defined in the order 3, 4, 5, 1, 2. That order has no effect,
        /// because a control's place on the page follows the order in which its caller adds it, not
        /// the order of these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserReports3() {
            return this.cbUserReports3 = this.CreateCheckBox("cbUserReports3", "SelriRoView");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserReports4() {
            return this.cbUserReports4 = this.CreateCheckBox("cbUserReports4", "ComputerOverview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserReports5() {
            return this.cbUserReports5 = this.CreateCheckBox("cbUserReports5", "ProductOverview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserReports1() {
            return this.cbUserReports1 = this.CreateCheckBox("cbUserReports1", "LicenseOverview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserReports2() {
            return this.cbUserReports2 = this.CreateCheckBox("cbUserReports2", "Passports");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserUser1() {
            return this.cbUserUser1 = this.CreateCheckBox("cbUserUser1", "UserRequests");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserAssets1() {
            return this.cbUserAssets1 = this.CreateCheckBox("cbUserAssets1", "AssetsOverview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserAssets2() {
            return this.cbUserAssets2 = this.CreateCheckBox("cbUserAssets2", "ProtocolsOverview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbUserMonitor1() {
            return this.cbUserMonitor1 = this.CreateCheckBox("cbUserMonitor1", "Overview");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowHelpFor1() {
            // The ShowHelpFor group has four boxes: Administrator, Manager, User and Unknown.
            return this.cbShowHelpFor1 = this.CreateCheckBox("cbShowHelpFor1", "Administrator");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowHelpFor2() {
            return this.cbShowHelpFor2 = this.CreateCheckBox("cbShowHelpFor2", "Manager");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowHelpFor3() {
            return this.cbShowHelpFor3 = this.CreateCheckBox("cbShowHelpFor3", "User");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowHelpFor4() {
            // The Unknown box exists only in the help group. The ShowFilterFor group below stops
            // at User, so adding a box to one group does not add it to the other.
            return this.cbShowHelpFor4 = this.CreateCheckBox("cbShowHelpFor4", "Unknown");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowFilterFor1() {
            return this.cbShowFilterFor1 = this.CreateCheckBox("cbShowFilterFor1", "Administrator");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowFilterFor2() {
            return this.cbShowFilterFor2 = this.CreateCheckBox("cbShowFilterFor2", "Manager");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbShowFilterFor3() {
            return this.cbShowFilterFor3 = this.CreateCheckBox("cbShowFilterFor3", "User");
        }
        
        /// <summary>
        /// Each separator builder makes a new LiteralControl from one of the static strings
        /// NextRow, NextCell, LineBreak or NextSection. A control instance can sit in only one
        /// parent's Controls collection, so each place a separator appears needs its own builder,
        /// even when the text is the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control163() {
            // Each NextRow builder here is followed by a NextCell builder with the next number, as
            // with __control163 and __control164.
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control164() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
            // __control165 to __control168 are four LineBreak literals in a row, each a separate
            // control for the reason above.
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control166() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control167() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control169() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control170() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control171() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control172() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control174() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control175() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
            // __control176 is the only builder that uses NextSection.
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextSection);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control178() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control179() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control180() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control181() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control182() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control183() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control184() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control185() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.LineBreak);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control186() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control187() {
            return new System.Web.UI.LiteralControl(ASP.settings_aspx.NextCell);
        }
        
        /// <summary>
        /// The item texts come from the global resource class Resource under the keys No and Yes.
        /// They are converted with the current culture, so they follow whatever culture
        /// InitializeCulture has set up. Convert.ToString turns a null lookup result into an empty
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value is what posts back and what SelectedValue reports; Text is only shown. Picking
            // this item posts 0, and picking the Yes item posts 1.
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "No"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Yes"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a list's item collection with No first and Yes second, so index 0 holds value 0
        /// and index 1 holds value 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control188(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control189());
            @__ctrl.Add(this.@__BuildControl__control190());
        }
        
        /// <summary>
        /// Builds the content of ContentPlaceHolder1. Children are added through IParserAccessor in
        /// the order given, which is the order they render: __control2 to __control5 alternate with
        /// ListHeader1, lWebConfig, ErrLabel and pSettings. Moving a line moves that control on the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlListHeader1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControllWebConfig());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControlErrLabel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlpSettings());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(settings_aspx @__ctrl) {
            // A page's master page and theme may be set only up to PreInit. FrameworkInitialize
            // runs before PreInit, so setting them here is early enough.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Theme = "Basic";
            // Runs before any content is built, so whatever culture it establishes is in effect
            // when the resource texts are read.
            this.InitializeCulture();
            // The content is not built at this point. The template builder calls
            // __BuildControlContent1 later, when the master page instantiates the template into
            // its placeholder. The name must match that placeholder's ID in MasterPage.master, or
            // the content cannot be placed and an error is raised.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, then the tree is built. Building the tree assigns the control
            // fields, so any page code that reads them depends on this step having run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Registers the files listed in the static __fileDependencies with the page.
            this.AddWrappedFileDependencies(ASP.settings_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant rather than computing a hash, so every instance of this page
        /// type reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1210456025;
        }
    }
}
