/*
 * Builds the grid of license rows, its seven template columns, the SQL data source it reads from
 * and the whitespace literals around them. Each column is a TemplateField whose ItemTemplate pairs
 * a build method with an extract method. The build method fills a row cell with literals and a
 * bound label or link buttons. The extract method reads those controls back into an
 * OrderedDictionary keyed by data column name. When a row is data-bound, each label or button's
 * DataBinding handler copies columns of the current data item into its properties through Eval and
 * Convert.ToString. The grid finds its rows through a DataSourceID string that must equal the ID
 * given to the SqlDataSource built near the end.
 */
namespace ASP {
    
    
    public partial class licenses_aspx : global::Licenses, System.Web.IHttpHandler {
        
        #region Control 'Manufacturer': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Fills one Manufacturer cell with a literal, a label and a literal, in that order.
        /// DebuggerNonUserCode on these builders makes the debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control165(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control166();
            // For a plain Control, AddParsedSubObject appends the object to Controls, so the order
            // of the calls below is the order the cell renders its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = @__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Reads a Manufacturer cell back for two-way binding and puts the label text under
        /// MANUFACTURER_NAME. If FindControl returns null, for example because the label's ID was
        /// changed, the dictionary comes back empty instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control165(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.Label @lManufacturer;
            // FindControl searches the row container's naming scope; a control with this ID that
            // is not a Label makes this cast throw InvalidCastException.
            @lManufacturer = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lManufacturer")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@lManufacturer != null)) {
                @__extValues["MANUFACTURER_NAME"] = @lManufacturer.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// Wraps the build and extract methods above in a CompiledBindableTemplateBuilder, so each
        /// row the grid creates runs __BuildControl__control165 on its cell, and value extraction
        /// runs __ExtractValues__control165 on that same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control164() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control165), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control165))));
            // Wrap set to false keeps each manufacturer name on one line, so long names widen this
            // column instead of breaking inside the 800-pixel grid.
            @__ctrl.ItemStyle.Wrap = false;
            // Clicking this column's header raises the grid's Sorting event carrying
            // MANUFACTURER_NAME, the same name the extract method uses as its key.
            @__ctrl.SortExpression = "MANUFACTURER_NAME";
            // The header comes from the global resource class Resource under key Manufacturer; a
            // null result becomes an empty header through Convert.ToString.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Manufacturer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control 'ProductCount': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Opening literal of the ProductCount cell; it contains only a line break and spaces, and
        /// it is owned by this page as its TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            // Five-slot array handed to __PageInspector_SetTraceData: slot 0 is the control, slot
            // 1 stays null, slots 2 and 3 carry two fixed numbers and slot 4 a flag. In this file
            // the flag is true for literals and false for labels, link buttons, the grid and the
            // data source.
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20349;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lProductCount label; __ExtractValues__control170 looks it up by this ID, so
        /// renaming it on one side only drops PRODUCT_COUNT from the extracted values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control172() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The page skin is applied before the ID and handlers are set; properties assigned
            // after it override any skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lProductCount";
            // The label stays empty until the row's DataBind raises DataBinding and this handler
            // fills it.
            @__ctrl.DataBinding += this.@__DataBinding__control172;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20367;
            __pageInspectorTraceData[3] = 94;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row's DataBind reaches this label, with sender being the label itself. Its
        /// BindingContainer must implement IDataItemContainer, as a GridViewRow does, or the cast
        /// throws. Eval reads PRODUCT_COUNT from the current data item, and Convert.ToString with
        /// the current culture turns 1234 into "1234" and a DBNull value into an empty string.
        /// </summary>
        public void @__DataBinding__control172(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // When the current data item is null, the assignment is skipped and the label keeps
            // whatever text it already had.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("PRODUCT_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal of the ProductCount cell, with a shorter indent than the opening one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20461;
            __pageInspectorTraceData[3] = 14;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the opening literal, the lProductCount label and the closing literal into the cell,
        /// in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control170(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control171();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = @__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Returns PRODUCT_COUNT as the label's display string, so a count bound as 1234 comes back
        /// as "1234" and not as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control170(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.Label @lProductCount;
            @lProductCount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lProductCount")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@lProductCount != null)) {
                @__extValues["PRODUCT_COUNT"] = @lProductCount.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// ProductCount column; unlike Manufacturer it leaves Wrap at its default, and it sorts on
        /// PRODUCT_COUNT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control169() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control170), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control170))));
            @__ctrl.SortExpression = "PRODUCT_COUNT";
            // The header text comes from resource key ProductCount and is resolved each time this
            // field is built.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "ProductCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control 'LicenseCount': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Opening literal of the LicenseCount cell, holding only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20661;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lLicenseCount label, the only control __ExtractValues__control175 looks for
        /// in this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control177() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lLicenseCount";
            // This handler sets the label's Text from LICENSE_COUNT at bind time; before binding
            // the label renders empty.
            @__ctrl.DataBinding += this.@__DataBinding__control177;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20679;
            __pageInspectorTraceData[3] = 94;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the ProductCount handler but for LICENSE_COUNT. A null count from the
        /// database reaches the label as DBNull, and Convert.ToString makes it an empty string, so
        /// the cell shows blank rather than 0.
        /// </summary>
        public void @__DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // This check against the current data item is the only guard before Eval runs.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("LICENSE_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal of the LicenseCount cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20773;
            __pageInspectorTraceData[3] = 14;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cell's three children in a fixed order, because AddParsedSubObject appends and
        /// never reorders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control175(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control176();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = @__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Yields at most one entry, LICENSE_COUNT, holding the label's text; it yields none when
        /// lLicenseCount is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control175(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.Label @lLicenseCount;
            @lLicenseCount = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lLicenseCount")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@lLicenseCount != null)) {
                // The value is the rendered string, so formatting done by Convert.ToString at bind
                // time is what comes back.
                @__extValues["LICENSE_COUNT"] = @lLicenseCount.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// LicenseCount column: its template is built by __BuildControl__control175 and read back
        /// by __ExtractValues__control175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control174() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control175), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control175))));
            // Header clicks pass LICENSE_COUNT to the Sorting handler.
            @__ctrl.SortExpression = "LICENSE_COUNT";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "LicenseCount"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control 'AssignedTo': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Opening literal of the AssignedTo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 20983;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lAssignTo label. Its tooltip is a fixed literal string, so unlike the
        /// headers it does not follow the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control182() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lAssignTo";
            @__ctrl.ToolTip = "Počítače / Uživatelé";
            @__ctrl.DataBinding += this.@__DataBinding__control182;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21001;
            __pageInspectorTraceData[3] = 116;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lAssignTo from ASSIGNED when a current data item exists; a missing value gives an
        /// empty label.
        /// </summary>
        public void @__DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("ASSIGNED"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal of the AssignedTo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21117;
            __pageInspectorTraceData[3] = 14;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds literal, lAssignTo label and literal into the cell, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control180(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control181();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = @__BuildControl__control182();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Puts lAssignTo's text under ASSIGNED, or returns an empty dictionary when the label is
        /// absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control180(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.Label @lAssignTo;
            @lAssignTo = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lAssignTo")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@lAssignTo != null)) {
                @__extValues["ASSIGNED"] = @lAssignTo.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// AssignedTo column; its template and extract methods follow the same single-label pattern
        /// as the count columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control179() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control180), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control180))));
            // Hidden by default, but the field still sits in Columns at index 4, so code that
            // addresses columns by position must count it. Manufacturer is at 1, ProductCount at
            // 2, LicenseCount at 3 and the next column at 5.
            @__ctrl.Visible = false;
            @__ctrl.SortExpression = "ASSIGNED";
            // Shares resource key Assigned_To with the visible AssignedComputer column, so both
            // columns carry the same header text.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control 'AssignedComputer': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Opening literal of the AssignedComputer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21321;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lbAssignToComputer link button. A click posts back and runs
        /// lbProductComputerAssigned_Click with this button as the sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control187() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbAssignToComputer";
            @__ctrl.ToolTip = "Počítače";
            @__ctrl.DataBinding += this.@__DataBinding__control187;
            // The click handler receives the button as sender, so it can read the row's product
            // and license from CommandName and CommandArgument without looking up the row.
            @__ctrl.Click += new System.EventHandler(this.lbProductComputerAssigned_Click);
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21339;
            __pageInspectorTraceData[3] = 259;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds three properties from one data item. Text shows ASSIGNED_COMPUTERS, CommandName
        /// holds PRODUCT_ID and CommandArgument holds LICENSE_ID. For a row with PRODUCT_ID 7 and
        /// LICENSE_ID 42 the button gets CommandName "7" and CommandArgument "42".
        /// </summary>
        public void @__DataBinding__control187(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("ASSIGNED_COMPUTERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // Each property has its own data-item check, so GetDataItem is called three times per
            // button.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandName = System.Convert.ToString(Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Literal that puts a "/" on its own line between the computer link and the user controls,
        /// so the cell reads as a computers / users pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                /\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21598;
            __pageInspectorTraceData[3] = 37;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lbAssignToUser link button with Visible set to false. It is still built,
        /// added to the cell, data-bound and found by FindControl in the extract method; it just
        /// does not render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control189() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbAssignToUser";
            @__ctrl.ToolTip = "Uživatelé";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += this.@__DataBinding__control189;
            // A click, when the button is shown, runs lbProductUserAssigned_Click, which gets the
            // same PRODUCT_ID and LICENSE_ID values as the computer link.
            @__ctrl.Click += new System.EventHandler(this.lbProductUserAssigned_Click);
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21635;
            __pageInspectorTraceData[3] = 264;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirror of the computer link's handler, but Text shows ASSIGNED_USERS. CommandName and
        /// CommandArgument get the same PRODUCT_ID and LICENSE_ID as the computer link in the same
        /// row.
        /// </summary>
        public void @__DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandName = System.Convert.ToString(Eval("PRODUCT_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(Eval("LICENSE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Literal between the hidden user link and the user label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21899;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lAssignToUser label, which shows the same ASSIGNED_USERS value as the hidden
        /// link button but as plain, non-clickable text. With the defaults set here, this label is
        /// what displays the users count after the "/".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control191() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lAssignToUser";
            @__ctrl.ToolTip = "Uživatelé";
            @__ctrl.DataBinding += this.@__DataBinding__control191;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 21917;
            __pageInspectorTraceData[3] = 116;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lAssignToUser from ASSIGNED_USERS under the same data-item check as the other
        /// handlers.
        /// </summary>
        public void @__DataBinding__control191(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("ASSIGNED_USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal of the AssignedComputer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22033;
            __pageInspectorTraceData[3] = 14;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds seven children in render order: literal, computer link, "/" literal, user link,
        /// literal, user label and literal. Moving a call changes where that control appears in the
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control185(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control186();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = @__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5 = @__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7 = @__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = @__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Collects values from up to three controls, and later writes replace earlier ones under
        /// the same key. With all three present, PRODUCT_ID and LICENSE_ID end up from
        /// lbAssignToUser, and ASSIGNED_USERS ends up from lAssignToUser. OrderedDictionary keeps
        /// the position of a key's first insertion when its value is replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control185(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.LinkButton @lbAssignToComputer;
            System.Web.UI.WebControls.LinkButton @lbAssignToUser;
            System.Web.UI.WebControls.Label @lAssignToUser;
            @lbAssignToComputer = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbAssignToComputer")));
            @lbAssignToUser = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbAssignToUser")));
            @lAssignToUser = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lAssignToUser")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            // ASSIGNED_COMPUTERS, PRODUCT_ID and LICENSE_ID are first taken from the computer
            // link.
            if ((@lbAssignToComputer != null)) {
                @__extValues["ASSIGNED_COMPUTERS"] = @lbAssignToComputer.Text;
            }
            if ((@lbAssignToComputer != null)) {
                @__extValues["PRODUCT_ID"] = @lbAssignToComputer.CommandName;
            }
            if ((@lbAssignToComputer != null)) {
                @__extValues["LICENSE_ID"] = @lbAssignToComputer.CommandArgument;
            }
            // Overrides PRODUCT_ID and LICENSE_ID, and sets ASSIGNED_USERS, from the hidden user
            // link. FindControl ignores Visible, so this runs even though that link does not
            // render.
            if ((@lbAssignToUser != null)) {
                @__extValues["ASSIGNED_USERS"] = @lbAssignToUser.Text;
            }
            if ((@lbAssignToUser != null)) {
                @__extValues["PRODUCT_ID"] = @lbAssignToUser.CommandName;
            }
            if ((@lbAssignToUser != null)) {
                @__extValues["LICENSE_ID"] = @lbAssignToUser.CommandArgument;
            }
            // Last write for ASSIGNED_USERS, so the label's text wins over the user link's text
            // when both exist.
            if ((@lAssignToUser != null)) {
                @__extValues["ASSIGNED_USERS"] = @lAssignToUser.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// AssignedComputer column; sorting uses ASSIGNED_COMPUTERS only, although the cell also
        /// shows the user count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control184() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control185), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control185))));
            @__ctrl.SortExpression = "ASSIGNED_COMPUTERS";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Assigned_To"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control 'NotAssignedLicenses': .System.Web.UI.WebControls.TemplateField
        /// <summary>
        /// Opening literal of the NotAssignedLicenses cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22237;
            __pageInspectorTraceData[3] = 18;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lNotAssign label with the same fixed computers/users tooltip string as
        /// lAssignTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control196() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lNotAssign";
            @__ctrl.ToolTip = "Počítače / Uživatelé";
            @__ctrl.DataBinding += this.@__DataBinding__control196;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22255;
            __pageInspectorTraceData[3] = 119;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lNotAssign from NOT_ASSIGN; DBNull or a null data item leaves the cell blank.
        /// </summary>
        public void @__DataBinding__control196(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Object Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(Eval("NOT_ASSIGN"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing literal of the NotAssignedLicenses cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22374;
            __pageInspectorTraceData[3] = 14;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds literal, lNotAssign label and literal into the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control194(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control195();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = @__BuildControl__control196();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Returns NOT_ASSIGN from lNotAssign's text when the label is found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control194(System.Web.UI.Control @__container) {
            System.Collections.Specialized.OrderedDictionary @__extValues;
            System.Web.UI.WebControls.Label @lNotAssign;
            @lNotAssign = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lNotAssign")));
            @__extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((@lNotAssign != null)) {
                @__extValues["NOT_ASSIGN"] = @lNotAssign.Text;
            }
            return @__extValues;
        }
        
        /// <summary>
        /// Last column, at index 6; it sorts on NOT_ASSIGN and takes its header from resource key
        /// NotAssignedLicenses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control193() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control194), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control194))));
            @__ctrl.SortExpression = "NOT_ASSIGN";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "NotAssignedLicenses"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree
        /// <summary>
        /// Adds the seven TemplateFields to the grid's Columns, and the order of the Add calls
        /// fixes each column's index from 0 to 6. Inserting or moving a call shifts every later
        /// index, including that of the hidden AssignedTo column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control156(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl2 = @__BuildControl__control157();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = @__BuildControl__control164();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = @__BuildControl__control169();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = @__BuildControl__control174();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = @__BuildControl__control179();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = @__BuildControl__control184();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = @__BuildControl__control193();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the grid and stores it in the gvNotAssignedLicenses field before any other setup,
        /// so the page field refers to this instance during the rest of construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvNotAssignedLicenses() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvNotAssignedLicenses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvNotAssignedLicenses";
            // With AutoGenerateColumns false, only the seven template columns appear, whatever
            // other columns the query returns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800, System.Web.UI.WebControls.UnitType.Pixel);
            // Links the grid to its data source by ID string; it must equal the ID set on the
            // SqlDataSource below, or binding fails to find a source.
            @__ctrl.DataSourceID = "sqlDataSourceNotAssignedLicenses";
            @__ctrl.AllowPaging = true;
            // Shows 50 rows per page; for example, 120 rows give three pages of 50, 50 and 20.
            @__ctrl.PageSize = 50;
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "myGridView";
            // Fills Columns before the event handlers are attached, so every field exists by the
            // time any row is created.
            this.@__BuildControl__control156(@__ctrl.Columns);
            // DataBound runs gv_DataBound after binding, while Sorting and PageIndexChanging go to
            // handlers that receive the sort expression or the new page index.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvNotAssignedLicenses_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvNotAssignedLicenses_PageIndexChanging);
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 18873;
            __pageInspectorTraceData[3] = 3598;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-level literal that separates the grid from the data source in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n    ");
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22471;
            __pageInspectorTraceData[3] = 9;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data source and stores it in the sqlDataSourceNotAssignedLicenses field. Only
        /// its ID is set in this method; no connection or select command is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceNotAssignedLicenses() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceNotAssignedLicenses = @__ctrl;
            // This ID is the value the grid's DataSourceID refers to.
            @__ctrl.ID = "sqlDataSourceNotAssignedLicenses";
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22480;
            __pageInspectorTraceData[3] = 98;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing page-level literal after the data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            object[] __pageInspectorTraceData= new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 22578;
            __pageInspectorTraceData[3] = 5;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        #endregion
    }
}
