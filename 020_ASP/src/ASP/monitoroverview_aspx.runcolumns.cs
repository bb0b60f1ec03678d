#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// ASP.monitoroverview_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class monitoroverview_aspx : MonitorOverview, System.Web.IHttpHandler {
        
        #region Control Tree Building
        
        /// <summary>
        /// Creates the panel, stores it in the page field, sets its ID and visibility, and then
        /// attaches its children one after another. The order of the AddParsedSubObject calls below
        /// is the order of the panel's Controls collection, and so the order in which the children
        /// render. The finished panel is returned for the caller to attach to its own parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewWWWCategory() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The page field is set before any child is built. Code that runs during the child
            // builds, or any time after this method, can reach the panel through
            // pGridViewWWWCategory.
            this.pGridViewWWWCategory = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme's skin is applied before ID and Visible are assigned, so these explicit
            // values override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 32 "..\..\MonitorOverview.aspx"
            @__ctrl.ID = "pGridViewWWWCategory";
            
            #line default
            #line hidden
            
            #line 32 "..\..\MonitorOverview.aspx"
            // The panel starts hidden. While Visible stays false, neither the panel nor any of its
            // children is rendered into the response.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control151();
            // The panel is addressed through IParserAccessor, the same interface the page parser
            // uses. AddParsedSubObject appends each built child to the panel's child controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 34 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // Label2 is built by its own method and placed between two literals, ahead of the
            // grid.
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 51 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // The grid gets its columns and settings in its own builder. It sits after the label
            // and before the data sources.
            System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvWWWCategory();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control306();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 70 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // Four SqlDataSource controls follow the grid. Each is built by its own method and
            // followed by a whitespace literal, so the markup's spacing is kept between siblings.
            System.Web.UI.WebControls.SqlDataSource @__ctrl6;
            @__ctrl6 = this.__BuildControlsqlDataSourceWWWCategory();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control307();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 76 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // This is the second data source, built and attached the same way as the one above it.
            System.Web.UI.WebControls.SqlDataSource @__ctrl8;
            @__ctrl8 = this.__BuildControlsqlDataSourceWWWCategoryDetails();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control308();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 83 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // This is the third data source. The position of each data source only fixes its place
            // among the panel's children.
            System.Web.UI.WebControls.SqlDataSource @__ctrl10;
            @__ctrl10 = this.__BuildControlsqlDataSourceWWWDetails();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control309();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 90 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            // This is the last data source, followed by a closing literal, which makes it the
            // final child of the panel.
            System.Web.UI.WebControls.SqlDataSource @__ctrl12;
            @__ctrl12 = this.__BuildControlsqlDataSourceWWWCategorySubdetails();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control310();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 32 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            #line default
            #line hidden
            
            #line 32 "..\..\MonitorOverview.aspx"
            // Passes the panel and a fixed set of values to the page's trace hook. The values are
            // passed through as they stand.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17204, 13900, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal that holds only line breaks. It renders exactly that text wherever its
        /// caller attaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            // Binding the literal to this page as its template control matches every other control
            // built here.
            @__ctrl.TemplateControl = this;
            
            #line 130 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31104, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another whitespace-only literal, with a line break and indentation, for its
        /// caller to place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
            
            #line 132 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31176, 12, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal for the hidden ID cell. __BuildControl__control315
        /// adds it first, ahead of the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 163 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31822, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lID that sits inside each row's cell of the hidden ID column. A new
        /// label is made for every row, because the template build method calls this once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control317() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 164 "..\..\MonitorOverview.aspx"
            // The ID "lID" is the key that __ExtractValues__control315 passes to FindControl. If
            // the two disagree, extraction silently returns no value for this column.
            @__ctrl.ID = "lID";
            
            #line default
            #line hidden
            // The text is not set here. It is filled by __DataBinding__control317 only when the
            // row is data-bound, so a row that is built but never bound keeps an empty label.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control317);
            
            #line 164 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31840, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the lID label from the row being bound. For example, if the row's
        /// PRODUCTUSAGEFILE_FLAGS is 7, Eval returns 7 and Convert.ToString turns it into "7" using
        /// the current culture. A null or DBNull field becomes an empty string.
        /// </summary>
        public void __DataBinding__control317(object sender, System.EventArgs e) {
            // The sender is always the label this handler was attached to in
            // __BuildControl__control317. The cast fails if the handler is attached to any other
            // kind of control.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            // The label's text is left unchanged when the page has no current data item, for
            // example if DataBinding fires outside a row bind.
            if ((this.Page.GetDataItem() != null)) {
                // Eval looks up the named field on the page's current data item, which is the row
                // the grid is binding at that moment.
                target.Text = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the ID cell. It is added after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 165 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 31932, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control315(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control316();
            // The cell is treated as a parser accessor so that children are appended the same way
            // the page parser would add them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 163 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control317();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control318();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the ID column's value back out of one row's cell for two-way binding. It finds lID
        /// by ID within the container and stores its text under the field name. For example, a
        /// label showing "7" yields {PRODUCTUSAGEFILE_FLAGS: "7"}. If no lID is found, the returned
        /// dictionary is empty rather than holding a null entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control315(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.Label lID;
            lID = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lID")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            // The null check covers a container that holds no lID control. In that case the key is
            // left out entirely.
            if ((lID != null)) {
                // The key is the same field name that the DataBinding handler evaluates, so the
                // value goes back under the name it came from. It comes back as the label's
                // string, not as the original field type.
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lID.Text;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the ID column: a TemplateField whose item template is the lID label, with a fixed
        /// header, hidden from view, and with a sort key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control314() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder pairs the build method with the extract method. The
            // grid calls the first to instantiate each row's cell and the second when it gathers
            // that row's values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control315), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control315));
            
            #line 161 "..\..\MonitorOverview.aspx"
            // The header is the literal text "ID". Unlike the other columns, it is not looked up
            // in the resources.
            @__ctrl.HeaderText = "ID";
            
            #line default
            #line hidden
            
            #line 161 "..\..\MonitorOverview.aspx"
            // The column is marked invisible, so it is not shown in the grid. It is still built
            // here with its template, sort key and extract method.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 161 "..\..\MonitorOverview.aspx"
            // The column's sort key is the same field it displays. When the grid sorts on this
            // column, it uses PRODUCTUSAGEFILE_FLAGS.
            @__ctrl.SortExpression = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the product cell. __BuildControl__control320
        /// adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 177 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32149, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button lbProductRun shown in the product column. Like the other link
        /// buttons here, it carries the row's PRODUCTUSAGEFILE_FLAGS as its command argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control322() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 178 "..\..\MonitorOverview.aspx"
            // The ID "lbProductRun" must match the FindControl lookup in
            // __ExtractValues__control320.
            @__ctrl.ID = "lbProductRun";
            
            #line default
            #line hidden
            
            #line 178 "..\..\MonitorOverview.aspx"
            // All five link buttons in these columns share this CommandName. Besides raising
            // Click, a LinkButton bubbles a command event with this name and its argument up to
            // its container, so the grid sees the same command whichever column was clicked.
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            // Text and command argument are filled at bind time by __DataBinding__control322, not
            // here.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control322);
            // The product, manufacturer, licensing, category and file-name buttons all raise Click
            // into the same base-page handler, lbProduct_Click. The handler receives the clicked
            // button as its sender.
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line 178 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32167, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the product link from the row being bound. The visible text comes from
        /// PRODUCT_NAME and the command argument from PRODUCTUSAGEFILE_FLAGS. For example, a row
        /// {PRODUCT_NAME: "Editor", PRODUCTUSAGEFILE_FLAGS: 12} gives a link reading "Editor" with
        /// argument "12".
        /// </summary>
        public void __DataBinding__control322(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            // When there is no current data item, both assignments are skipped. A button built but
            // never bound shows no text and has an empty argument.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCT_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // The same guard is checked again on its own for the second field. CommandArgument is
            // stored in the button's view state, so on a postback the clicked row's value is there
            // without binding again, as long as view state is enabled.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the product cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 179 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32386, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template build method for the product column. It is called per row with that row's
        /// cell and appends the leading literal, lbProductRun and the trailing literal, so every
        /// row gets its own link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control320(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control321();
            // The cell is addressed as a parser accessor so that the three children are appended
            // in order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 177 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control322();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control323();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the product cell back. OrderedDictionary keeps insertion order, so PRODUCT_NAME
        /// always comes before PRODUCTUSAGEFILE_FLAGS. For the row above, the result is
        /// {PRODUCT_NAME: "Editor", PRODUCTUSAGEFILE_FLAGS: "12"}. If no lbProductRun is found in
        /// the container, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control320(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.LinkButton lbProductRun;
            lbProductRun = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbProductRun")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((lbProductRun != null)) {
                @__values["PRODUCT_NAME"] = lbProductRun.Text;
            }
            // The null check is repeated for each key, so both keys are present or both are
            // absent.
            if ((lbProductRun != null)) {
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lbProductRun.CommandArgument;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the product column as a TemplateField, pairing the row build method with its
        /// extract method and setting its style, sort key and header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control319() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control320), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control320));
            
            #line 175 "..\..\MonitorOverview.aspx"
            // Wrap is false, so a long product name stays on one line in this column's cells
            // instead of breaking.
            @__ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 175 "..\..\MonitorOverview.aspx"
            // The column sorts by PRODUCT_NAME, which is the same field as the link text.
            @__ctrl.SortExpression = "PRODUCT_NAME";
            
            #line default
            #line hidden
            
            #line 175 "..\..\MonitorOverview.aspx"
            // The header text is looked up under the key "Product" in the global resource set
            // "Resource". A null result from the lookup becomes an empty header through
            // Convert.ToString.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the manufacturer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 191 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32590, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button lbManufacturer. It has the same command name and Click handler as
        /// lbProductRun but shows a different field, so clicking the manufacturer text acts on the
        /// same row value as clicking the product.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control327() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 192 "..\..\MonitorOverview.aspx"
            // The ID "lbManufacturer" must match the lookup in __ExtractValues__control325.
            @__ctrl.ID = "lbManufacturer";
            
            #line default
            #line hidden
            
            #line 192 "..\..\MonitorOverview.aspx"
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            // Text and argument come from __DataBinding__control327 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control327);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line 192 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32608, 226, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manufacturer link. The text is MANUFACTURER_NAME and the argument is again
        /// PRODUCTUSAGEFILE_FLAGS. For example, {MANUFACTURER_NAME: null, PRODUCTUSAGEFILE_FLAGS:
        /// 5} gives an empty link text but an argument of "5".
        /// </summary>
        public void __DataBinding__control327(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the manufacturer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 193 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32834, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template build method for the manufacturer column: leading literal, then
        /// lbManufacturer, then trailing literal, built fresh for each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control325(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control326();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 191 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control327();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control328();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the manufacturer cell back as {MANUFACTURER_NAME, PRODUCTUSAGEFILE_FLAGS}, in that
        /// order. It returns an empty dictionary when lbManufacturer is not in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control325(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.LinkButton lbManufacturer;
            lbManufacturer = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbManufacturer")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((lbManufacturer != null)) {
                @__values["MANUFACTURER_NAME"] = lbManufacturer.Text;
            }
            if ((lbManufacturer != null)) {
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lbManufacturer.CommandArgument;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the manufacturer column, pairing its build and extract methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control324() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control325), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control325));
            
            #line 190 "..\..\MonitorOverview.aspx"
            // The column sorts by MANUFACTURER_NAME.
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            
            #line default
            #line hidden
            
            #line 188 "..\..\MonitorOverview.aspx"
            // The header comes from the "Manufacturer" entry of the global resource set
            // "Resource", converted with the current culture.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the licensing cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 204 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33063, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button lbLicensing. It shares the command name, the argument field and
        /// the Click handler with the other link columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control332() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 205 "..\..\MonitorOverview.aspx"
            // The ID "lbLicensing" must match the lookup in __ExtractValues__control330.
            @__ctrl.ID = "lbLicensing";
            
            #line default
            #line hidden
            
            #line 205 "..\..\MonitorOverview.aspx"
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control332);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line 205 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33081, 227, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the licensing link. The text is PRODUCTLICENSING_NAME and the argument is
        /// PRODUCTUSAGEFILE_FLAGS, each converted with the current culture. Null fields become
        /// empty strings.
        /// </summary>
        public void __DataBinding__control332(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCTLICENSING_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the licensing cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 206 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33308, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template build method for the licensing column. It appends literal, lbLicensing and
        /// literal to each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control330(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control331();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 204 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control332();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control333();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the licensing cell back into an ordered dictionary with PRODUCTLICENSING_NAME
        /// first and PRODUCTUSAGEFILE_FLAGS second. It returns an empty dictionary if the button is
        /// not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control330(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.LinkButton lbLicensing;
            lbLicensing = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbLicensing")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((lbLicensing != null)) {
                @__values["PRODUCTLICENSING_NAME"] = lbLicensing.Text;
            }
            if ((lbLicensing != null)) {
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lbLicensing.CommandArgument;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the licensing column and attaches its template pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control330));
            
            #line 202 "..\..\MonitorOverview.aspx"
            // Unlike the product column, licensing text may wrap across lines within its cell.
            @__ctrl.ItemStyle.Wrap = true;
            
            #line default
            #line hidden
            
            #line 203 "..\..\MonitorOverview.aspx"
            // The column sorts by PRODUCTLICENSING_NAME.
            @__ctrl.SortExpression = "PRODUCTLICENSING_NAME";
            
            #line default
            #line hidden
            
            #line 201 "..\..\MonitorOverview.aspx"
            // The header comes from the "Licensing" resource entry. A null lookup gives an empty
            // header.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Licensing"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the category cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 218 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33513, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button lbCategory, with the same command name and Click handler as the
        /// other link columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control337() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 219 "..\..\MonitorOverview.aspx"
            // The ID "lbCategory" must match the lookup in __ExtractValues__control335.
            @__ctrl.ID = "lbCategory";
            
            #line default
            #line hidden
            
            #line 219 "..\..\MonitorOverview.aspx"
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control337);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line 219 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33531, 225, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the category link from PRODUCTCATEGORY_NAME, with PRODUCTUSAGEFILE_FLAGS as the
        /// argument. For example, {PRODUCTCATEGORY_NAME: "Tools", PRODUCTUSAGEFILE_FLAGS: 3} gives
        /// the text "Tools" and the argument "3".
        /// </summary>
        public void __DataBinding__control337(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRODUCTCATEGORY_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the category cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control338() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 220 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33756, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template build method for the category column: literal, lbCategory, literal, once
        /// per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control335(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control336();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 218 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control337();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control338();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the category cell back as {PRODUCTCATEGORY_NAME, PRODUCTUSAGEFILE_FLAGS}, or
        /// returns an empty dictionary when lbCategory is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control335(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.LinkButton lbCategory;
            lbCategory = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbCategory")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((lbCategory != null)) {
                @__values["PRODUCTCATEGORY_NAME"] = lbCategory.Text;
            }
            if ((lbCategory != null)) {
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lbCategory.CommandArgument;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the category column with its build and extract methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control334() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control335), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control335));
            
            #line 217 "..\..\MonitorOverview.aspx"
            // The column sorts by PRODUCTCATEGORY_NAME.
            @__ctrl.SortExpression = "PRODUCTCATEGORY_NAME";
            
            #line default
            #line hidden
            
            #line 215 "..\..\MonitorOverview.aspx"
            // The header comes from the "Category" resource entry.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the file-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control341() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 233 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33960, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button lbFilenameRun. It is the fifth link button that routes to
        /// lbProduct_Click with the same command name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control342() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 234 "..\..\MonitorOverview.aspx"
            // The ID "lbFilenameRun" must match the lookup in __ExtractValues__control340.
            @__ctrl.ID = "lbFilenameRun";
            
            #line default
            #line hidden
            
            #line 234 "..\..\MonitorOverview.aspx"
            @__ctrl.CommandName = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control342);
            @__ctrl.Click += new System.EventHandler(this.lbProduct_Click);
            
            #line 234 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33978, 227, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the file-name link from FILEHEADER_FILENAME, with the row's PRODUCTUSAGEFILE_FLAGS
        /// as the argument. For example, a file name "run.log" with flags 9 gives the text
        /// "run.log" and the argument "9".
        /// </summary>
        public void __DataBinding__control342(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("FILEHEADER_FILENAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the file-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            
            #line 235 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34205, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template build method for the file-name column: literal, lbFilenameRun, literal,
        /// built fresh for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control340(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control341();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 233 "..\..\MonitorOverview.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control342();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control343();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the file-name cell back as {FILEHEADER_FILENAME, PRODUCTUSAGEFILE_FLAGS}, in that
        /// order. It returns an empty dictionary if the button is missing from the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control340(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__values;
            System.Web.UI.WebControls.LinkButton lbFilenameRun;
            lbFilenameRun = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbFilenameRun")));
            @__values = new System.Collections.Specialized.OrderedDictionary();
            if ((lbFilenameRun != null)) {
                @__values["FILEHEADER_FILENAME"] = lbFilenameRun.Text;
            }
            if ((lbFilenameRun != null)) {
                @__values["PRODUCTUSAGEFILE_FLAGS"] = lbFilenameRun.CommandArgument;
            }
            return @__values;
        }
        
        /// <summary>
        /// Builds the file-name column and attaches its template pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control339() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control340));
            
            #line 232 "..\..\MonitorOverview.aspx"
            // The column sorts by FILEHEADER_FILENAME.
            @__ctrl.SortExpression = "FILEHEADER_FILENAME";
            
            #line default
            #line hidden
            
            #line 230 "..\..\MonitorOverview.aspx"
            // The header comes from the "Filename" resource entry.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Filename"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the run-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            
            #line 248 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34394, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lRunCount for the run-count cell. It is a plain label, not a link, so
        /// this cell raises no click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control347() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 249 "..\..\MonitorOverview.aspx"
            // The ID "lRunCount" names the label inside each row's cell, so it can be found there
            // with FindControl.
            @__ctrl.ID = "lRunCount";
            
            #line default
            #line hidden
            // The count is filled at bind time by __DataBinding__control347.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control347);
            
            #line 249 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34412, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows RUN_COUNT as text. Convert.ToString with the current culture turns an integer 1500
        /// into "1500", with no group separators. A null or DBNull count becomes an empty label.
        /// </summary>
        public void __DataBinding__control347(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            System.Web.UI.IDataItemContainer location = ((System.Web.UI.IDataItemContainer)(container));
            // The label keeps its current text when the page has no current data item.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the run-count cell. Its text has one more
        /// space than the other trailing literals, and it renders exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
             ");
            @__ctrl.TemplateControl = this;
            
            #line 250 "..\..\MonitorOverview.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34498, 15, true });
            return @__ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
