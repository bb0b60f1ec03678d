/*
 * Builds part of the passports page's control tree. It covers a table row whose second cell hosts
 * DetailsView2 over SqlDataSource2, templated fields for computer and user values, and Table2,
 * whose last row carries the paged, sortable GridView3 over SqlDataSource6. It also builds the
 * note view DetailsView8 over SqlDataSource4, two data source controls, empty cells and three
 * bound fields for date, administrator and owner. Builders nest: a parent calls its child builders
 * in a fixed order that becomes render order, and most control builders skin the new control, set
 * properties and report it to __PageInspector_SetTraceData before returning it. Template methods
 * run each time a data control instantiates a template, and their Labels fill Text during
 * DataBinding from Eval of a named column. Header texts come from the global "Resource" resource,
 * so they follow the current UI culture.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;


    // Builders of passports_aspx that no fragment holds, written in the style of the others.
    public partial class passports_aspx : Passports, System.Web.IHttpHandler {


        /// <summary>
        /// Fills a row's cells left to right: first the cell from __BuildControl__control96, then
        /// the cell from __BuildControl__control141 that carries DetailsView2. Swapping the two Add
        /// calls swaps the cells on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(TableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control96());
            @__ctrl.Add(this.__BuildControl__control141());
        }

        /// <summary>
        /// Creates a table row and lets __BuildControl__control95 fill its Cells collection. The
        /// row itself gets no properties beyond its skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control94() {
            TableRow @__ctrl = new TableRow();
            // The skin is applied before anything else is set, so stylesheet-theme values act only
            // as defaults and any property assigned later wins over them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control95(@__ctrl.Cells);
            // Reports the finished row together with the fixed values null, 0, 0. The last flag is
            // false for server controls, while the literal-text builders below pass true.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cell that hosts DetailsView2. The view is built first and then given to the
        /// cell through IParserAccessor.AddParsedSubObject, the same path a child declared in
        /// markup takes, so it becomes the cell's child control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control141() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            DetailsView __ctrl1 = this.__BuildControlDetailsView2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds DetailsView2, which shows one record of its data source at a time and renders
        /// each field as its own row. Storing the view in the DetailsView2 field right after
        /// creation lets other page code reach it by that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DetailsView __BuildControlDetailsView2() {
            DetailsView @__ctrl = new DetailsView();
            this.DetailsView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsView2";
            // The string is matched against the ID of a data source control when the view binds.
            // If no control with ID "SqlDataSource2" is found, binding fails with an exception
            // instead of showing an empty view.
            @__ctrl.DataSourceID = "SqlDataSource2";
            // With generated rows turned off, only the five fields added by
            // __BuildControl__control142 appear. Columns returned by the data source but not
            // covered by a field are not displayed.
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            this.__BuildControl__control142(@__ctrl.Fields);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds DetailsView2's fields in top-to-bottom display order: the fields from control143
        /// and control150, the IP field, and then the templated COMPUTER_ITEM2 and COMPUTER_ITEM4
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control143());
            @__ctrl.Add(this.__BuildControl__control150());
            @__ctrl.Add(this.__BuildControl__control157());
            @__ctrl.Add(this.__BuildControl__control164());
            @__ctrl.Add(this.__BuildControl__control175());
        }

        /// <summary>
        /// Gives the IP field's value cell a width of 300 pixels, the same width as the value cells
        /// of the other templated fields in this view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(TableItemStyle @__ctrl) {
            @__ctrl.Width = new Unit(300, UnitType.Pixel);
        }

        /// <summary>
        /// Builds the IP field. Its item template uses CompiledBindableTemplateBuilder, which pairs
        /// the build method with __ExtractValues__control158 so the view can read values back out
        /// of the template when it collects field values. The other template fields here use
        /// CompiledTemplateBuilder, which only builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control157() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control158));
            this.__BuildControl__control162(@__ctrl.HeaderStyle);
            this.__BuildControl__control163(@__ctrl.ItemStyle);
            // Looks up the key "IP" in the global "Resource" resource for the current UI culture.
            // A missing key yields null, which Convert.ToString turns into an empty header.
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "IP"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before Label11 in the header template. It only shapes the
        /// rendered HTML's line breaks and indentation. Setting TemplateControl links the literal
        /// to this page while it lives inside a template instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control166() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label11 for the header of the COMPUTER_ITEM2 field. No text is set here;
        /// __DataBinding__control167 fills it each time the label's DataBinding event fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control167() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";
            // The handler is attached before the label is returned, so it is already in place when
            // the owning view data-binds the template instance.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control167);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Sets Label11's text from the "Item2" value of the record currently being bound. Eval
        /// reads that field from the current data item, and Convert.ToString with CurrentCulture
        /// turns null or DBNull into "" and formats numbers for the culture, so 1.5 becomes "1,5"
        /// under a culture that uses a decimal comma.
        /// </summary>
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            // The explicit cast requires the label's binding container to implement
            // IDataItemContainer or to be null. Any other container makes it throw
            // InvalidCastException before Text is touched.
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // When no data item is current, Text is left unchanged, which is empty for a freshly
            // built label.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("Item2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control168() {
            // Whitespace literal that follows the bound label inside the template, closing the
            // indentation around it.
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Header template of the COMPUTER_ITEM2 field. Each call adds a fresh literal, Label11 and
        /// another literal to the container passed in, so every instantiation gets its own controls
        /// and its own DataBinding hookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control166());
            @__parser.AddParsedSubObject(this.__BuildControl__control167());
            @__parser.AddParsedSubObject(this.__BuildControl__control168());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control170() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label12, the value shown for COMPUTER_ITEM2. Like Label11 it starts empty and is
        /// filled only during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control171() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label12";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Copies COMPUTER_ITEM2 of the current record into Label12, under the same null and
        /// culture rules as Label11's handler. A NULL column therefore shows as an empty value
        /// cell.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("COMPUTER_ITEM2"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control172() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template of the COMPUTER_ITEM2 field. It places literal, Label12 and literal into
        /// the container cell each time a value cell is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control170());
            @__parser.AddParsedSubObject(this.__BuildControl__control171());
            @__parser.AddParsedSubObject(this.__BuildControl__control172());
        }

        /// <summary>
        /// Makes the header cell bold and 200 pixels wide. Together with the 300-pixel value cell
        /// from control174, this row of DetailsView2 is 200 + 300 = 500 pixels wide before borders
        /// and padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new Unit(200, UnitType.Pixel);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(TableItemStyle @__ctrl) {
            @__ctrl.Width = new Unit(300, UnitType.Pixel);
        }

        /// <summary>
        /// Builds the COMPUTER_ITEM2 field. It has no HeaderText; instead its header template binds
        /// Label11 to "Item2", so the caption side of this row comes from the record itself, while
        /// the item template shows COMPUTER_ITEM2 beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control164() {
            TemplateField @__ctrl = new TemplateField();
            // Both templates are passed as delegates; nothing inside them is built until the view
            // instantiates the field for a record.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169));
            @__ctrl.SortExpression = "COMPUTER_ITEM2";
            this.__BuildControl__control173(@__ctrl.HeaderStyle);
            this.__BuildControl__control174(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control177() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label13, the caption label of the COMPUTER_ITEM4 row, filled during binding by
        /// __DataBinding__control178.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control178() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Sets Label13's text from the record's "Item4" value, so this header, like Label11,
        /// varies with the bound record. It stays empty when no data item is current.
        /// </summary>
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("Item4"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control179() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Header template of the COMPUTER_ITEM4 field, building literal, Label13 and literal into
        /// the header container on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control177());
            @__parser.AddParsedSubObject(this.__BuildControl__control178());
            @__parser.AddParsedSubObject(this.__BuildControl__control179());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control181() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control182() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label14";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills Label14 with COMPUTER_ITEM4 of the current record, formatted with the current
        /// culture. Null and DBNull give an empty string.
        /// </summary>
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("COMPUTER_ITEM4"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control183() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template of the COMPUTER_ITEM4 field, adding literal, Label14 and literal in that
        /// order to the value container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control181());
            @__parser.AddParsedSubObject(this.__BuildControl__control182());
            @__parser.AddParsedSubObject(this.__BuildControl__control183());
        }

        /// <summary>
        /// Bold, 200-pixel header cell for the COMPUTER_ITEM4 row, matching the COMPUTER_ITEM2 row
        /// so the caption column lines up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new Unit(200, UnitType.Pixel);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(TableItemStyle @__ctrl) {
            @__ctrl.Width = new Unit(300, UnitType.Pixel);
        }

        /// <summary>
        /// Builds the last field of DetailsView2. It pairs the record's "Item4" caption in the
        /// header with its COMPUTER_ITEM4 value, in the same layout as the COMPUTER_ITEM2 field
        /// above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control175() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control180));
            @__ctrl.SortExpression = "COMPUTER_ITEM4";
            this.__BuildControl__control184(@__ctrl.HeaderStyle);
            this.__BuildControl__control185(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Fills a row with a single cell, the title cell from control188.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(TableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control188());
        }

        /// <summary>
        /// Creates a one-cell row holding a line break and the bold "User" title. The row has no
        /// data binding of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control186() {
            TableRow @__ctrl = new TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control187(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// The literal's &lt;br /&gt; pushes the following title one line down inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control189() {
            LiteralControl @__ctrl = new LiteralControl("\r\n          <br />\r\n          ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// SkinID must be set before ApplyStyleSheetSkin, because the skin lookup uses it. Setting
        /// it afterwards would apply the default Label skin instead of the "SelriRoViewTitles" one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control190() {
            Label @__ctrl = new Label();
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Bold is set after the skin, so it overrides whatever the skin specifies for the
            // font.
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title cell: the line-break literal first, then the "User" label. Both are
        /// added as parsed children, so their order is their render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control188() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control189());
            @__parser.AddParsedSubObject(this.__BuildControl__control190());
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before Label1 in the full-name item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control197() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label1, the value label for the user's full name, filled by
        /// __DataBinding__control198.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control198() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows USER_FULLNAME of the current record in Label1. A record whose value is NULL shows
        /// nothing, because Convert.ToString maps null and DBNull to "".
        /// </summary>
        public void __DataBinding__control198(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("USER_FULLNAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control199() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template for the full-name field, adding literal, Label1 and literal to each value
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control197());
            @__parser.AddParsedSubObject(this.__BuildControl__control198());
            @__parser.AddParsedSubObject(this.__BuildControl__control199());
        }

        /// <summary>
        /// Bold, 200-pixel header cell for the full-name field. The 300-pixel value cell is set by
        /// control201.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new Unit(200, UnitType.Pixel);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(TableItemStyle @__ctrl) {
            @__ctrl.Width = new Unit(300, UnitType.Pixel);
        }

        /// <summary>
        /// Builds the full-name field. Its header text comes from the "Name" resource entry and its
        /// value from Label1. It has no header template, so the caption is the same for every
        /// record.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control195() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control196));
            this.__BuildControl__control200(@__ctrl.HeaderStyle);
            this.__BuildControl__control201(@__ctrl.ItemStyle);
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before Label2 in the email item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control204() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label2, the email value label, filled by __DataBinding__control205 during
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control205() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows USER_EMAIL of the current record in Label2, or an empty string when the value is
        /// null or DBNull.
        /// </summary>
        public void __DataBinding__control205(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("USER_EMAIL"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control206() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template for the email field, building literal, Label2 and literal into each value
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control203(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control204());
            @__parser.AddParsedSubObject(this.__BuildControl__control205());
            @__parser.AddParsedSubObject(this.__BuildControl__control206());
        }

        /// <summary>
        /// Bold, 200-pixel header cell for the email field, keeping its caption column aligned with
        /// the full-name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new Unit(200, UnitType.Pixel);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control208(TableItemStyle @__ctrl) {
            @__ctrl.Width = new Unit(300, UnitType.Pixel);
        }

        /// <summary>
        /// Builds the email field, captioned from the "Email" resource entry and showing Label2's
        /// bound value in a 300-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control202() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control203));
            this.__BuildControl__control207(@__ctrl.HeaderStyle);
            this.__BuildControl__control208(@__ctrl.ItemStyle);
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Builds Table2, which is 800 pixels wide. Its rows come from control292, control297,
        /// control327 and control332 in that order, and the last row carries GridView3. The field
        /// is set right after creation so page code can reach the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Table __BuildControlTable2() {
            Table @__ctrl = new Table();
            this.Table2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Table2";
            @__ctrl.Width = new Unit(800, UnitType.Pixel);
            this.__BuildControl__control291(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds Table2's rows top to bottom. Reordering these calls reorders the rows on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control291(TableRowCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control292());
            @__ctrl.Add(this.__BuildControl__control297());
            @__ctrl.Add(this.__BuildControl__control327());
            @__ctrl.Add(this.__BuildControl__control332());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(TableCellCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control334());
        }

        /// <summary>
        /// Creates the last row of Table2, whose single cell holds the passport-content grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableRow __BuildControl__control332() {
            TableRow @__ctrl = new TableRow();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__BuildControl__control333(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cell that hosts GridView3. The grid is built completely before it is
        /// attached through AddParsedSubObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control334() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            GridView __ctrl1 = this.__BuildControlGridView3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds GridView3, listing the rows of SqlDataSource6 with explicitly defined columns
        /// only. The grid is stored in the GridView3 field as soon as it exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlGridView3() {
            GridView @__ctrl = new GridView();
            this.GridView3 = @__ctrl;
            // This builder passes the page instance itself, this, to ApplyStyleSheetSkin rather
            // than this.Page.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView3";
            @__ctrl.AutoGenerateColumns = false;
            // Each displayed row's PASSPORTCONTENT_PASSPORT_ID is kept in DataKeys. For example,
            // GridView3.DataKeys[2].Value is the key of the third row on the current page, even
            // though the column showing it is hidden.
            @__ctrl.DataKeyNames = new string[] {
                    "PASSPORTCONTENT_PASSPORT_ID"};
            @__ctrl.DataSourceID = "SqlDataSource6";
            // With paging on and PageSize 50, 120 source rows make 3 pages of 50, 50 and 20 rows,
            // and PageIndex 2 shows rows 101 to 120. The pager layout comes from control335.
            @__ctrl.AllowPaging = true;
            // With sorting on, headers of fields that have a SortExpression become links. Clicking
            // the same header again reverses the direction, and the hidden key column, which has
            // none, cannot be sorted.
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.__BuildControl__control335(@__ctrl.PagerSettings);
            this.__BuildControl__control336(@__ctrl.Columns);
            // gv_DataBound runs after each binding of the grid completes, including rebinding
            // after a page change or a sort.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds GridView3's columns left to right: hidden key, product, manufacturer, licensing,
        /// serial number, license count, document and administrator. The order here is the order of
        /// the cells in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control337());
            @__ctrl.Add(this.__BuildControl__control342());
            @__ctrl.Add(this.__BuildControl__control347());
            @__ctrl.Add(this.__BuildControl__control352());
            @__ctrl.Add(this.__BuildControl__control357());
            @__ctrl.Add(this.__BuildControl__control362());
            @__ctrl.Add(this.__BuildControl__control367());
            @__ctrl.Add(this.__BuildControl__control372());
        }

        /// <summary>
        /// Builds the key column. Visible false keeps it out of the rendered table, and its header
        /// text is the raw column name rather than a resource string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control337() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338));
            @__ctrl.Visible = false;
            @__ctrl.HeaderText = "PASSPORTCONTENT_PASSPORT_ID";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control344() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the product label. Its ID "Label2" also appears in the email template, but each
        /// lives in its own template instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control345() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control345);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's PRODUCT value into the product label, or nothing when the value
        /// is null or DBNull.
        /// </summary>
        public void __DataBinding__control345(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control346() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control344());
            @__parser.AddParsedSubObject(this.__BuildControl__control345());
            @__parser.AddParsedSubObject(this.__BuildControl__control346());
        }

        /// <summary>
        /// Builds the product column. Sorting uses the PRODUCT expression, and the header text
        /// comes from the "Product" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control342() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343));
            @__ctrl.SortExpression = "PRODUCT";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control349() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the manufacturer label, filled from MANUFACTURER_NAME by
        /// __DataBinding__control350.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control350() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control350);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows the current row's MANUFACTURER_NAME, converted with the current culture.
        /// </summary>
        public void __DataBinding__control350(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control351() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control349());
            @__parser.AddParsedSubObject(this.__BuildControl__control350());
            @__parser.AddParsedSubObject(this.__BuildControl__control351());
        }

        /// <summary>
        /// Builds the manufacturer column, sortable by MANUFACTURER_NAME and captioned from
        /// "Manufacturer".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control347() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348));
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control354() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control355() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control355);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows the current row's PRODUCTLICENSING_NAME in the licensing label.
        /// </summary>
        public void __DataBinding__control355(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("PRODUCTLICENSING_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control356() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control354());
            @__parser.AddParsedSubObject(this.__BuildControl__control355());
            @__parser.AddParsedSubObject(this.__BuildControl__control356());
        }

        /// <summary>
        /// Builds the licensing column, sortable by PRODUCTLICENSING_NAME and captioned from
        /// "Licensing".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control352() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353));
            @__ctrl.SortExpression = "PRODUCTLICENSING_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Licensing"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control359() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control360() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control360);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows LICENSE_SERIALNUMBER as text. If the column is numeric, its digits are formatted
        /// by the current culture.
        /// </summary>
        public void __DataBinding__control360(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("LICENSE_SERIALNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control361() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control358(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control359());
            @__parser.AddParsedSubObject(this.__BuildControl__control360());
            @__parser.AddParsedSubObject(this.__BuildControl__control361());
        }

        /// <summary>
        /// Builds the serial-number column, sortable by LICENSE_SERIALNUMBER and captioned from
        /// "SerialNumber".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control357() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control358));
            @__ctrl.SortExpression = "LICENSE_SERIALNUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "SerialNumber"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control364() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control365() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows LICENSESHARE_NUMBER. A number such as 1234.5 is rendered with the current
        /// culture's decimal separator.
        /// </summary>
        public void __DataBinding__control365(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("LICENSESHARE_NUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control366() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control363(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control364());
            @__parser.AddParsedSubObject(this.__BuildControl__control365());
            @__parser.AddParsedSubObject(this.__BuildControl__control366());
        }

        /// <summary>
        /// Builds the license-count column. Sorting by LICENSESHARE_NUMBER sorts by the source
        /// value, not by the formatted label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control362() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363));
            @__ctrl.SortExpression = "LICENSESHARE_NUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "LicenseCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control369() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control370() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control370);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows the current row's LICENSE_DOCUMENTNUMBER in the document label.
        /// </summary>
        public void __DataBinding__control370(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("LICENSE_DOCUMENTNUMBER"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control371() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control369());
            @__parser.AddParsedSubObject(this.__BuildControl__control370());
            @__parser.AddParsedSubObject(this.__BuildControl__control371());
        }

        /// <summary>
        /// Builds the document column, sortable by LICENSE_DOCUMENTNUMBER and captioned from
        /// "Document".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control367() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368));
            @__ctrl.SortExpression = "LICENSE_DOCUMENTNUMBER";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Document"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control374() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control375() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control375);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Shows the current row's INSTALLATION_ADMIN in the administrator label.
        /// </summary>
        public void __DataBinding__control375(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("INSTALLATION_ADMIN"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control376() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control373(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control374());
            @__parser.AddParsedSubObject(this.__BuildControl__control375());
            @__parser.AddParsedSubObject(this.__BuildControl__control376());
        }

        /// <summary>
        /// Builds the last column, sortable by INSTALLATION_ADMIN. It shares the "Administrator"
        /// caption with the ADMIN bound field further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control372() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control373));
            @__ctrl.SortExpression = "INSTALLATION_ADMIN";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Administrator"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Literal with two line breaks and indentation, spacing out the markup that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control377() {
            LiteralControl @__ctrl = new LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates SqlDataSource5 and sets only its field and its ID. Data controls find a source
        /// by that ID string, so the ID has to match their DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SqlDataSource __BuildControlSqlDataSource5() {
            SqlDataSource @__ctrl = new SqlDataSource();
            this.SqlDataSource5 = @__ctrl;
            @__ctrl.ID = "SqlDataSource5";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates SqlDataSource6, the source named by GridView3's DataSourceID. Changing this ID
        /// breaks that link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SqlDataSource __BuildControlSqlDataSource6() {
            SqlDataSource @__ctrl = new SqlDataSource();
            this.SqlDataSource6 = @__ctrl;
            @__ctrl.ID = "SqlDataSource6";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control378() {
            LiteralControl @__ctrl = new LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// The literal ends with an opening &lt;b&gt;, and control380 supplies the matching
        /// &lt;/b&gt;. Label20, placed between them, renders bold only if all three stay adjacent
        /// and in this order in their parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control379() {
            LiteralControl @__ctrl = new LiteralControl("\r\n\r\n    <br />\r\n    <b>");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Label20 with the "SelriRoViewTitles" skin, set before ApplyStyleSheetSkin so the
        /// lookup finds it. Its text is the "Gadgets" resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControlLabel20() {
            Label @__ctrl = new Label();
            this.Label20 = @__ctrl;
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "Gadgets"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control380() {
            LiteralControl @__ctrl = new LiteralControl("</b>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds DetailsView8 over SqlDataSource4. It has no generated rows and a single field, so
        /// it shows one record's note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DetailsView __BuildControlDetailsView8() {
            DetailsView @__ctrl = new DetailsView();
            this.DetailsView8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsView8";
            @__ctrl.DataSourceID = "SqlDataSource4";
            @__ctrl.AutoGenerateRows = false;
            @__ctrl.CssClass = "detailsView";
            this.__BuildControl__control381(@__ctrl.Fields);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds DetailsView8's only field, the note template from control382.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control381(DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control382());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control384() {
            LiteralControl @__ctrl = new LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control385() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Puts PASSPORT_NOTE of the current record into Label1 of the note template, or an empty
        /// string when the note is null or DBNull.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(Eval("PASSPORT_NOTE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control386() {
            LiteralControl @__ctrl = new LiteralControl(" \r\n                         ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template for the note, building literal, Label1 and literal into the value
        /// container on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control384());
            @__parser.AddParsedSubObject(this.__BuildControl__control385());
            @__parser.AddParsedSubObject(this.__BuildControl__control386());
        }

        /// <summary>
        /// Builds the note field. ShowHeader false drops its caption cell, so the note appears
        /// without a label beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control382() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383));
            @__ctrl.ShowHeader = false;
            return @__ctrl;
        }

        /// <summary>
        /// Literal with a line break between DetailsView8 and the markup that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control387() {
            LiteralControl @__ctrl = new LiteralControl("\r\n\r\n    <br />\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates an empty skinned cell. It has no children, so it only takes a position in its
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control391() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Another empty skinned cell, built the same way as control391.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control392() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control400() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control401() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TableCell __BuildControl__control409() {
            TableCell @__ctrl = new TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds three bound fields in display order: date, administrator, owner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control412());
            @__ctrl.Add(this.__BuildControl__control413());
            @__ctrl.Add(this.__BuildControl__control414());
        }

        /// <summary>
        /// Bound field for PASSPORT_DATE. With no format string, a DateTime value shows as date and
        /// time in the current culture's default pattern. BoundField HTML-encodes values by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control412() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "PASSPORT_DATE";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            // The bold header is set directly on HeaderStyle here rather than through a separate
            // style method, with the same effect.
            @__ctrl.HeaderStyle.Font.Bold = true;
            return @__ctrl;
        }

        /// <summary>
        /// Bound field for ADMIN, captioned from the "Administrator" resource entry like the grid's
        /// INSTALLATION_ADMIN column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control413() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "ADMIN";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Administrator"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.HeaderStyle.Font.Bold = true;
            return @__ctrl;
        }

        /// <summary>
        /// Bound field for OWNER, captioned from "Owner" with a bold header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control414() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "OWNER";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "Owner"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.HeaderStyle.Font.Bold = true;
            return @__ctrl;
        }
    }
}
