/*
 * Builds part of the comparison page's control tree in code: a hidden panel that groups two titled
 * grids with their SQL data sources, a skinned title label, and the column templates of a grid
 * that sets two runs side by side. Parent builders call child builders and append each result in
 * call order, so call order is render order. Each column pairs a cell builder (whitespace, label,
 * whitespace) with an extractor that reads the label text back under its field name. Label
 * DataBinding handlers fill Text from the current row, and headers come from the global "Resource"
 * file. The panel and title label are also stored in page fields.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the panel, stores it in the pGridViewProgramsRun field and fills it in a fixed
        /// order. The order is: literal, type title label, type grid, literal, type data source,
        /// literal, run title label, run grid, literal, run data source, closing literal. Moving a
        /// call moves that control in the rendered HTML, and the literals carry the markup between
        /// the controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpGridViewProgramsRun() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // The field points at the same instance that is configured below, so page code that
            // later sets pGridViewProgramsRun.Visible affects this panel and its children.
            this.pGridViewProgramsRun = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the stylesheet theme skin before the explicit settings, so any value set
            // after this line, such as Visible, wins over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pGridViewProgramsRun";
            // Starts hidden; the children are still built and attached, but none of them, the
            // grids included, renders until page code makes the panel visible.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control377();
            // AddParsedSubObject on a Control appends to its Controls collection, so the eleven
            // calls below set the children's index order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllProgramsRunType();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgvProgramsRunType();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control446();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.SqlDataSource __ctrl6;
            __ctrl6 = this.__BuildControlsqlDataSourceProgramsRunType();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control447();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllProgramsRun();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control448();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.GridView __ctrl10;
            __ctrl10 = this.__BuildControlgvProgramsRun();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control541();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.SqlDataSource __ctrl12;
            __ctrl12 = this.__BuildControlsqlDataSourceProgramsRun();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control542();
            __parser.AddParsedSubObject(__ctrl13);
            // Hands the finished panel and a fixed set of values to __PageInspector_SetTraceData
            // before returning it to its caller.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38781, 12281, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that only spaces out the surrounding markup; TemplateControl ties it
        /// to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51062, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed just before the front-type title label in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control544() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51136, 12, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the front-type section. Its look comes from the "SelriRoViewTitles"
        /// skin, not from properties set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllProgramsFrontType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lProgramsFrontType = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            // ApplyStyleSheetSkin looks up the skin by the current SkinID, so SkinID must be set
            // before this call; setting it afterwards would leave the label unskinned.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lProgramsFrontType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51148, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a borderless table and a two-column cell without closing them, so the sibling
        /// controls that follow render inside this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control545() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("      \r\n\r\n    <br />\r\n    <br />\r\n\r\n <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n <tr>\r\n  <td colspan=\"2\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51240, 120, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures a grid's pager: numbered page links plus first and last links, at most 20
        /// numbers at a time, drawn below the rows. For example, a grid with 45 pages shows links 1
        /// to 20 at first, and the further pages are reached through the next set of numbers or the
        /// last link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(global::System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Mode = global::System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            __ctrl.PageButtonCount = 20;
            __ctrl.Position = global::System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Leading whitespace inside the note cell; it comes first in the cell's child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control550() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52172, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fresh note label each time the template is instantiated, one per row, so it is
        /// not kept in a page field. The ID "lNote" is unique within each row's naming container,
        /// and __ExtractValues__control549 finds the label by this exact ID, so renaming it here
        /// alone breaks extraction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control551() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNote";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control551);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52190, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row binds. It skips the assignment when Page.GetDataItem() returns null,
        /// which leaves Text empty. Otherwise it reads PRODUCTCATEGORY_NOTE from the row and
        /// formats it with the current culture; Convert.ToString turns a null or DBNull value into
        /// an empty string.
        /// </summary>
        public void __DataBinding__control551(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCTCATEGORY_NOTE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control552() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52284, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's note cell: whitespace literal, note label, whitespace literal. The
        /// template builder calls it with each row's cell as __ctrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control549(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control550();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control551();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control552();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the note back from a row cell into an ordered dictionary keyed by
        /// PRODUCTCATEGORY_NOTE, the same name the binding handler evaluates. If FindControl finds
        /// no "lNote" in the container, the dictionary comes back empty instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control549(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lNote;
            lNote = ((System.Web.UI.WebControls.Label)(__container.FindControl("lNote")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lNote != null)) {
                __ctrlValues["PRODUCTCATEGORY_NOTE"] = lNote.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// Builds the note column. CompiledBindableTemplateBuilder pairs the cell builder with the
        /// extractor, so one template both renders the value and reads it back. The header text
        /// comes from key "Type" of the global "Resource" file for the current UI culture; a
        /// missing key gives an empty header, because Convert.ToString(null) returns an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control548() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control549), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control549));
            // The sort expression names the bound field, so a header click on a sortable grid asks
            // the data source to order by PRODUCTCATEGORY_NOTE.
            @__ctrl.SortExpression = "PRODUCTCATEGORY_NOTE";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the first run's duration cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control555() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52503, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the first run's duration; the ID "lRunDuration1" is the lookup key
        /// used by __ExtractValues__control554.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control556() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunDuration1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control556);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52521, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from RUN_DURATION1 when a data item is current. A numeric value is
        /// formatted with the current culture, so 1.5 shows as "1.5" in an English culture and
        /// "1,5" in a German one.
        /// </summary>
        public void __DataBinding__control556(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_DURATION1"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52616, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the first duration cell in the same three-part order as the other columns:
        /// whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control555();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control556();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_DURATION1 mapped to the label's current text; the value is a string, not the
        /// original number, because it is taken from Label.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control554(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lRunDuration1;
            lRunDuration1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunDuration1")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunDuration1 != null)) {
                __ctrlValues["RUN_DURATION1"] = lRunDuration1.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// Builds the first duration column, sortable on RUN_DURATION1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control553() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control554), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control554));
            // Turns off wrapping so a duration stays on one line even when the table is narrow.
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "RUN_DURATION1";
            // Uses the same "Duration" resource key as the second duration column, so both headers
            // read the same and only their position tells the runs apart.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Duration"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control560() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52838, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the second run's duration, found later by the ID "lRunDuration2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control561() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunDuration2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control561);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52856, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding rule as the first duration, but reading RUN_DURATION2; both columns must
        /// come from the same data row for the comparison to line up.
        /// </summary>
        public void __DataBinding__control561(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_DURATION2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control562() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52951, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second duration cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control560();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control562();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_DURATION2 with the label's text, or an empty dictionary when the label
        /// cannot be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control559(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lRunDuration2;
            lRunDuration2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunDuration2")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunDuration2 != null)) {
                __ctrlValues["RUN_DURATION2"] = lRunDuration2.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// Second duration column; its structure matches the first, with only the field name, label
        /// ID and builders changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control558() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control559), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control559));
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "RUN_DURATION2";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Duration"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control565() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53173, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Difference label, set apart from the plain values by bold text and a fixed 60-pixel
        /// width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control566() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunDurationDiff";
            @__ctrl.Font.Bold = true;
            // The fixed width lines up the difference values of all rows in the column, whatever
            // length each formatted number has.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control566);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53191, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads RunDurationDiff, which uses mixed case unlike the upper-case run fields. The row
        /// must expose a field with exactly this name, because Eval throws when the named property
        /// is missing.
        /// </summary>
        public void __DataBinding__control566(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RunDurationDiff"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control567() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53321, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the duration-difference cell around the bold label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control564(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control565();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control567();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Maps RunDurationDiff to the label text; the key keeps the same mixed case as the binding
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control564(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lRunDurationDiff;
            lRunDurationDiff = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunDurationDiff")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunDurationDiff != null)) {
                __ctrlValues["RunDurationDiff"] = lRunDurationDiff.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// Difference column between the two duration columns' values, labelled with the
        /// "Difference" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control563() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control564), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control564));
            // No wrapping, so the bold 60-pixel value is never split across lines.
            @__ctrl.ItemStyle.Wrap = false;
            // This column sorts on RunDurationDiff, the same field it displays.
            @__ctrl.SortExpression = "RunDurationDiff";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Difference"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control570() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53549, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the first run's per-day average, found later by the ID "lRunAverage1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control571() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunAverage1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control571);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53567, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from RUN_AVERAGE1 with current-culture formatting, and only when
        /// Page.GetDataItem() returns a row.
        /// </summary>
        public void __DataBinding__control571(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_AVERAGE1"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control572() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53660, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first average cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control569(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control570();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control571();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control572();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_AVERAGE1 with the label text; the key must match the Eval field for the
        /// values to map back to the same column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control569(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lRunAverage1;
            lRunAverage1 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunAverage1")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunAverage1 != null)) {
                __ctrlValues["RUN_AVERAGE1"] = lRunAverage1.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// First average column, sorted on RUN_AVERAGE1 and kept on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control568() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control569), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control569));
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "RUN_AVERAGE1";
            // The "AveragePerDay" key is shared with the second average column, so both headers
            // are identical.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control575() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53887, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the second run's per-day average, found later by the ID
        /// "lRunAverage2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control576() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunAverage2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control576);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53905, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the first average, reading RUN_AVERAGE2 from the current row.
        /// </summary>
        public void __DataBinding__control576(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_AVERAGE2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53998, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second average cell in the usual order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control574(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control575();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control576();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_AVERAGE2 with the label text, or an empty dictionary when no "lRunAverage2"
        /// control exists in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control574(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrlValues;
            System.Web.UI.WebControls.Label lRunAverage2;
            lRunAverage2 = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunAverage2")));
            __ctrlValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunAverage2 != null)) {
                __ctrlValues["RUN_AVERAGE2"] = lRunAverage2.Text;
            }
            return __ctrlValues;
        }
        
        /// <summary>
        /// Second average column, with no wrapping and sorting on RUN_AVERAGE2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control573() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control574), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control574));
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "RUN_AVERAGE2";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control580() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54221, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Average-difference label; like the duration difference, it is bold and 60 pixels wide so
        /// both difference columns look the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control581() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lRunAverageDiff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control581);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54239, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads RunAverageDiff, another mixed-case field name that the row must provide exactly as
        /// written, or Eval throws while the row binds.
        /// </summary>
        public void __DataBinding__control581(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RunAverageDiff"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control582() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54367, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the average-difference cell: whitespace, the bold label, whitespace, added in
        /// that order to the cell passed in as __ctrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control579(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control580();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control581();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control582();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
