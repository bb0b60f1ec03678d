/*
 * Builds part of a page's control tree as nested tables, with one builder method for each control.
 * The first table row holds a cell with Label18 between two markup literals. The second row holds
 * a cell with GridView2, a paged and sortable grid bound to SqlDataSource5, with five template
 * columns: a hidden passport id, device name, model, parameters and serial number. The third row
 * holds a bold Label19 title. Each builder creates its control, applies the theme skin, builds its
 * children and adds them in render order through IParserAccessor. Each template column pairs a
 * method that creates a literal, a label and a literal for every row with a method that reads the
 * label's text back into an ordered dictionary.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class passports_aspx : Passports, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates a table cell holding Label18 between two literal markup fragments. The children
        /// are added through IParserAccessor in render order, so reordering the AddParsedSubObject
        /// calls moves the label relative to the surrounding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control294() {
            TableCell @__ctrl = new TableCell();
            // The theme's stylesheet skin is applied before anything else is set, so properties
            // assigned later win over the skin instead of being overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            LiteralControl __ctrl1 = this.__BuildControl__control295();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControlLabel18();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control296();
            @__parser.AddParsedSubObject(__ctrl3);
            // Hands the finished cell, with fixed values, to the page's trace hook. Nothing after
            // it in the method depends on that call, and most builders here end the same way.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22800,
                        184,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's existing cell collection with the single cell built above. The row owns
        /// the collection, so the cell is added into it rather than returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(TableCellCollection @__ctrl) {
            TableCell __ctrl1 = this.__BuildControl__control294();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the first table row. The skin is applied, the cell collection is filled, and
        /// only the complete row is returned to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control292() {
            TableRow @__ctrl = new TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control293(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22776,
                        231,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures GridView2's pager as numbered links plus first and last links, showing at
        /// most 20 numbers at once, placed below the rows. For example, with PageSize 50 and 2,300
        /// rows there are 46 pages, so the pager shows a window of 20 page numbers and uses the
        /// first and last links to reach the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Supplies the whitespace that precedes the id label in each instance of the hidden
        /// column's template. TemplateControl is set to the page so that the literal belongs to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control304() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23599,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that holds the passport id in each row of the hidden column. Its
        /// DataBinding handler fills in the text, and its ID, Label1, is the name the matching
        /// extract method looks for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control305() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // Because the handler is hooked to DataBinding, the text is filled in only when the
            // grid binds the row, not when the template is instantiated.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23621,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text from the current data item's PASSPORTCONTENT_PASSPORT_ID field.
        /// Eval reads the field from the item being bound. Convert.ToString formats the value with
        /// the current culture and turns null or DBNull into an empty string. When no data item is
        /// current, the text is left as it was.
        /// </summary>
        public void __DataBinding__control305(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // For example, an id of 1234 becomes the text "1234", and a fractional value would
                // use the current culture's decimal separator.
                @__ctrl.Text = System.Convert.ToString(Eval("PASSPORTCONTENT_PASSPORT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control306() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                 ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23721,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's container for the hidden id column with leading whitespace, the id label
        /// and trailing whitespace, added in render order. It runs once for each data row, so every
        /// row gets its own new controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control304();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control305();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control306();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads a template instance's values back for two-way binding by finding Label1 in the
        /// container and storing its text under the key PASSPORTCONTENT_PASSPORT_ID. If no Label1
        /// is found, the dictionary comes back empty rather than null. If a control named Label1
        /// exists but is not a Label, the cast throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control303(Control @__container) {
            OrderedDictionary extValues = new OrderedDictionary();
            Label __targetControl = ((Label)(@__container.FindControl("Label1")));
            if ((__targetControl != null)) {
                extValues[@"PASSPORTCONTENT_PASSPORT_ID"] = @__targetControl.Text;
            }
            return extValues;
        }
        
        /// <summary>
        /// Defines the hidden first column. Its build and extract methods are paired in a
        /// CompiledBindableTemplateBuilder, so the grid can both create each row's content and read
        /// it back. Visible is false, so the column is not rendered. The header is a literal string
        /// and there is no SortExpression, so the column never offers a sort link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control302() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control303));
            @__ctrl.Visible = false;
            @__ctrl.HeaderText = "PASSPORTCONTENT_PASSPORT_ID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control309() {
            // Supplies the whitespace before the device name label in every row.
            LiteralControl @__ctrl = new LiteralControl("\r\n                  ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23941,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the device name label, with the same shape and the same ID Label1 as the id
        /// label, but bound to DEVICETYPE_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control310() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control310);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23961,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current item's DEVICETYPE_NAME into the label as culture-formatted text, with
        /// null or DBNull giving an empty string. It does nothing when there is no current data
        /// item.
        /// </summary>
        public void __DataBinding__control310(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("DEVICETYPE_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control311() {
            LiteralControl @__ctrl = new LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24049,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the device name template for one row in render order: whitespace, the
        /// label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control309();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control310();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control311();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the device name label's text under the key DEVICETYPE_NAME, or an empty
        /// dictionary when Label1 is absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control308(Control @__container) {
            OrderedDictionary extValues = new OrderedDictionary();
            Label __targetControl = ((Label)(@__container.FindControl("Label1")));
            if ((__targetControl != null)) {
                extValues[@"DEVICETYPE_NAME"] = @__targetControl.Text;
            }
            return extValues;
        }
        
        /// <summary>
        /// Defines the device name column. Clicking its header passes the sort expression
        /// DEVICETYPE_NAME to the data source. The header text is looked up in the global resource
        /// class "Resource" under the key DeviceName for the current UI culture, and a null lookup
        /// result becomes an empty header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control307() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control308));
            @__ctrl.SortExpression = "DEVICETYPE_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "DeviceName"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control314() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24265,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the model column, bound through its DataBinding handler to
        /// DEVICE_MODEL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control315() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control315);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24287,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the model label from DEVICE_MODEL using the current culture. For example, a model
        /// value of "X100" is shown as "X100", and a missing value shows as an empty label.
        /// </summary>
        public void __DataBinding__control315(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("DEVICE_MODEL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control316() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24372,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates each row's model cell content: leading literal, model label, trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control314();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control315();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control316();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Collects the model label's text under DEVICE_MODEL for two-way binding. With no Label1
        /// present, the result is an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control313(Control @__container) {
            OrderedDictionary extValues = new OrderedDictionary();
            Label __targetControl = ((Label)(@__container.FindControl("Label1")));
            if ((__targetControl != null)) {
                extValues[@"DEVICE_MODEL"] = @__targetControl.Text;
            }
            return extValues;
        }
        
        /// <summary>
        /// Defines the model column, sorted by DEVICE_MODEL. Its header text comes from the
        /// Description resource key rather than a key named after the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control312() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control313), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control313));
            @__ctrl.SortExpression = "DEVICE_MODEL";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Description"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control319() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24593,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the parameters column, filled from DEVICE_PARAMETERS when the row
        /// binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control320() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control320);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24615,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the parameters label from DEVICE_PARAMETERS. Null or DBNull gives an empty string,
        /// and the label is left unchanged outside a data-binding context.
        /// </summary>
        public void __DataBinding__control320(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("DEVICE_PARAMETERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control321() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24705,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the parameters template for one row with the same three children, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control319();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control320();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control321();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the parameters label's text back under the key DEVICE_PARAMETERS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control318(Control @__container) {
            OrderedDictionary extValues = new OrderedDictionary();
            Label __targetControl = ((Label)(@__container.FindControl("Label1")));
            if ((__targetControl != null)) {
                extValues[@"DEVICE_PARAMETERS"] = @__targetControl.Text;
            }
            return extValues;
        }
        
        /// <summary>
        /// Defines the parameters column, sorted by DEVICE_PARAMETERS, with its header from the
        /// Parameters resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control317() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control318), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control318));
            @__ctrl.SortExpression = "DEVICE_PARAMETERS";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Parameters"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control324() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24930,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the serial number column, bound to DEVICE_SERIALNUMBER.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control325() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control325);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24952,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial number label from DEVICE_SERIALNUMBER. Convert.ToString applies the
        /// current culture, so a numeric serial would be formatted by that culture, while a string
        /// passes through unchanged.
        /// </summary>
        public void __DataBinding__control325(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("DEVICE_SERIALNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control326() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25044,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial number template for one row: whitespace, the label, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control323(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control324();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control325();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control326();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the serial number label's text back under the key DEVICE_SERIALNUMBER.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control323(Control @__container) {
            OrderedDictionary extValues = new OrderedDictionary();
            Label __targetControl = ((Label)(@__container.FindControl("Label1")));
            if ((__targetControl != null)) {
                extValues[@"DEVICE_SERIALNUMBER"] = @__targetControl.Text;
            }
            return extValues;
        }
        
        /// <summary>
        /// Defines the serial number column, sorted by DEVICE_SERIALNUMBER, with its header from
        /// the SerialNumber resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control322() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control323), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control323));
            @__ctrl.SortExpression = "DEVICE_SERIALNUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "SerialNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five columns in display order: hidden id, device name, model, parameters and
        /// serial number. The grid renders columns in collection order, so moving an Add call moves
        /// the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control301(DataControlFieldCollection @__ctrl) {
            TemplateField __ctrl1 = this.__BuildControl__control302();
            @__ctrl.Add(__ctrl1);
            TemplateField __ctrl2 = this.__BuildControl__control307();
            @__ctrl.Add(__ctrl2);
            TemplateField __ctrl3 = this.__BuildControl__control312();
            @__ctrl.Add(__ctrl3);
            TemplateField __ctrl4 = this.__BuildControl__control317();
            @__ctrl.Add(__ctrl4);
            TemplateField __ctrl5 = this.__BuildControl__control322();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates GridView2 and configures its binding, paging, sorting, pager, columns and
        /// DataBound handler before returning it to the cell that hosts it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlGridView2() {
            GridView @__ctrl = new GridView();
            // The page's GridView2 field is set first, so page code that uses GridView2 reaches
            // this instance.
            this.GridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView2";
            // With AutoGenerateColumns off, only the five template columns appear. Without it, the
            // data source's fields would also be added as extra columns.
            @__ctrl.AutoGenerateColumns = false;
            // The grid keeps each row's PASSPORTCONTENT_PASSPORT_ID in its DataKeys, so the id can
            // be read per row even though its column is hidden.
            @__ctrl.DataKeyNames = new string[] {
                    "PASSPORTCONTENT_PASSPORT_ID"};
            // The grid finds its data source by the ID SqlDataSource5 when it binds, so a control
            // with that ID must be reachable from the grid.
            @__ctrl.DataSourceID = "SqlDataSource5";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // With 50 rows per page, page index 1 shows rows 51 to 100. Together with the pager
            // settings, this decides which rows a request renders.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.__BuildControl__control300(@__ctrl.PagerSettings);
            this.__BuildControl__control301(@__ctrl.Columns);
            // gv_DataBound runs after each binding of the grid, including rebinding after a page
            // or sort change.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23066,
                        2090,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cell that hosts GridView2. Building the grid inside it means the grid is
        /// complete before the cell adds it as a child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control299() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            GridView __ctrl1 = this.__BuildControlGridView2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23039,
                        2149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the grid cell into the second row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control298(TableCellCollection @__ctrl) {
            TableCell __ctrl1 = this.__BuildControl__control299();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the second table row, which contains only the grid cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control297() {
            TableRow @__ctrl = new TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control298(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23015,
                        2194,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a line break and opens a bold element. The closing tag comes in the literal added
        /// after Label19, which is what makes the title render in bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control330() {
            LiteralControl @__ctrl = new LiteralControl("\r\n        <br />\r\n        <b>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25252,
                        29,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label19 title and stores it in the page's Label19 field before configuring
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel19() {
            Label @__ctrl = new Label();
            this.Label19 = @__ctrl;
            // The SkinID is set before ApplyStyleSheetSkin so that the named skin
            // SelriRoViewTitles is applied instead of the default Label skin.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            // The title text comes from the Software resource key, and a null result gives an
            // empty label.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "Software"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25281,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold element opened before Label19. Moving this literal, or the one before
        /// the label, would change which content renders bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control331() {
            LiteralControl @__ctrl = new LiteralControl("</b>\r\n      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25403,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title cell from the opening literal, Label19 and the closing literal. This
        /// order is required for the bold markup to enclose the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control329() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            LiteralControl __ctrl1 = this.__BuildControl__control330();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControlLabel19();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control331();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25237,
                        194,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the title cell to the third row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(TableCellCollection @__ctrl) {
            TableCell __ctrl1 = this.__BuildControl__control329();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the third table row, which contains the title cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control327() {
            TableRow @__ctrl = new TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control328(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25215,
                        237,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same pager configuration as GridView2's to whichever PagerSettings object
        /// the caller passes in: numbered links with first and last, 20 numbers at a time, placed
        /// below the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control335(PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Supplies the leading whitespace for another item template built around a passport id
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control339() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26037,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates another label with ID Label1 whose DataBinding handler shows
        /// PASSPORTCONTENT_PASSPORT_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control340() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control340);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26059,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this label from PASSPORTCONTENT_PASSPORT_ID in the same way as the hidden column's
        /// label: culture-formatted, empty for null or DBNull, and untouched when no data item is
        /// current.
        /// </summary>
        public void __DataBinding__control340(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("PASSPORTCONTENT_PASSPORT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Supplies the trailing whitespace after the passport id label in this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control341() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                 ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26159,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates this template into a container in render order: literal, passport id label,
        /// literal. It creates new controls on every call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(Control @__ctrl) {
            LiteralControl __ctrl1 = this.__BuildControl__control339();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Label __ctrl2 = this.__BuildControl__control340();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3 = this.__BuildControl__control341();
            @__parser.AddParsedSubObject(__ctrl3);
        }
    }
}
