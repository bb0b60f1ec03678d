namespace ASP {
    
    
    public partial class computer_aspx : global::Computer, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control190(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = @__BuildControl__control191();
            @__ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = @__BuildControl__control196();
            @__ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = @__BuildControl__control201();
            @__ctrl.Add(@__ctrl3);
            
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = @__BuildControl__control206();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // The field is assigned in the same statement that creates the grid, so page code can
            // use GridView2 once this builder has run.
            this.GridView2 = @__ctrl = new System.Web.UI.WebControls.GridView();
            // No SkinID is set, so only the theme's default GridView skin (if there is one)
            // applies. Properties set after this call override that skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView2";
            @__ctrl.AutoGenerateColumns = false;
            // DEVICE_ID must be a column returned by SqlDataSource2's select. Each row's DataKeys
            // entry is read from that field while the grid binds, so a missing column makes
            // binding fail.
            @__ctrl.DataKeyNames = new string[] {
                    "DEVICE_ID"};
            // This is resolved by ID when the grid binds, not here. SqlDataSource2 is added to the
            // panel after this grid, and that works because the lookup happens later. The ID
            // string must stay equal to the data source's ID.
            @__ctrl.DataSourceID = "SqlDataSource2";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // With 50 rows per page and 20 page buttons, the pager lists up to 1000 rows' worth of
            // pages at once. First and last links reach the pages beyond that.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control189(@__ctrl.PagerSettings);
            this.@__BuildControl__control190(@__ctrl.Columns);
            // The same gv_DataBound handler is attached to GridView3 as well. Anything it does
            // must work for either grid as sender.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13134, 1746, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14880, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource2() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            // Only the ID is set here. The connection and select command have to be supplied
            // before GridView2 binds, because nothing in this builder gives the source a query.
            this.SqlDataSource2 = @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = "SqlDataSource2";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14894, 80, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            // This fragment closes the hardware cell and row, then opens a new row, a cell and a
            // bold tag. The <b> is closed by the literal after lLicense, so these pieces only form
            // valid markup when they stay in the panel's order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br /> <br /> \r\n    </td>\r\n  </tr>\r\n  <tr>\r\n  <td>\r\n     <br /> <br />\r\n     <b>" +
                    "");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14974, 86, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllLicense() {
            System.Web.UI.WebControls.Label @__ctrl;
            this.lLicense = @__ctrl = new System.Web.UI.WebControls.Label();
            // SkinID is set before ApplyStyleSheetSkin so the named skin is the one applied.
            // Setting it afterwards would leave the default skin in effect.
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lLicense";
            // Convert.ToString turns a missing resource key (null) into an empty string rather
            // than throwing, so a missing "LicenseOverview" entry gives a blank title.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "LicenseOverview"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15060, 130, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n     <br /> <br />\r\n     ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15190, 31, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllNoLicense() {
            System.Web.UI.WebControls.Label @__ctrl;
            this.lNoLicense = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            // This label starts hidden and is only shown if code elsewhere sets Visible to true.
            // The "no license" text never renders on its own.
            @__ctrl.Visible = false;
            @__ctrl.ID = "lNoLicense";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoLicenseOverview"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15221, 142, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n  </td>\r\n  </tr>  \r\n  <tr>\r\n  <td>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15363, 42, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control215(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            
            // With GridView3's page size of 50, 20 buttons span 1000 rows before the first and
            // last links are needed.
            @__ctrl.PageButtonCount = 20;
            
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            // The template's child controls point back at this page, so they resolve skins and
            // data-binding expressions against it.
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15947, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control220() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID repeats in every row. Each GridViewRow is its own naming container, so
            // FindControl("lProduct") inside one row finds only that row's label.
            @__ctrl.ID = "lProduct";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15969, 81, false });
            return @__ctrl;
        }
        
        public void @__DataBinding__control220(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The label's text is left unchanged when the current row has no data item. Eval is
            // only reached once a row object exists.
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            // The field name must match the column returned by SqlDataSource3 and the key read in
            // the extractor below. Convert.ToString maps a null value to an empty string.
            target.Text = System.Convert.ToString(Eval("PRODUCT"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16050, 17, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control218(System.Web.UI.Control @__ctrl) {
            // The literal, label and literal are added in this order, so the label's text renders
            // between the two whitespace fragments in each cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control218(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label target;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lProduct")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["PRODUCT"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control217() {
            
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            // Pairing the builder with an extractor makes this column two-way bound. The
            // extractor's key PRODUCT is the same name used by Eval and by SortExpression.
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control218, this.@__ExtractValues__control218);
            
            @__ctrl.ItemTemplate = @__tb;
            
            // Clicking the header sorts the data by this field. The name has to exist in the data
            // source's result set.
            @__ctrl.SortExpression = "PRODUCT";
            
            // Header text comes from the global "Resource" file in the current culture. A missing
            // key gives an empty header.
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Product"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16270, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control225() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lManufacturer";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control225);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16292, 96, false });
            return @__ctrl;
        }
        
        public void @__DataBinding__control225(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            target.Text = System.Convert.ToString(Eval("MANUFACTURER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16388, 17, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control223(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control223(System.Web.UI.Control @__container) {
            System.Web.UI.WebControls.Label target;
            System.Collections.Specialized.OrderedDictionary extractedValues;
            // The ID looked up here must stay equal to the one assigned to the label in the
            // builder above, or MANUFACTURER_NAME is silently left out of the extracted values.
            target = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lManufacturer")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((target != null)) {
                extractedValues["MANUFACTURER_NAME"] = target.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control222() {
            
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control223, this.@__ExtractValues__control223);
            
            @__ctrl.ItemTemplate = @__tb;
            
            // Sorting uses MANUFACTURER_NAME, the same field the label displays, so the sort order
            // matches the visible text.
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16605, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control230() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lOEM";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control230);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16627, 109, false });
            return @__ctrl;
        }
        
        public void @__DataBinding__control230(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Unlike the other columns, there is no null check on the data item here. Eval runs on
            // every bind, and the raw value is passed through Computer.SelectCaseOEM before being
            // shown.
            target.Text = System.Convert.ToString(Computer.SelectCaseOEM(Eval("LICENSE_OEM_COMPUTER_ID")), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16736, 17, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control228(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control227() {
            
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            // No extractor is passed, so the OEM column is display-only. The grid collects no
            // value for it, unlike the product and manufacturer columns.
            global::System.Web.UI.CompiledBindableTemplateBuilder @__tb = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control228, null);
            
            @__ctrl.ItemTemplate = @__tb;
            
            // The sort uses the raw LICENSE_OEM_COMPUTER_ID value, not the text SelectCaseOEM
            // shows. Rows are ordered by the stored value even when the displayed text would sort
            // differently.
            @__ctrl.SortExpression = "LICENSE_OEM_COMPUTER_ID";
            
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "OEM"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control216(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control217();
            @__ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control222();
            @__ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control227();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView3() {
            System.Web.UI.WebControls.GridView @__ctrl;
            this.GridView3 = @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView3";
            @__ctrl.AutoGenerateColumns = false;
            // PRODUCT_ID is the row key even though no column displays it. It must still be
            // returned by SqlDataSource3's select, or binding fails.
            @__ctrl.DataKeyNames = new string[] {
                    "PRODUCT_ID"};
            // This must match SqlDataSource3's ID. The source is added to the panel after the
            // grid, and that works because the lookup happens at bind time.
            @__ctrl.DataSourceID = "SqlDataSource3";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            this.@__BuildControl__control215(@__ctrl.PagerSettings);
            this.@__BuildControl__control216(@__ctrl.Columns);
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15405, 1438, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16843, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource3() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            // As with SqlDataSource2, only the ID is set here. The query and connection must be
            // provided before GridView3 binds.
            this.SqlDataSource3 = @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            @__ctrl.ID = "SqlDataSource3";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16857, 80, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last cell, row and the table opened at the start of the panel. It must
            // stay the panel's final child for the markup to balance.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br /> <br />\r\n    </td>\r\n  </tr>\r\n</table>\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16937, 51, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpPrograms() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            this.pPrograms = @__ctrl = new System.Web.UI.WebControls.Panel();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pPrograms";
            // The panel and everything in it start hidden. While it stays hidden, its child grids
            // are not pre-rendered, so their automatic data binding does not run.
            @__ctrl.Visible = false;
            
            // Children are added in markup order. The literals open and close table rows and bold
            // tags across neighbouring children, so inserting, removing or reordering an entry can
            // unbalance the rendered HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.BuildProductTableStart();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.BuildProductLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.BuildProductTitleEnd();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.BuildNoProductLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.BuildProductGridRowStart();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.SqlDataSource @__ctrl8;
            @__ctrl8 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.@__BuildControlrowRequestButtons();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllHardware();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllNoHardware();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl15);
            // GridView2 is followed immediately by its SqlDataSource2, mirroring the
            // GridView1/SqlDataSource1 and GridView3/SqlDataSource3 pairs.
            System.Web.UI.WebControls.GridView @__ctrl16;
            @__ctrl16 = this.@__BuildControlGridView2();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.SqlDataSource @__ctrl18;
            @__ctrl18 = this.@__BuildControlSqlDataSource2();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControllLicense();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control213();
            @__parser.AddParsedSubObject(@__ctrl21);
            // lNoLicense sits directly after the license title and before the license grid, so
            // when it is made visible its message appears above GridView3.
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.@__BuildControllNoLicense();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control214();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.GridView @__ctrl24;
            @__ctrl24 = this.@__BuildControlGridView3();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.SqlDataSource @__ctrl26;
            @__ctrl26 = this.@__BuildControlSqlDataSource3();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control233();
            @__parser.AddParsedSubObject(@__ctrl27);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6660, 10340, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17000, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17062, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n          <b>");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17171, 17, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel15() {
            System.Web.UI.WebControls.Label @__ctrl;
            this.Label15 = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            // This title is a fixed string, not a resource lookup, so it is not translated with
            // the current culture like the other titles.
            @__ctrl.Text = "AntiTheft";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17188, 96, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n          <br /> <br />\r\n          ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17284, 41, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            this.Label16 = @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.SkinID = "errorLabel";
            @__ctrl.ApplyStyleSheetSkin(this);
            // Starts hidden, so the "NoDataFound" text only appears once something sets Visible to
            // true.
            @__ctrl.Visible = false;
            @__ctrl.ID = "Label16";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NoDataFound"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17325, 133, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control239() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlLabel16();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17156, 331, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control238(System.Web.UI.WebControls.TableCellCollection @__ctrl) {
            
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control239();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control237() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control238(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17132, 378, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control245(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            // Same pager layout as the other grids: numeric buttons with first and last links, 20
            // at a time, shown below the rows.
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            
            @__ctrl.PageButtonCount = 20;
            
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                             ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18277, 31, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control250() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Like the labels, this ID repeats per row and is unique only within its GridViewRow.
            // The click handler receives the clicked row's button as sender.
            @__ctrl.ID = "lbFileName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control250);
            // Click is wired when the button is created, so every row's button raises
            // lbFileName_Click. The button must be rebuilt on postback for that event to fire.
            @__ctrl.Click += new System.EventHandler(this.lbFileName_Click);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18308, 127, false });
            return @__ctrl;
        }
        
        public void @__DataBinding__control250(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer bindingContainer;
            bindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // When the row has no data item, the button keeps its existing text, which may be
            // empty, and still handles clicks.
            if ((this.Page.GetDataItem() == null)) {
                return;
            }
            // The button's text is the stored FILE_FILENAME value. A null value shows as an empty
            // link.
            target.Text = System.Convert.ToString(Eval("FILE_FILENAME"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
