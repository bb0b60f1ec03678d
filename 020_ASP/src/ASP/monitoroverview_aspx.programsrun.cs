/*
 * Builds the "programs run" section of the monitor overview page: a hidden Panel holding a paged,
 * sortable GridView and the SqlDataSource that the grid reads from by ID. Each value column is a
 * TemplateField whose item template puts one Label between two whitespace literals. The label's
 * DataBinding handler fills it from one field of the current data row with Eval. A matching
 * extract method reads the label's text back into a dictionary under that field name. Build calls
 * nest from the panel down to the grid, its column collection and each TemplateField, whose
 * template builder holds the build and extract delegates until the grid creates cells per row. The
 * fields gvProgramsRun, sqlDataSourceProgramsRun and pGridViewProgramsRun are assigned as each
 * control is created, so other page code works on the same instances.
 */
namespace ASP {
    
    
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// Fills one cell of the run-count column. The literal from __BuildControl__control346, the
        /// Label from __BuildControl__control347 and the literal from __BuildControl__control348
        /// are added in that order, which is also the order they render in. The grid calls this
        /// through the template builder for each data row it creates, so every row gets its own new
        /// set of three controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            // Every Control implements IParserAccessor, so this cast holds for any container the
            // template builder passes in. AddParsedSubObject then appends each child to the
            // container's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control346();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control347();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control348();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the run-count cell back for two-way binding. The TemplateField calls this through
        /// its template builder when the grid collects a row's values, for example on update or
        /// delete. The label is found by the ID "lRunCount", and its Text goes into the result
        /// under RUN_COUNT. The value is the label's display string, not the number it was
        /// formatted from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control345(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lRunCount;
            // FindControl searches the container's naming scope. Each GridViewRow is its own
            // naming container, so "lRunCount" repeats across rows without clashing. A control
            // with this ID that is not a Label would make the cast throw InvalidCastException.
            lRunCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunCount")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            // When no label is found, the key is left out. The caller then gets an empty
            // dictionary rather than a RUN_COUNT entry holding null or an empty string.
            if ((lRunCount != null)) {
#line default
#line hidden
                dictionary["RUN_COUNT"] = (object)lRunCount.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the run-count column. CompiledBindableTemplateBuilder pairs
        /// __BuildControl__control345 for building a cell with __ExtractValues__control345 for
        /// reading it back, so one template serves both display and two-way binding. No cell
        /// controls exist yet; the builder only keeps the two delegates until the grid instantiates
        /// the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
#line 132 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control345));
#line default
#line hidden
#line 131 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 130 "MonitorOverview.aspx"
            // Only ItemTemplate is set, so data rows, alternating rows and rows in edit mode all
            // use this same label template.
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 129 "MonitorOverview.aspx"
            // Clicking this column's header raises the grid's Sorting event with "RUN_COUNT" as
            // the expression, and the data source sorts on that text. It therefore has to name a
            // column in the query result, not the label ID.
            __ctrl1.SortExpression = "RUN_COUNT";
            
            #line default
            #line hidden
            
            #line 128 "MonitorOverview.aspx"
            // The header comes from the global resource class "Resource" under key "Run", looked
            // up for the current UI culture. Convert.ToString turns a null lookup result into an
            // empty string, which shows as a blank header.
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "Run"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        /// <summary>
        /// Builds the leading literal of the run-average cell. It holds only a line break and
        /// indentation, so it shapes the HTML source but not the visible layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 137 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 137 "MonitorOverview.aspx"
            // Setting TemplateControl ties the literal to this page as the template that owns it.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 137 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            // The literal and three fixed values go into a five-slot array, with slot 1 left null.
            // The array is passed to __PageInspector_SetTraceData before the literal is returned
            // to __BuildControl__control350.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 34703;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the run average in one row. ApplyStyleSheetSkin runs first,
        /// so any stylesheet-theme skin for Label is applied before this method sets its own
        /// properties. Values set afterwards therefore take precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control352() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 138 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 138 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 138 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 138 "MonitorOverview.aspx"
            // The ID has to stay "lRunAverage", because __ExtractValues__control350 looks the
            // label up by this exact string.
            __ctrl.ID = "lRunAverage";
            
            #line default
            #line hidden
            
            #line 138 "MonitorOverview.aspx"
            // The handler runs when the row's data binding reaches this label. By then the row's
            // data item is set, which is what Eval reads from.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control352);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 34721;
            __traceData[3] = 90;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the run-average label from the current row. The sender is the label that raised
        /// the event. Container is cast from BindingContainer but not read afterwards. The cast
        /// still throws InvalidCastException if the label sits in a container without
        /// IDataItemContainer.
        /// </summary>
        public void __DataBinding__control352(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Text is assigned only when the page reports a current data item. Without one, the
            // label keeps whatever text it had before binding.
            if ((this.Page.GetDataItem() != null)) {
#line 138 "MonitorOverview.aspx"
                // Eval reads RUN_AVERAGE from the current item, and Convert.ToString formats it
                // with the request's culture. For example, a decimal 2.5 becomes "2.5" under en-US
                // and "2,5" under de-DE. A database NULL arrives as DBNull and becomes an empty
                // string.
                target.Text = System.Convert.ToString(Eval("RUN_AVERAGE"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that closes the run-average cell. Its shorter indentation
        /// lines up the markup that follows the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 145 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 145 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 145 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 34811;
            __traceData[3] = 14;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the run-average cell the same way as the run-count cell, using
        /// __BuildControl__control351, 352 and 353. The label is added second so that the two
        /// whitespace literals surround it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control350(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control351();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control352();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control353();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Returns the run-average cell's text under RUN_AVERAGE, found through the label
        /// "lRunAverage". The value is the culture-formatted string, for example "2,5" under de-DE,
        /// so code that parses it back into a number has to use the same culture. If the label is
        /// missing, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control350(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lRunAverage;
            lRunAverage = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunAverage")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lRunAverage != null)) {
#line default
#line hidden
                dictionary["RUN_AVERAGE"] = (object)lRunAverage.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the average-per-day column from the build and extract methods of
        /// __BuildControl__control350 and __ExtractValues__control350. Its header uses resource key
        /// "AveragePerDay". Sorting uses the field RUN_AVERAGE, so rows are ordered by the stored
        /// value, not by the formatted label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control349() {
#line 144 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control350), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control350));
#line default
#line hidden
#line 143 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 142 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 141 "MonitorOverview.aspx"
            // A string sort on formatted text would put "10" before "9". Sorting on the field name
            // lets the data source compare the underlying values instead.
            __ctrl1.SortExpression = "RUN_AVERAGE";
            
            #line default
            #line hidden
            
            #line 140 "MonitorOverview.aspx"
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        /// <summary>
        /// Builds the leading literal of the PC-count cell. It contains only a line break and
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 150 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 150 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 150 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            // The same five-slot array pattern as the other literals: the control in slot 0, slot
            // 1 left null, then three fixed values passed to __PageInspector_SetTraceData.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35003;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the PC count for one row. The skin is applied before the ID
        /// and handler are set, so the settings made here take precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control357() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 151 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 151 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 151 "MonitorOverview.aspx"
            // "lPCCount" is the lookup key used by __ExtractValues__control355. Renaming it here
            // without changing that method would leave PC_COUNT out of the extracted values.
            __ctrl.ID = "lPCCount";
            
            #line default
            #line hidden
            
            #line 151 "MonitorOverview.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control357);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35021;
            __traceData[3] = 84;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the PC-count label from the current row's PC_COUNT field. The label is taken from
        /// the sender, and the binding container is cast but not used further.
        /// </summary>
        public void __DataBinding__control357(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Skips assignment when the page has no current data item, leaving the label's text as
            // it was.
            if ((this.Page.GetDataItem() != null)) {
#line 151 "MonitorOverview.aspx"
                // An integer count such as 37 becomes "37" in any culture, because the general
                // numeric format adds no group separators. A DBNull value becomes an empty string.
                target.Text = System.Convert.ToString(Eval("PC_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that closes the PC-count cell after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 158 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 158 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 158 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n             ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35105;
            __traceData[3] = 15;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the PC-count cell from __BuildControl__control356, 357 and 358 in render order:
        /// leading whitespace, label, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control356();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control357();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control358();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the PC-count cell back under the key PC_COUNT by finding "lPCCount" in the
        /// container. The value is the label's string, such as "37", not an integer. A missing
        /// label yields an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control355(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lPCCount;
            lPCCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lPCCount")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lPCCount != null)) {
#line default
#line hidden
                dictionary["PC_COUNT"] = (object)lPCCount.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the PC-count column around __BuildControl__control355 and
        /// __ExtractValues__control355. Its header comes from resource key "PCCount", and it sorts
        /// on PC_COUNT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control354() {
#line 157 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control355));
#line default
#line hidden
#line 156 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 155 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 154 "MonitorOverview.aspx"
            __ctrl1.SortExpression = "PC_COUNT";
            
            #line default
            #line hidden
            
            #line 153 "MonitorOverview.aspx"
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "PCCount"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        /// <summary>
        /// Builds the leading literal of the user-count cell, which holds only a line break and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 163 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 163 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 163 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35301;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the user count for one row. Skinning comes first, then the
        /// ID, then the DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control362() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 164 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 164 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 164 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 164 "MonitorOverview.aspx"
            // The extract method for this column finds the label by "lUserCount", so the ID and
            // that lookup string must match.
            __ctrl.ID = "lUserCount";
            
            #line default
            #line hidden
            
            #line 164 "MonitorOverview.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control362);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35319;
            __traceData[3] = 88;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the user-count label from the current row's USER_COUNT field. The binding
        /// container is cast to IDataItemContainer, but only the page's current data item is read.
        /// </summary>
        public void __DataBinding__control362(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 164 "MonitorOverview.aspx"
                // Convert.ToString with CurrentCulture turns a count such as 12 into "12" and a
                // database NULL into an empty string.
                target.Text = System.Convert.ToString(Eval("USER_COUNT"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that ends the user-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 171 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 171 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 171 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35407;
            __traceData[3] = 14;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the user-count cell from __BuildControl__control361, 362 and 363. The label is
        /// placed second, between the two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control360(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control361();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control362();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control363();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the user-count cell back under USER_COUNT through the label "lUserCount". The
        /// value is the label's display text, and the key is absent when the label cannot be found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control360(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lUserCount;
            lUserCount = ((System.Web.UI.WebControls.Label)(__container.FindControl("lUserCount")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lUserCount != null)) {
#line default
#line hidden
                dictionary["USER_COUNT"] = (object)lUserCount.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the user-count column from __BuildControl__control360 and
        /// __ExtractValues__control360. The header is taken from resource key "UserCount", and the
        /// column sorts on USER_COUNT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control359() {
#line 170 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control360), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control360));
#line default
#line hidden
#line 169 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 168 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 167 "MonitorOverview.aspx"
            __ctrl1.SortExpression = "USER_COUNT";
            
            #line default
            #line hidden
            
            #line 166 "MonitorOverview.aspx"
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "UserCount"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        /// <summary>
        /// Builds the leading literal of the CPU-use cell, consisting of a line break and
        /// indentation only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 177 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 177 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 177 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35600;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows CPU use for one row. The theme skin is applied before the
        /// ID is set and the DataBinding handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control367() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 178 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 178 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 178 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 178 "MonitorOverview.aspx"
            // "lCPUUse" must stay in step with the lookup in __ExtractValues__control365.
            __ctrl.ID = "lCPUUse";
            
            #line default
            #line hidden
            
            #line 178 "MonitorOverview.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control367);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35618;
            __traceData[3] = 82;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the CPU-use label from the current row's CPU_USE field. It acts only when the page
        /// has a current data item.
        /// </summary>
        public void __DataBinding__control367(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 178 "MonitorOverview.aspx"
                // Formatting follows the request culture. A fractional value such as 12.75 shows
                // as "12.75" under en-US and "12,75" under de-DE, and DBNull shows as an empty
                // string.
                target.Text = System.Convert.ToString(Eval("CPU_USE"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that closes the CPU-use cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control368() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 185 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 185 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 185 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35700;
            __traceData[3] = 14;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the CPU-use cell from __BuildControl__control366, 367 and 368. Adding them in
        /// this order keeps the label between its whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control365(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control366();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control367();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control368();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the CPU-use cell back under CPU_USE through the label "lCPUUse". The
        /// culture-formatted text, such as "12,75", is what ends up in the dictionary. A missing
        /// label leaves the dictionary empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control365(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lCPUUse;
            lCPUUse = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCPUUse")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lCPUUse != null)) {
#line default
#line hidden
                dictionary["CPU_USE"] = (object)lCPUUse.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the CPU-use column around __BuildControl__control365 and
        /// __ExtractValues__control365. The header comes from resource key "CPUUse", and the column
        /// sorts on CPU_USE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control364() {
#line 184 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control365), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control365));
#line default
#line hidden
#line 183 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 182 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 181 "MonitorOverview.aspx"
            __ctrl1.SortExpression = "CPU_USE";
            
            #line default
            #line hidden
            
            #line 180 "MonitorOverview.aspx"
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "CPUUse"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        /// <summary>
        /// Builds the leading literal of the RAM-use cell, holding only a line break and
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 191 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 191 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 191 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35900;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows RAM use for one row. The skin is applied first, so the ID
        /// and handler set afterwards are not affected by it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control372() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 192 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 192 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 192 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 192 "MonitorOverview.aspx"
            // __ExtractValues__control370 finds this label through the string "lRAMUse".
            __ctrl.ID = "lRAMUse";
            
            #line default
            #line hidden
            
            #line 192 "MonitorOverview.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control372);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 35918;
            __traceData[3] = 82;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the RAM-use label from the current row's RAM_USE field, only while the page has a
        /// current data item.
        /// </summary>
        public void __DataBinding__control372(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 192 "MonitorOverview.aspx"
                // Formats RAM_USE with the request culture. A decimal value follows that culture's
                // decimal separator, and DBNull renders as an empty string.
                target.Text = System.Convert.ToString(Eval("RAM_USE"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that closes the RAM-use cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control373() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 199 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 199 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 199 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36000;
            __traceData[3] = 14;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the RAM-use cell from __BuildControl__control371, 372 and 373 in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control371();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control372();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control373();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the RAM-use cell back under RAM_USE by finding "lRAMUse" in the container. A
        /// missing label leaves the key out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control370(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lRAMUse;
            lRAMUse = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRAMUse")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lRAMUse != null)) {
#line default
#line hidden
                dictionary["RAM_USE"] = (object)lRAMUse.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the RAM-use column from __BuildControl__control370 and
        /// __ExtractValues__control370. The header is taken from resource key "RAMUse", and the
        /// column sorts on RAM_USE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control369() {
#line 198 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control370));
#line default
#line hidden
#line 197 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 196 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 195 "MonitorOverview.aspx"
            __ctrl1.SortExpression = "RAM_USE";
            
            #line default
            #line hidden
            
            #line 194 "MonitorOverview.aspx"
            __ctrl1.HeaderText = System.Convert.ToString(base.GetGlobalResourceObject("Resource", "RAMUse"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl1;
        }

        /// <summary>
        /// Fills the grid's column collection with twelve TemplateFields, built by the twelve
        /// __BuildControl__control methods from 314 to 369 in steps of five. Each Add appends, so
        /// the first call becomes column 0 and the RAM-use column from __BuildControl__control369
        /// becomes column 11. Reordering these calls reorders the columns on screen and shifts
        /// every column index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            System.Web.UI.WebControls.TemplateField __ctrl2;
            System.Web.UI.WebControls.TemplateField __ctrl3;
            System.Web.UI.WebControls.TemplateField __ctrl4;
            System.Web.UI.WebControls.TemplateField __ctrl5;
            System.Web.UI.WebControls.TemplateField __ctrl6;
            System.Web.UI.WebControls.TemplateField __ctrl7;
            System.Web.UI.WebControls.TemplateField __ctrl8;
            System.Web.UI.WebControls.TemplateField __ctrl9;
            System.Web.UI.WebControls.TemplateField __ctrl10;
            System.Web.UI.WebControls.TemplateField __ctrl11;
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl1 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control319();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control324();
            __ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl5);
            __ctrl6 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl6);
            // Columns 6 to 11, in order, are run count, average per day, PC count, user count, CPU
            // use and RAM use.
            __ctrl7 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControl__control349();
            __ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control354();
            __ctrl.Add(__ctrl9);
            __ctrl10 = this.__BuildControl__control359();
            __ctrl.Add(__ctrl10);
            __ctrl11 = this.__BuildControl__control364();
            __ctrl.Add(__ctrl11);
            __ctrl12 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates the grid, sets its binding, paging and sorting options, fills its columns and
        /// wires its events before returning it to the panel. Setting DataSourceID makes the grid
        /// bind itself through the named data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvProgramsRun() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 204 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
#line 118 "MonitorOverview.aspx"
            // The field is set before any other property, so page code reaching gvProgramsRun sees
            // this same grid however it is configured afterwards.
            this.gvProgramsRun = __ctrl;
            
            #line default
            #line hidden
            
            #line 204 "MonitorOverview.aspx"
            // Applies any stylesheet-theme skin before the settings below, so those settings take
            // precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 204 "MonitorOverview.aspx"
            __ctrl.ID = "gvProgramsRun";
            
            #line default
            #line hidden
            
            #line 113 "MonitorOverview.aspx"
            // With automatic columns off, only the twelve TemplateFields added below appear.
            // Turning it on would add a bound column for every field the query returns, next to
            // these.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 114 "MonitorOverview.aspx"
            // The grid stores each row's PRODUCTUSAGEFILE_FLAGS value in DataKeys by row index on
            // the current page. For example, DataKeys[3].Value belongs to the fourth row shown.
            // The field must be in the query result for this lookup to work.
            __ctrl.DataKeyNames = new string[] {
                "PRODUCTUSAGEFILE_FLAGS"};
            
            #line default
            #line hidden
            
            #line 115 "MonitorOverview.aspx"
            // The data source is located by this ID when binding happens, not here. That is why
            // the SqlDataSource added to the panel after the grid can still be found.
            __ctrl.DataSourceID = "sqlDataSourceProgramsRun";
            
            #line default
            #line hidden
            
            #line 116 "MonitorOverview.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 117 "MonitorOverview.aspx"
            // With 50 rows per page, a result of 120 rows gives page indexes 0, 1 and 2, holding
            // 50, 50 and 20 rows.
            __ctrl.PageSize = 50;
            
            #line default
            #line hidden
            
            #line 111 "MonitorOverview.aspx"
            // With sorting on, each column header with a SortExpression renders as a link that
            // raises Sorting with that expression.
            __ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 112 "MonitorOverview.aspx"
            __ctrl.CssClass = "myGridView";
            
            #line default
            #line hidden
            
            #line 119 "MonitorOverview.aspx"
            // The Columns collection is passed straight to __BuildControl__control313, which adds
            // the fields in place, so the grid owns the column objects.
            this.__BuildControl__control313(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 203 "MonitorOverview.aspx"
            // DataBound is raised once the grid has finished binding all rows for the current
            // page.
            __ctrl.DataBound += new global::System.EventHandler(this.gv_DataBound);
            
            #line default
            #line hidden
            
            #line 120 "MonitorOverview.aspx"
            // Sorting is raised before the new sort is applied. The handler can set e.Cancel to
            // stop it or read e.SortExpression and e.SortDirection.
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvProgramsRun_Sorting);
            
            #line default
            #line hidden
            
            #line 3 "MonitorOverview.aspx"
            // PageIndexChanging is raised before the page index moves. e.NewPageIndex holds the
            // requested page, and e.Cancel can stop the change.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvProgramsRun_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 3 "MonitorOverview.aspx"
            // RowDataBound is raised after each row is bound, including the header and footer
            // rows. A handler has to check e.Row.RowType before treating the row as data.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvProgramsRun_RowDataBound);
            
            #line default
            #line hidden
            // Records the grid in a five-slot array passed to __PageInspector_SetTraceData, with
            // slot 1 left null, as with the other controls here.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 31188;
            __traceData[3] = 4921;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal between the grid and the data source inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control374() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 206 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 206 "MonitorOverview.aspx"
            __ctrl.Text = " \r\n     \r\n     ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36109;
            __traceData[3] = 15;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the data source that the grid finds by the ID "sqlDataSourceProgramsRun". Only
        /// the ID is assigned here. The field sqlDataSourceProgramsRun points at this instance for
        /// any other page code that sets its query or parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceProgramsRun() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            
            #line 206 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            
            #line default
            #line hidden
#line 106 "MonitorOverview.aspx"
            this.sqlDataSourceProgramsRun = __ctrl;
            
            #line default
            #line hidden
            
            #line 206 "MonitorOverview.aspx"
            // The ID must match the grid's DataSourceID string exactly, or the grid cannot find
            // its data source when it binds.
            __ctrl.ID = "sqlDataSourceProgramsRun";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36124;
            __traceData[3] = 91;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal of two line breaks that ends the panel's contents after the data
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control375() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 206 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 206 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36215;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the whole section. It starts hidden, so neither the grid nor
        /// anything else inside renders until page code sets pGridViewProgramsRun.Visible to true.
        /// Children are added in render order: the literal from __BuildControl__control312, the
        /// grid, a literal, the data source, and a final literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewProgramsRun() {
            System.Web.UI.WebControls.Panel __ctrl;
            
            #line 126 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.GridView __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.SqlDataSource __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
#line 99 "MonitorOverview.aspx"
            // The field is assigned before the panel's own properties are set, so
            // pGridViewProgramsRun always refers to the panel that ends up in the control tree.
            this.pGridViewProgramsRun = __ctrl;
            
            #line default
            #line hidden
            
            #line 126 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 126 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 126 "MonitorOverview.aspx"
            __ctrl.ID = "pGridViewProgramsRun";
            
            #line default
            #line hidden
            
            #line 126 "MonitorOverview.aspx"
            // A hidden panel hides all of its children as well. The grid's own settings cannot
            // make it appear while this stays false.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(__ctrl1);
            // The grid is added before the data source. This works because DataSourceID is looked
            // up at bind time, when both controls are already in the panel.
            __ctrl2 = this.__BuildControlgvProgramsRun();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlsqlDataSourceProgramsRun();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control375();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 31108;
            __traceData[3] = 5123;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a literal of two line breaks, owned by this page as its TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control376() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 130 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 130 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 130 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36231;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal containing line breaks and indentation only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 216 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 216 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n    \r\n    ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36305;
            __traceData[3] = 12;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the leading literal of the hidden ID cell, holding a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 218 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 218 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 218 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36957;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that carries the row's PRODUCTUSAGEFILE_FLAGS value in the ID column.
        /// Its ID "lID" differs from the field name, and only the extract method ties the two
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control382() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 219 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 219 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 219 "MonitorOverview.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 219 "MonitorOverview.aspx"
            // __ExtractValues__control380 looks this label up by "lID" but stores its text under
            // PRODUCTUSAGEFILE_FLAGS, so the two names must be kept apart when editing.
            __ctrl.ID = "lID";
            
            #line default
            #line hidden
            
            #line 219 "MonitorOverview.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control382);
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 36975;
            __traceData[3] = 92;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the ID label from the current row's PRODUCTUSAGEFILE_FLAGS field, only when the
        /// page has a current data item. The binding container is cast but not used.
        /// </summary>
        public void __DataBinding__control382(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
#line 219 "MonitorOverview.aspx"
                // The same field is also listed in the grid's DataKeyNames, so the value is
                // available both from this label's text and from the row's DataKeys entry.
                target.Text = System.Convert.ToString(Eval("PRODUCTUSAGEFILE_FLAGS"), System.Globalization.CultureInfo.CurrentCulture);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Builds the trailing literal that closes the ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 226 "MonitorOverview.aspx"
            __ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 226 "MonitorOverview.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 226 "MonitorOverview.aspx"
            __ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 37067;
            __traceData[3] = 14;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ID cell from __BuildControl__control381, 382 and 383 in render order: leading
        /// whitespace, label, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __ctrl1 = this.__BuildControl__control381();
              __parser.AddParsedSubObject(__ctrl1);
              __ctrl2 = this.__BuildControl__control382();
              __parser.AddParsedSubObject(__ctrl2);
              __ctrl3 = this.__BuildControl__control383();
              __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the ID cell back by finding the label "lID" and storing its text under
        /// PRODUCTUSAGEFILE_FLAGS rather than under the label's ID. The stored value is the label's
        /// string form. A missing label leaves the dictionary empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control380(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            System.Web.UI.WebControls.Label lID;
            lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
#line default
#line hidden
            if ((lID != null)) {
#line default
#line hidden
                dictionary["PRODUCTUSAGEFILE_FLAGS"] = (object)lID.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Creates the ID column from __BuildControl__control380 and __ExtractValues__control380.
        /// Unlike the other columns, its header is the literal text "ID" rather than a resource
        /// lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
#line 225 "MonitorOverview.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder __ctrl = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control380));
#line default
#line hidden
#line 224 "MonitorOverview.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
#line default
#line hidden
            
            #line 223 "MonitorOverview.aspx"
            __ctrl1.ItemTemplate = __ctrl;
            
            #line default
            #line hidden
            
            #line 222 "MonitorOverview.aspx"
            __ctrl1.HeaderText = "ID";
            
            #line default
            #line hidden
#line 221 "MonitorOverview.aspx"
            // The column is hidden, so neither its header nor its cells are displayed. It still
            // carries the sort expression set below.
            __ctrl1.Visible = false;
            
            #line default
            #line hidden
            
            #line 220 "MonitorOverview.aspx"
            __ctrl1.SortExpression = "PRODUCTUSAGEFILE_FLAGS";
            
            #line default
            #line hidden
            return __ctrl1;
        }
        
        #pragma warning restore 1591
    }
}
