/*
 * Builds the license-assignment grid gvOKLicensesAssign: a paged, sortable GridView that binds to
 * the data source control with ID sqlDataSourceOKLicensesAssign and shows seven template columns.
 * Each column built here uses three cooperating methods. One creates the TemplateField, one fills
 * a row's cell with whitespace literals and bound labels or link buttons, and one reads those
 * controls back into an ordered dictionary keyed by data column name. DataBinding handlers copy
 * fields of the row being bound into the controls, and do nothing when the page has no current
 * data item. Control IDs, Eval field names, dictionary keys and sort expressions must stay matched
 * across these methods, because each is looked up by string.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// licenses_aspx
    /// </summary>
    public partial class licenses_aspx : Licenses, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the label for the manufacturer name. __BuildControl__control301 calls it once
        /// for each row it fills, so every row gets its own label instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control303() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            // The theme skin is applied before the ID and handler are set, so any property
            // assigned afterward takes precedence over a skin value for the same property.
            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lManufacturer";

            // Text is not set here; it is filled in only when the row is data-bound, through the
            // handler attached on this line.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control303);

            return __ctrl;
        }
        
        /// <summary>
        /// Runs while the grid binds a row. It reads MANUFACTURER_NAME from the current data item
        /// with Eval and writes it, formatted with the current culture, into the label that raised
        /// the event. A null or DBNull field becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control303(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Without a current data item the label keeps whatever text it had, rather than Eval
            // being called with no item.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Supplies the line break and indentation that follow the manufacturer label in the cell;
        /// it carries no data and no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row's cell for the manufacturer column and is invoked through the template
        /// builder once per data row. AddParsedSubObject appends children in call order, so the
        /// cell renders whitespace, label, whitespace; reordering the calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control301(global::System.Web.UI.Control __ctrl) {

            // The container is used through IParserAccessor so children are added the same way
            // parsed markup children would be.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control302();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControl__control303();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control304();

            @__parser.AddParsedSubObject(@__ctrl3);
            
        }
        
        /// <summary>
        /// Reads the manufacturer column back out of a row for two-way binding. It finds the label
        /// by ID lManufacturer, which must match the ID set in __BuildControl__control303, and
        /// returns its text under MANUFACTURER_NAME. If the label is not found, the dictionary
        /// comes back empty instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control301(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.Label lManufacturer = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lManufacturer")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lManufacturer != null)) {
                returnValue["MANUFACTURER_NAME"] = lManufacturer.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines the manufacturer column: cell text does not wrap, the header is looked up in the
        /// Resource global resources under Manufacturer, and the sort expression is
        /// MANUFACTURER_NAME, the same name the label binds to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control300() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            // The builder calls __BuildControl__control301 for each row it instantiates, and
            // __ExtractValues__control301 when the row's values are requested.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control301), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control301));

            __ctrl.ItemStyle.Wrap = false;

            __ctrl.SortExpression = "MANUFACTURER_NAME";

            // GetGlobalResourceObject resolves against the current UI culture, so the header
            // language follows the request.
            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the product count label in each cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control307() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the product count label. Its ID lProductCount is what
        /// __ExtractValues__control306 searches for, so the two must change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control308() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lProductCount";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control308);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds PRODUCT_COUNT as culture-formatted text. An integer 12 shows as "12", while a
        /// decimal 2.5 would show as "2,5" under a culture whose decimal separator is a comma.
        /// </summary>
        public void __DataBinding__control308(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Trailing whitespace after the product count label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control309() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills a product count cell in the order whitespace, lProductCount label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control306(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control307();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControl__control308();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control309();

            @__parser.AddParsedSubObject(@__ctrl3);
            
        }
        
        /// <summary>
        /// Returns PRODUCT_COUNT as the label's text string, not as a number. A cell showing "12"
        /// yields the string "12", and a missing label yields an empty dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control306(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.Label lProductCount = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lProductCount")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lProductCount != null)) {
                returnValue["PRODUCT_COUNT"] = lProductCount.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines the product count column, sortable by PRODUCT_COUNT, with its header taken from
        /// the ProductCount resource key. Unlike the manufacturer column, it leaves wrapping at the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control305() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control306), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control306));

            __ctrl.SortExpression = "PRODUCT_COUNT";

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "ProductCount"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the license count label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control312() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the license count label, found again by its ID lLicenseCount in
        /// __ExtractValues__control311.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control313() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lLicenseCount";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control313);

            return __ctrl;
        }
        
        /// <summary>
        /// Copies LICENSE_COUNT of the row being bound into the label as culture-formatted text. A
        /// null value gives an empty label.
        /// </summary>
        public void __DataBinding__control313(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("LICENSE_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Trailing whitespace after the license count label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control314() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills a license count cell with whitespace, the lLicenseCount label and whitespace, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control311(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control312();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControl__control313();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control314();

            @__parser.AddParsedSubObject(@__ctrl3);
            
        }
        
        /// <summary>
        /// Reads lLicenseCount back as the text stored under LICENSE_COUNT; it adds no entry when
        /// the label cannot be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control311(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.Label lLicenseCount = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lLicenseCount")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lLicenseCount != null)) {
                returnValue["LICENSE_COUNT"] = lLicenseCount.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines the license count column, sortable by LICENSE_COUNT, with its header from the
        /// LicenseCount resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control310() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control311), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control311));

            __ctrl.SortExpression = "LICENSE_COUNT";

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "LicenseCount"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the lAssignTo label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control317() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the ASSIGNED field, located later by its ID lAssignTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control318() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lAssignTo";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control318);

            return __ctrl;
        }
        
        /// <summary>
        /// Copies ASSIGNED from the row being bound into the label when a data item is present.
        /// </summary>
        public void __DataBinding__control318(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ASSIGNED"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Trailing whitespace after the lAssignTo label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control319() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills a cell of the ASSIGNED column with whitespace, the lAssignTo label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control316(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control317();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControl__control318();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control319();

            @__parser.AddParsedSubObject(@__ctrl3);
            
        }
        
        /// <summary>
        /// Returns the lAssignTo text under ASSIGNED, or an empty dictionary when the label is
        /// absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control316(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.Label lAssignTo = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lAssignTo")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lAssignTo != null)) {
                returnValue["ASSIGNED"] = lAssignTo.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines a column for the ASSIGNED field. It is marked invisible and reuses the
        /// Assigned_To header key that the column from __BuildControl__control320 also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control315() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control316), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control316));

            // Setting Visible to false keeps the column out of the displayed grid, while it stays
            // in the column collection and keeps its position.
            __ctrl.Visible = false;

            __ctrl.SortExpression = "ASSIGNED";

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the computer link in the assignment cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control322() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the link button that shows the number of assigned computers and posts back when
        /// clicked. Its tooltip is a fixed string, not a resource lookup, so it does not change
        /// with culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control323() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lbAssignToComputer";

            __ctrl.ToolTip = "Počítače";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control323);
            // A click raises lbProductComputerAssigned_Click with this button as sender, and the
            // button carries the row's keys in its command properties.
            __ctrl.Click += new global::System.EventHandler(this.lbProductComputerAssigned_Click);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds three values from the same row: the displayed text from ASSIGNED_COMPUTERS,
        /// CommandName from PRODUCT_ID and CommandArgument from LICENSE_ID. For a row with
        /// PRODUCT_ID 7 and LICENSE_ID 42, the button gets CommandName "7" and CommandArgument
        /// "42". Each value is guarded separately by the data item check.
        /// </summary>
        public void __DataBinding__control323(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton target = ((global::System.Web.UI.WebControls.LinkButton)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ASSIGNED_COMPUTERS"), System.Globalization.CultureInfo.CurrentCulture);
            }

            if ((this.Page.GetDataItem() != null)) {
                // CommandName carries a product key here, not a command verb, so anything that
                // compares CommandName with a fixed verb would not match.
                target.CommandName = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }

            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Renders a slash between the computer count and the user count. Because the user link
        /// that follows is hidden, the slash is followed on screen by the lAssignToUser label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control324() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                /\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates a link button for the assigned-user count. It is bound for every row like the
        /// computer link, but it is not visible. A hidden control renders no markup, so its
        /// lbProductUserAssigned_Click handler cannot be triggered from the page while Visible
        /// stays false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control325() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lbAssignToUser";

            __ctrl.ToolTip = "Uživatelé";

            __ctrl.Visible = false;

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control325);
            __ctrl.Click += new global::System.EventHandler(this.lbProductUserAssigned_Click);

            return __ctrl;
        }
        
        /// <summary>
        /// Mirrors the computer link's binding: the text comes from ASSIGNED_USERS, and the command
        /// properties hold PRODUCT_ID and LICENSE_ID of the same row.
        /// </summary>
        public void __DataBinding__control325(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton target = ((global::System.Web.UI.WebControls.LinkButton)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }

            if ((this.Page.GetDataItem() != null)) {
                target.CommandName = System.Convert.ToString(this.Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }

            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Whitespace placed between the hidden user link and the visible user label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control326() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that displays the assigned-user count as plain, non-clickable text,
        /// with the same tooltip as the hidden user link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control327() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lAssignToUser";

            __ctrl.ToolTip = "Uživatelé";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control327);

            return __ctrl;
        }
        
        /// <summary>
        /// Binds ASSIGNED_USERS into the label, so this label and the hidden link show the same
        /// value for a row.
        /// </summary>
        public void __DataBinding__control327(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Trailing whitespace that closes the assignment cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control328() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills an assignment cell with seven children in render order: whitespace, computer link,
        /// slash, hidden user link, whitespace, user label, whitespace. For a row with 3 assigned
        /// computers and 5 assigned users, the visible result is a link "3", then "/", then plain
        /// text "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control321(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control322();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.LinkButton @__ctrl2;

            @__ctrl2 = this.__BuildControl__control323();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control324();

            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.LinkButton @__ctrl4;

            @__ctrl4 = this.__BuildControl__control325();

            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.__BuildControl__control326();

            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Label @__ctrl6;

            @__ctrl6 = this.__BuildControl__control327();

            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;

            @__ctrl7 = this.__BuildControl__control328();

            @__parser.AddParsedSubObject(@__ctrl7);
            
        }
        
        /// <summary>
        /// Collects the assignment cell's values. Keys are written in order, and a later write to
        /// an existing OrderedDictionary key replaces its value without moving it. PRODUCT_ID and
        /// LICENSE_ID are set from the computer link and then again from the user link, and
        /// ASSIGNED_USERS is set from the user link and then from the label. When all three
        /// controls are found the result has four keys, and because they were bound from the same
        /// row the repeated values agree. When the computer link is missing, the keys come only
        /// from the user controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control321(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.LinkButton lbAssignToComputer = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToComputer")));

            global::System.Web.UI.WebControls.LinkButton lbAssignToUser = ((global::System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbAssignToUser")));

            global::System.Web.UI.WebControls.Label lAssignToUser = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lAssignToUser")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lbAssignToComputer != null)) {
                returnValue["ASSIGNED_COMPUTERS"] = lbAssignToComputer.Text;
            }
            if ((lbAssignToComputer != null)) {
                returnValue["PRODUCT_ID"] = lbAssignToComputer.CommandName;
            }
            if ((lbAssignToComputer != null)) {
                returnValue["LICENSE_ID"] = lbAssignToComputer.CommandArgument;
            }
            if ((lbAssignToUser != null)) {
                returnValue["ASSIGNED_USERS"] = lbAssignToUser.Text;
            }
            if ((lbAssignToUser != null)) {
                returnValue["PRODUCT_ID"] = lbAssignToUser.CommandName;
            }
            if ((lbAssignToUser != null)) {
                returnValue["LICENSE_ID"] = lbAssignToUser.CommandArgument;
            }
            if ((lAssignToUser != null)) {
                returnValue["ASSIGNED_USERS"] = lAssignToUser.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines the assignment column shown to users. It sorts by ASSIGNED_COMPUTERS only, even
        /// though the cell also shows a user count, and its header comes from the Assigned_To
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control320() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control321), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control321));

            __ctrl.SortExpression = "ASSIGNED_COMPUTERS";

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the lNotFound label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control331() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                ";

            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the NOT_FOUND field, matched by its ID lNotFound in
        /// __ExtractValues__control330.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control332() {
            global::System.Web.UI.WebControls.Label __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lNotFound";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control332);

            return __ctrl;
        }
        
        /// <summary>
        /// Copies NOT_FOUND from the row being bound into the label as culture-formatted text.
        /// </summary>
        public void __DataBinding__control332(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            object BindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("NOT_FOUND"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        /// <summary>
        /// Trailing whitespace after the lNotFound label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control333() {
            global::System.Web.UI.LiteralControl __ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n            ";

            return __ctrl;
        }
        
        /// <summary>
        /// Fills a NOT_FOUND cell with whitespace, the lNotFound label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control330(global::System.Web.UI.Control __ctrl) {

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.__BuildControl__control331();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControl__control332();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.__BuildControl__control333();

            @__parser.AddParsedSubObject(@__ctrl3);
            
        }
        
        /// <summary>
        /// Returns the lNotFound text under NOT_FOUND, or an empty dictionary when the label cannot
        /// be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control330(global::System.Web.UI.Control __container) {

            global::System.Web.UI.WebControls.Label lNotFound = ((global::System.Web.UI.WebControls.Label)(__container.FindControl("lNotFound")));

            global::System.Collections.Specialized.OrderedDictionary returnValue = new System.Collections.Specialized.OrderedDictionary();
            if ((lNotFound != null)) {
                returnValue["NOT_FOUND"] = lNotFound.Text;
            }

            return returnValue;
        }
        
        /// <summary>
        /// Defines the last column, sortable by NOT_FOUND, with its header from the NotFound
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control330));

            __ctrl.SortExpression = "NOT_FOUND";

            __ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "NotFound"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }
        
        /// <summary>
        /// Adds the grid's columns in display order. The first comes from
        /// __BuildControl__control293, followed by manufacturer, product count, license count, the
        /// hidden ASSIGNED column, the assignment column and NOT_FOUND. Each row's cells follow
        /// this order, so inserting or moving a column shifts the index of every later cell,
        /// including the hidden one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control292(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            global::System.Web.UI.WebControls.TemplateField @__ctrl1;

            @__ctrl1 = this.__BuildControl__control293();

            __ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control300();

            __ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control305();

            __ctrl.Add(@__ctrl3);

            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control310();

            __ctrl.Add(@__ctrl4);

            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control315();

            __ctrl.Add(@__ctrl5);

            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control320();

            __ctrl.Add(@__ctrl6);

            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control329();

            __ctrl.Add(@__ctrl7);
            
        }
        
        /// <summary>
        /// Creates and configures the grid, then returns it to the caller that places it in the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvOKLicensesAssign() {
            global::System.Web.UI.WebControls.GridView __ctrl;

            // The page field is assigned before any configuration, so code that uses
            // gvOKLicensesAssign refers to this same instance.
            this.gvOKLicensesAssign = new System.Web.UI.WebControls.GridView();

            @__ctrl = this.gvOKLicensesAssign;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "gvOKLicensesAssign";

            // With automatic columns off, only the template columns added through
            // __BuildControl__control292 appear, whatever fields the data source returns.
            __ctrl.AutoGenerateColumns = false;

            __ctrl.Width = new System.Web.UI.WebControls.Unit(800D, global::System.Web.UI.WebControls.UnitType.Pixel);

            // The data source is named by ID and looked up when the grid binds, so a control with
            // that ID must be reachable from the grid.
            __ctrl.DataSourceID = "sqlDataSourceOKLicensesAssign";

            __ctrl.AllowPaging = true;

            // With paging on, each page shows at most 50 rows. For example, 120 source rows give
            // three pages of 50, 50 and 20.
            __ctrl.PageSize = 50;

            // Clicking a header sorts by that column's SortExpression, which is why each one
            // matches a data field name.
            __ctrl.AllowSorting = true;

            __ctrl.CssClass = "myGridView";

            // The columns must be added before the grid binds, because it builds its rows from
            // this collection.
            this.__BuildControl__control292(__ctrl.Columns);

            // After data binding finishes, the grid raises DataBound and runs gv_DataBound.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);

            // A header click raises Sorting, which goes to gvOKLicensesAssign_Sorting before the
            // grid applies the new sort.
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvOKLicensesAssign_Sorting);

            // A page change raises PageIndexChanging, which goes to
            // gvOKLicensesAssign_PageIndexChanging before the new page index takes effect.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvOKLicensesAssign_PageIndexChanging);

            return __ctrl;
        }
    }
}

#pragma warning restore 1591
