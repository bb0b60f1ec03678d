/*
 * Builds the control tree of the passports page. Nested builder methods each create one control,
 * apply the style-sheet skin, set its properties, store it in the page field of the same name
 * where there is one, and attach it to its parent in markup order. FrameworkInitialize calls
 * __BuildControlTree, which sets page-level options and registers __BuildControlContent1 as the
 * template for ContentPlaceHolder1. That template builds the header, filter table, error label and
 * two panels. Panel2 holds the tables, detail views, data sources and the Back and Sign buttons,
 * and most builders report their control through __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class passports_aspx : Passports, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates DetailsView7 and stores it in its page field. AutoGenerateRows is false, so it
        /// shows only the fields that __BuildControl__control411 adds to Fields. DataSourceID names
        /// "SqlDataSource4" as a string. The view looks up that control by ID only when it binds,
        /// so it does not matter that __BuildControlSqlDataSource4 adds it to Panel2 later in the
        /// build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DetailsView __BuildControlDetailsView7() {
            System.Web.UI.WebControls.DetailsView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DetailsView();
            this.DetailsView7 = @__ctrl;
            // The style-sheet skin is applied before any property is set, so the explicit ID,
            // CssClass and GridLines values below override whatever the skin sets for a
            // DetailsView.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DetailsView7";
            @__ctrl.DataSourceID = "SqlDataSource4";
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            this.__BuildControl__control411(@__ctrl.Fields);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31666, 568, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the table cell that wraps DetailsView7. Adding the view through
        /// IParserAccessor.AddParsedSubObject makes it a child control of the cell, so it renders
        /// inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control410() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "detailsView";
            System.Web.UI.WebControls.DetailsView __ctrl1;
            __ctrl1 = this.__BuildControlDetailsView7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31614, 646, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's Cells collection with six cells. Add order is render order, so the cell
        /// holding DetailsView7 (from __BuildControl__control410) is always the last, rightmost
        /// cell. Moving one of these calls changes the column layout of Table3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control390(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control391();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control392();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control400();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control401();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control409();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control410();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the only row of Table3. Its cells come from __BuildControl__control390, which
        /// fills the row's Cells collection in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control389() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control390(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29638, 2645, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row to the table's Rows collection, so Table3 is a single-row layout
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(System.Web.UI.WebControls.TableRowCollection @__ctrl) {
            System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control389();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates Table3 with a fixed width of 800 pixels. Its single row holds six cells, the
        /// last of which contains DetailsView7. The table is stored in the Table3 field before its
        /// rows are built, so page code can reach it by field as well as by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table __BuildControlTable3() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            this.Table3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Table3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "detailsView";
            this.__BuildControl__control388(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29554, 2747, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl @__ctrl;
            // Literal markup is emitted exactly as written between the surrounding controls. It
            // has no server-side behaviour.
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32301, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates SqlDataSource4 and sets only its ID. This is the ID that DetailsView7 names in
        /// its DataSourceID, and renaming either one breaks that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource4() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource4 = @__ctrl;
            @__ctrl.ID = "SqlDataSource4";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32315, 80, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control419() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a left-aligned div. __BuildControl__control421 closes it, so the div wraps
            // both buttons. The two literals must stay paired around them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    <div align=\"left\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32395, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Back button and wires its Click event to btBack_Click, which runs on a
        /// postback from this button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtBack() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btBack";
            // The caption is read from the global resource "Resource" under key "Back" and
            // converted with the current culture, so it follows whatever InitializeCulture set. If
            // the lookup returns null, Convert.ToString yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btBack_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32434, 103, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32537, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Sign button, labelled from the "Sign" resource key, with Click wired to
        /// btSign_Click. It is added after btBack, so it renders to the right of Back inside the
        /// same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSign() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSign";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Sign"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btSign_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32547, 103, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n    </div>\r\n  ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32650, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel2, the larger of the two panels in the content. TemplateControl is set to
        /// the page because the panel is created inside the content template. All 29 children are
        /// added through one IParserAccessor, in markup order, and that order is the render order.
        /// Literals sit between four tables, five data sources, two labels, DetailsView8 and the
        /// two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            // Marks this page as the template owner of the panel, since the panel is built by a
            // template method rather than as a direct child of the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Table __ctrl2;
            __ctrl2 = this.__BuildControlTable1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.SqlDataSource __ctrl4;
            __ctrl4 = this.__BuildControlSqlDataSource2();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control284();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.SqlDataSource __ctrl6;
            __ctrl6 = this.__BuildControlSqlDataSource3();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Table __ctrl10;
            __ctrl10 = this.__BuildControlTable4();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Table __ctrl12;
            __ctrl12 = this.__BuildControlTable2();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control377();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.SqlDataSource __ctrl14;
            __ctrl14 = this.__BuildControlSqlDataSource5();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.SqlDataSource __ctrl16;
            __ctrl16 = this.__BuildControlSqlDataSource6();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl19);
            // DetailsView8 is added before Table3, so it renders above the table that holds
            // DetailsView7.
            System.Web.UI.WebControls.DetailsView __ctrl20;
            __ctrl20 = this.__BuildControlDetailsView8();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control387();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Table __ctrl22;
            __ctrl22 = this.__BuildControlTable3();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.SqlDataSource __ctrl24;
            __ctrl24 = this.__BuildControlSqlDataSource4();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control419();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Button __ctrl26;
            __ctrl26 = this.__BuildControlbtBack();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Button __ctrl28;
            __ctrl28 = this.__BuildControlbtSign();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl29);
            // Panel2 reports itself only after all children are attached, so the trace data
            // describes the completed panel.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9571, 23109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after Panel2. Like the panel, it is a direct child of the content
        /// container, so its TemplateControl is also set to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    \r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32680, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container that the master page supplies for ContentPlaceHolder1. It is called
        /// through the CompiledTemplateBuilder registered in __BuildControlTree, so it runs when
        /// the master page instantiates the content, not during FrameworkInitialize. The children
        /// are added top to bottom: literal, ListHeader1, tblFilter, literal, ErrLabel, literal,
        /// Panel1, literal, Panel2, closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            ASP.listheader_ascx __ctrl2;
            __ctrl2 = this.__BuildControlListHeader1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Table __ctrl4;
            __ctrl4 = this.__BuildControltblFilter();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlErrLabel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlPanel1();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlPanel2();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Sets page-level options and registers the content. MasterPageFile and Theme are assigned
        /// here, during FrameworkInitialize, because ASP.NET accepts changes to them only up to
        /// PreInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.passports_aspx @__ctrl) {
            // Title is set to an empty string at this point, so any visible title must be assigned
            // later in the lifecycle.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            // With event validation off, posted-back values and event arguments are not checked
            // against the values the controls registered when rendering.
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Theme = "Basic";
            // View state is never encrypted, whatever a control requests.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Never;
            // The culture is set before the content template is registered and later instantiated.
            // That way the resource lookups in the button builders read the chosen culture.
            this.InitializeCulture();
            // Only the builder delegate is stored here; the controls inside ContentPlaceHolder1 do
            // not exist until the master page instantiates this template.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// The base initialization runs first, then the control tree is built. After that the file
        /// dependencies are registered, so that a change to any listed file invalidates this page
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. The page framework uses GetTypeHashCode to tie
        /// view state to the page type, so the value must stay the same between rendering and
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -254530026;
        }
        
        /// <summary>
        /// Overrides ProcessRequest only to delegate to the base Page pipeline, which drives
        /// FrameworkInitialize and the rest of the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once per type when the class is first used. It looks up the "SetTraceData"
        /// method through __PageInspector_LoadHelper, and the builders' trace calls rely on it.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
namespace __ASP {
    /// <summary>
    /// Factory type with a private constructor, so it is never instantiated. Its static method is
    /// the only member that produces pages.
    /// </summary>
    internal class FastObjectFactory_app_web_passports_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_passports_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new passports page on every call, so each request gets its own instance and
        /// its own control tree.
        /// </summary>
        private static object Create_ASP_passports_aspx() {
            return new ASP.passports_aspx();
        }
    }
}
