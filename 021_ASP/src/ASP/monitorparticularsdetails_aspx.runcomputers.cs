/*
 * Builds the per-computer statistics section of the page: a panel holding a paged, sortable
 * GridView, the SqlDataSource it binds to by ID, and a hidden error label. The grid has six
 * template columns: computer, domain, run count, average per day, CPU use and RAM use. Each column
 * has a row builder that lays out whitespace, one bound control and more whitespace. Each also has
 * a DataBinding handler that copies one field of the current data item into that control, and an
 * extract method that reads the control back into a name/value dictionary. The flow is panel
 * builder, then grid builder, then column collection builder, then one TemplateField per column,
 * whose row builder and extract method the grid calls once per row.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    public partial class monitorparticularsdetails_aspx : global::MonitorParticularsDetails, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the whitespace literal placed before the computer link in each row's cell.
        /// LiteralControl renders its text unchanged, so this carriage return and indentation
        /// appear verbatim in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 // Records this page as the template control that owns the literal. Every bound control in
		 // this section is set up the same way.
		 @__ctrl.TemplateControl = this;
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5382, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable computer name in the first column. Its ID, lbComputer, is the name
        /// the extract method searches for, so the two strings must stay identical. The command
        /// name set here and the command argument filled at binding travel with the button, so the
        /// click handler can read from the sender which computer was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control38() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
		 @__ctrl.TemplateControl = this;
		 // The theme's stylesheet skin is applied before the properties below. That ordering means
		 // each property set here overrides the skin's value, not the other way round.
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lbComputer";
            
            #line default
            #line hidden
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.CommandName = "COMPUTER_ID";
            
            #line default
            #line hidden
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Text and CommandArgument are not filled here. They stay empty until the grid
             // data-binds the row and raises DataBinding on this button.
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
            
            #line default
            #line hidden
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Clicks go to lb_Click on the page. The computer to act on is carried by the
             // button's CommandArgument, which the binding handler fills.
             @__ctrl.Click += new System.EventHandler(this.lb_Click);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5416, 190, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per grid row when that row is data-bound. It copies two fields of the current
        /// data item into the link: COMPUTER_NAME as the visible text and COMPUTER_ID as the
        /// command argument.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the button's binding container to implement IDataItemContainer, as
            // a GridViewRow does. Placed outside such a container, this line throws
            // InvalidCastException before any field is read.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            // Page.GetDataItem returns the item at the top of the binding context. When that item
            // is null, the text is left as it was instead of being read from a missing row.
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Eval reads the named field from the current data item. Convert.ToString turns null
             // or DBNull into an empty string, so a row without a name shows an empty link rather
             // than throwing.
             @__ctrl.Text = System.Convert.ToString(base.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The identifier is stored as text formatted with the current culture. For an integer
             // ID such as 1234 the result is "1234", since default integer formatting adds no
             // group separators, so the click handler receives a plain digit string it can parse
             // back.
             @__ctrl.CommandArgument = System.Convert.ToString(base.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5416 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whitespace literal that follows the link and ends the cell's content in each
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 5606 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5606, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's cell for the computer column with whitespace, the link button and
        /// whitespace, in that order. Each call creates fresh controls, so every row gets its own
        /// lbComputer. FindControl in the extract method can still locate it because each grid row
        /// is a separate naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser;
            // AddParsedSubObject appends each piece to the container's Controls collection. The
            // order of the three calls below is therefore the order in which the pieces render.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = @__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the computer column of a bound row back into name/value pairs for two-way binding.
        /// The keys are the same field names the binding handler read from. If lbComputer is not
        /// found, the dictionary comes back empty rather than holding null entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control36(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.LinkButton lbComputer;
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lbComputer = ((System.Web.UI.WebControls.LinkButton)(@__container.FindControl("lbComputer")));
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            // OrderedDictionary keeps insertion order, so COMPUTER_NAME precedes COMPUTER_ID
            // whenever both are present.
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lbComputer != null)) {
                
            #line default
            #line hidden
                
                #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                // The value read back is the text currently on the link, not a fresh read of the
                // data source.
                dictionary["COMPUTER_NAME"] = lbComputer.Text;
                
                #line default
                #line hidden
                
                #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lbComputer != null)) {
                
            #line default
            #line hidden
                
                #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                // The identifier comes from CommandArgument because the link only displays the
                // name; no visible control in the cell holds the ID.
                dictionary["COMPUTER_ID"] = lbComputer.CommandArgument;
                
                #line default
                #line hidden
                
                #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the first column. CompiledBindableTemplateBuilder pairs the row builder with the
        /// extract method, so the grid both creates the link in each row and can read that row's
        /// values back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control35() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control36));
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Turning wrapping off keeps each computer name on one line in its cell. A long name
             // widens the column instead of breaking.
             @__ctrl.ItemStyle.Wrap = false;
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Clicking this column's header raises the grid's Sorting event with COMPUTER_NAME as
             // the sort expression. The event is handled by gvDetailsRunComputers_Sorting,
             // attached when the grid is built.
             @__ctrl.SortExpression = "COMPUTER_NAME";
            
            #line default
            #line hidden
            
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The header text is looked up under key Computer in the global resource set named
             // Resource, using the current UI culture, so the column title follows the request's
             // language. Convert.ToString yields an empty header if the lookup returns null.
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal in each row's domain cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 @__ctrl.TemplateControl = this;
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5862, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the domain label. Its ID, lDomain, must match the FindControl call in the domain
        /// column's extract method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control43() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 5896 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // This ID is the only link between this label and the extract method below.
             @__ctrl.ID = "lDomain";
            
            #line default
            #line hidden
            
            #line 5896 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5896, 87, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding for the domain column: copies DOMAIN_NAME from the current data item
        /// into the label. Null or DBNull becomes an empty string.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // As in the computer column, this cast throws unless the label sits inside a data item
            // container such as a grid row.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 5896 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 5896 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Text = System.Convert.ToString(base.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5896 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal in each row's domain cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 5983 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 5983, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same three-piece layout as the computer column, with the domain label in the
        /// middle. It is called once per row, so every row receives its own lDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns DOMAIN_NAME taken from the row's label text. The dictionary is empty when no
        /// lDomain is found in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control41(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.Label lDomain;
            
            #line default
            #line hidden
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lDomain = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lDomain")));
            
            #line default
            #line hidden
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lDomain != null)) {
                
            #line default
            #line hidden
                
                #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                dictionary["DOMAIN_NAME"] = lDomain.Text;
                
                #line default
                #line hidden
                
                #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the domain column. Unlike the computer column, it sets no ItemStyle.Wrap, so long
        /// domain names can wrap inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control40() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control41));
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // DOMAIN_NAME is the sort expression passed to the Sorting event when this header is
             // clicked.
             @__ctrl.SortExpression = "DOMAIN_NAME";
            
            #line default
            #line hidden
            
            #line 5862 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The header text comes from key Domain in the Resource set, resolved with the
             // current UI culture at the moment the column is built.
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal in each row's run count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 @__ctrl.TemplateControl = this;
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6244, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the run count label lRun. The count is shown exactly as Convert.ToString formats
        /// it; no format string is applied anywhere in this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control48() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 6278 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lRun";
            
            #line default
            #line hidden
            
            #line 6278 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6278, 82, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lRun from RUN_COUNT using the current culture. An integer such as 12345 still
        /// prints as 12345, since default integer formatting has no group separators. A fractional
        /// value would use the culture's decimal separator.
        /// </summary>
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 6278 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 6278 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Text = System.Convert.ToString(base.Eval("RUN_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 6278 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal in each row's run count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 6360 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6360, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the run count cell as whitespace, the lRun label and whitespace. It is invoked
        /// for each row the grid creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extracts RUN_COUNT as the label's string, not as a number. Any consumer needing
        /// arithmetic must parse it, using the same culture the binding used to format it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control46(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.Label lRun;
            
            #line default
            #line hidden
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lRun = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lRun")));
            
            #line default
            #line hidden
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lRun != null)) {
                
            #line default
            #line hidden
                
                #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                dictionary["RUN_COUNT"] = lRun.Text;
                
                #line default
                #line hidden
                
                #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the run count column and attaches its row builder and extract method through one
        /// CompiledBindableTemplateBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control45() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control46));
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Header clicks pass RUN_COUNT as the sort expression to the grid's Sorting event.
             @__ctrl.SortExpression = "RUN_COUNT";
            
            #line default
            #line hidden
            
            #line 6244 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The column title is read from key Run in the Resource set for the current UI
             // culture.
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Run"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal in each row's average cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 @__ctrl.TemplateControl = this;
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6628, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lRunAverage for the average column. Its ID must match the lookup in
        /// this column's extract method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 6662 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lRunAverage";
            
            #line default
            #line hidden
            
            #line 6662 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6662, 91, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lRunAverage from RUN_AVERAGE. No format string is given, so the current culture
        /// alone decides the decimal separator: a value of 2.5 is written "2,5" under de-DE and
        /// "2.5" under en-US.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 6662 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 6662 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Text = System.Convert.ToString(base.Eval("RUN_AVERAGE"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 6662 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal in each row's average cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 6753 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 6753, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out one row's average cell as whitespace, the lRunAverage label and whitespace, in
        /// rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns RUN_AVERAGE as the culture-formatted text on the label. Parsing it back needs
        /// the same culture, or "2,5" may be misread.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control51(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.Label lRunAverage;
            
            #line default
            #line hidden
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lRunAverage = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lRunAverage")));
            
            #line default
            #line hidden
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lRunAverage != null)) {
                
            #line default
            #line hidden
                
                #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                dictionary["RUN_AVERAGE"] = lRunAverage.Text;
                
                #line default
                #line hidden
                
                #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the average column, whose header is the AveragePerDay resource and whose sort
        /// expression is RUN_AVERAGE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control50() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control51));
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.SortExpression = "RUN_AVERAGE";
            
            #line default
            #line hidden
            
            #line 6628 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The header title is looked up under key AveragePerDay in the Resource set for the
             // current UI culture.
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal in each row's CPU cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 @__ctrl.TemplateControl = this;
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7010, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lCPUUse for the CPU column. The extract method finds it by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control58() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 7044 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lCPUUse";
            
            #line default
            #line hidden
            
            #line 7044 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7044, 83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lCPUUse from CPU_USE with the current culture's formatting. Null or DBNull shows
        /// as an empty cell.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 7044 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 7044 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Text = System.Convert.ToString(base.Eval("CPU_USE"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 7044 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal in each row's CPU cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 7127 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7127, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out one row's CPU cell as whitespace, the lCPUUse label and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns CPU_USE as the label's text, or an empty dictionary when lCPUUse is not found in
        /// the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control56(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.Label lCPUUse;
            
            #line default
            #line hidden
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lCPUUse = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lCPUUse")));
            
            #line default
            #line hidden
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lCPUUse != null)) {
                
            #line default
            #line hidden
                
                #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                dictionary["CPU_USE"] = lCPUUse.Text;
                
                #line default
                #line hidden
                
                #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the CPU column. CPU_USE is its sort expression and CPUUse is its header resource
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control55() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control56));
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.SortExpression = "CPU_USE";
            
            #line default
            #line hidden
            
            #line 7010 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "CPUUse"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal in each row's RAM cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
		 @__ctrl.TemplateControl = this;
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7391, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lRAMUse for the RAM column. The extract method looks it up by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control63() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 7425 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lRAMUse";
            
            #line default
            #line hidden
            
            #line 7425 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control63);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7425, 83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lRAMUse from RAM_USE with the current culture's formatting. Null or DBNull becomes
        /// an empty string.
        /// </summary>
        public void @__DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 7425 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if (((this.Page.GetDataItem())!=null)) {
                
            #line default
            #line hidden
            
            #line 7425 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Text = System.Convert.ToString(base.Eval("RAM_USE"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 7425 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal in each row's RAM cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
		 @__ctrl.TemplateControl = this;
            #line 7508 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7508, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out one row's RAM cell as whitespace, the lRAMUse label and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = @__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns RAM_USE as the label's text, or nothing when lRAMUse cannot be found in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control61(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            System.Web.UI.WebControls.Label lRAMUse;
            
            #line default
            #line hidden
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            lRAMUse = ((System.Web.UI.WebControls.Label)(@__container.FindControl("lRAMUse")));
            
            #line default
            #line hidden
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            
            #line default
            #line hidden
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            if ((lRAMUse != null)) {
                
            #line default
            #line hidden
                
                #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
                dictionary["RAM_USE"] = lRAMUse.Text;
                
                #line default
                #line hidden
                
                #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            }
            
            #line default
            #line hidden
            return dictionary;
        }
        
        /// <summary>
        /// Builds the last column. RAM_USE is its sort expression and RAMUse is its header resource
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control60() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control61));
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.SortExpression = "RAM_USE";
            
            #line default
            #line hidden
            
            #line 7391 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "RAMUse"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six template fields to the grid's Columns collection. The order of the Add
        /// calls is the left-to-right column order: computer, domain, run count, average per day,
        /// CPU use, RAM use. Reordering the columns means reordering these calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = @__BuildControl__control35();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = @__BuildControl__control40();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = @__BuildControl__control45();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = @__BuildControl__control50();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = @__BuildControl__control55();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = @__BuildControl__control60();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds and configures the statistics grid: it sets the grid's ID, data source, paging,
        /// sorting and columns, then wires its four event handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDetailsRunComputers() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
#line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
	// The new grid is stored in the page field before it is configured, so the page's handlers can
	// reach it through gvDetailsRunComputers.
	this.gvDetailsRunComputers = @__ctrl;
#line default
#line hidden
		 // The skin is applied before the settings below so that those settings override it.
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "gvDetailsRunComputers";
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // With automatic columns off, only the six template fields appear. Extra fields
             // returned by the query are not displayed.
             @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // DataKeyNames makes the grid keep each row's COMPUTER_ID in its DataKeys collection.
             // A row's identifier is therefore available on postback without reading it from a
             // cell.
             @__ctrl.DataKeyNames = new string[] {
                    "COMPUTER_ID"};
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The grid locates its data source by this ID when it binds, so the value must equal
             // the SqlDataSource ID set below. If no control with that ID is found, binding
             // throws.
             @__ctrl.DataSourceID = "sqlDataSourceDetailsRunComputers";
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // With paging on and 10 rows per page, 25 result rows give three pages: rows 1 to 10,
             // 11 to 20 and 21 to 25. Changing page raises PageIndexChanging, handled by
             // gvDetailsRunComputers_PageIndexChanging.
             @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // Sorting lets a header click send that column's sort expression. Each of the six
             // columns defines one, so every header is sortable.
             @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.CssClass = "myGridView";
            
            #line default
            #line hidden
            #line 5382 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            // Fills the Columns collection with the six template fields built above.
            this.@__BuildControl__control34(@__ctrl.Columns);
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            // DataBound fires once the grid has finished binding all rows. It is handled by
            // gv_DataBound on the page.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvDetailsRunComputers_Sorting);
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // RowDataBound fires for each row after its controls have bound, so
             // gvDetailsRunComputers_RowDataBound sees Text and CommandArgument already filled. It
             // is also raised for the header and footer rows, which carry no data item.
             @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDetailsRunComputers_RowDataBound);
            
            #line default
            #line hidden
            
            #line 4565 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDetailsRunComputers_PageIndexChanging);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 4565, 3108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal placed between the grid and the data source inside the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n                     ");
#line default
#line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7673, 31, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data source the grid binds to. This builder sets only its ID and a Selecting
        /// handler. Selecting fires before each query runs, and its event arguments allow that
        /// query to be canceled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceDetailsRunComputers() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
#line 7704 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
	// Stored in the page field so page code can reach the data source directly.
	this.sqlDataSourceDetailsRunComputers = @__ctrl;
#line default
#line hidden
            
            #line 7704 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // This ID is the string the grid's DataSourceID refers to; changing one without the
             // other breaks binding.
             @__ctrl.ID = "sqlDataSourceDetailsRunComputers";
             @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7704, 115, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace literal at the end of the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
#line default
#line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7819, 20, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the section and fills it, in rendering order, with a leading
        /// literal, the grid, whitespace, the data source and closing whitespace. The data source
        /// renders no visible markup, so its place after the grid does not change the output. The
        /// grid still finds it because both share a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpDetailsRunComputers() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
#line 4470 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
	this.pDetailsRunComputers = @__ctrl;
#line default
#line hidden
		 @__ctrl.TemplateControl = this;
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 4470 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "pDetailsRunComputers";
            
            #line default
            #line hidden
            
            #line 4470 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The panel starts visible, so it and everything inside it render unless page code
             // hides it later.
             @__ctrl.Visible = true;
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 7673 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            @__parser.AddParsedSubObject(@__parser1);
            
            #line default
            #line hidden
            // The grid is added before the data source. That order is fine because the lookup by
            // DataSourceID happens at binding time, not while the panel is being filled.
            System.Web.UI.WebControls.GridView @__parser2 = this.@__BuildControlgvDetailsRunComputers();
            
            #line 7702 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            @__parser.AddParsedSubObject(@__parser2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control65();
            
            #line 7702 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            @__parser.AddParsedSubObject(@__parser3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.SqlDataSource @__parser4 = this.@__BuildControlsqlDataSourceDetailsRunComputers();
            
            #line 7702 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            @__parser.AddParsedSubObject(@__parser4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__parser5 = this.@__BuildControl__control66();
            
            #line 7702 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            @__parser.AddParsedSubObject(@__parser5);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 4470, 3381, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal of raw HTML that ends the current table cell, adds a spacer cell of
        /// five non-breaking spaces, and opens a top-aligned cell for the error label built next.
        /// The tags must stay balanced with the surrounding markup, so editing this text alone can
        /// break the table layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n              </td>\r\n              <td>\r\n                    &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n              </td>\r\n              <td valign=\"top\">\r\n                 \r\n                 ");
		 @__ctrl.TemplateControl = this;
            #line 7851 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 7851, 187, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label shown when there is no data. It is stored in the page field
        /// lUsersError so page code can show or hide it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllUsersError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
#line 8038 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
	this.lUsersError = @__ctrl;
#line default
#line hidden
		 @__ctrl.TemplateControl = this;
		 // SkinID is set before ApplyStyleSheetSkin because the skin lookup uses it. The label
		 // therefore takes the errorLabel skin rather than the default Label skin.
		 @__ctrl.SkinID = "errorLabel";
		 @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line 8038 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             @__ctrl.ID = "lUsersError";
            
            #line default
            #line hidden
            
            #line 8038 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The label starts hidden. It only renders once page code sets Visible to true, and
             // by then its text already holds the localized message.
             @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 8038 "H:\\TEMP\\ssm\\MonitorParticularsDetails.aspx"
             // The message comes from key NoDataFound in the Resource set. It is resolved once,
             // with the current UI culture, when the label is built.
             @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "NoDataFound"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 8038, 137, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that follows the error label in the top-aligned cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       \r\n                 ");
		 @__ctrl.TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(((object)(@__ctrl)), null, 8175, 28, true);
            return @__ctrl;
        }
    }
}
