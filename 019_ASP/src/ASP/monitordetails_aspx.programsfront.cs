  /*
   * Builds, in code, the part of a Web Forms page that lists rows from a SQL data source in a
   * hidden panel holding a paged, sortable GridView, plus the template columns that display each
   * row's values. __BuildControlpGridViewProgramsFront creates the panel and adds its children in
   * render order: whitespace, the grid, whitespace, the SqlDataSource the grid binds to by ID,
   * then more whitespace. The grid's Columns collection is filled by __BuildControl__control396.
   * Each template column pairs a build method, which puts a literal, a bound Label or LinkButton
   * and another literal into each cell, with an extract method that reads the displayed text back
   * into an OrderedDictionary keyed by the same column name. During binding, the DataBinding
   * handlers copy values from the current data item into those controls with Eval, and the build
   * methods also store the created grid, data source and panel in the page's fields.
   */
  namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class monitordetails_aspx : MonitorDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// DataBinding handler for the RUN_DURATION label. It runs when the row binds, casts the
        /// sender back to the Label that raised it, and sets Text from the current data item.
        /// Convert.ToString with CurrentCulture formats numbers and dates using the thread's
        /// culture, so a value of 1.5 shows as "1.5" under an English culture and "1,5" under a
        /// culture that uses a comma as the decimal separator.
        /// </summary>
        public void __DataBinding__control454(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // With no current data item, Eval would have nothing to read, so Text keeps whatever
            // value it already had and no exception is raised.
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_DURATION"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that closes the RUN_DURATION cell. Setting
        /// TemplateControl ties it to this page, so it resolves paths and resources the same way as
        /// the other controls in the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control455() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            // Hands the new control and its fixed trace values to __PageInspector_SetTraceData
            // before returning it, as every build method here does for its control.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        42842,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one RUN_DURATION cell each time the template is instantiated for a row.
        /// AddParsedSubObject appends children in call order, so the cell renders literal, label,
        /// literal; swapping the calls would move the whitespace around the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control453();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            // __BuildControl__control454 supplies the Label placed in the cell; its DataBinding is
            // expected to reach __DataBinding__control454 above.
            __ctrl2 = this.__BuildControl__control454();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control455();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the RUN_DURATION cell back for two-way binding. It looks up lTotalTime by ID
        /// inside the given row container; if the label is absent the dictionary comes back empty
        /// rather than failing. A label showing "12:30" yields {"RUN_DURATION": "12:30"}, always as
        /// text, never as the original data type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control452(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lTotalTime;
            lTotalTime = ((System.Web.UI.WebControls.Label)(__container.FindControl("lTotalTime")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            // FindControl returns null when no control with that ID exists in the container, so
            // this guard is what keeps a row without the label from throwing.
            if ((lTotalTime != null)) {
                __extValues["RUN_DURATION"] = lTotalTime.Text;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the RUN_DURATION column. CompiledBindableTemplateBuilder joins the build method,
        /// which creates the cell's controls, with the extract method, which reads values back, so
        /// the grid can both show and collect the column's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control451() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control452), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control452));
            // Clicking this column's header raises the grid's Sorting event with "RUN_DURATION" as
            // the sort expression.
            __ctrl.SortExpression = "RUN_DURATION";
            // The header text comes from the global resource class "Resource", key "TotalTime", in
            // the current UI culture. If the lookup returns null, Convert.ToString yields an empty
            // string, so the header is blank rather than an error.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "TotalTime"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for the RUN_AVERAGE cell, bound to this page through
        /// TemplateControl like the other template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control458() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43046,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lRunAverage label for one row. ApplyStyleSheetSkin applies the page's theme
        /// skin for Label before the ID and handler are set, and the DataBinding hook is what later
        /// fills Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control459() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lRunAverage";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control459);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43064,
                        90,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the RUN_DURATION handler: when a data item exists, RUN_AVERAGE is read
        /// through Eval and formatted with the current culture into the label's Text.
        /// </summary>
        public void __DataBinding__control459(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("RUN_AVERAGE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Closing whitespace literal for the RUN_AVERAGE cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control460() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43154,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one RUN_AVERAGE cell as literal, lRunAverage label, literal, in that render
        /// order, with each child created fresh per row so no control is shared between rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control458();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control459();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control460();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Two-way read-back for the RUN_AVERAGE cell: finds lRunAverage in the row and, if
        /// present, stores its text under "RUN_AVERAGE"; otherwise it returns an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control457(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lRunAverage;
            lRunAverage = ((System.Web.UI.WebControls.Label)(__container.FindControl("lRunAverage")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lRunAverage != null)) {
                __extValues["RUN_AVERAGE"] = lRunAverage.Text;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the RUN_AVERAGE column: per-row build and extract methods, sorting by
        /// RUN_AVERAGE, and a header read from the "AveragePerDay" resource key, which becomes an
        /// empty string if the resource is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control456() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control457), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control457));
            __ctrl.SortExpression = "RUN_AVERAGE";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AveragePerDay"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds twelve template fields to the grid's Columns collection. Each field's position here
        /// is its column index, left to right, so inserting, removing or reordering a call shifts
        /// the index of every later column. The RUN_DURATION and RUN_AVERAGE fields are added last,
        /// as the eleventh and twelfth columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control396(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control397();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control402();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control414();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control421();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control426();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control431();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control436();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control441();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control446();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control451();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control456();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates the GridView and stores it in gvProgramsFront before configuring it, so page
        /// code can reach the same instance that is added to the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvProgramsFront() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvProgramsFront = __ctrl;
            // Theme skin is applied before the explicit settings below, so values set afterward,
            // such as CssClass and PageSize, take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvProgramsFront";
            // With auto-generation off, only the template fields added by
            // __BuildControl__control396 appear; columns in the query result that have no field
            // are not shown.
            __ctrl.AutoGenerateColumns = false;
            // Each row keeps its PRODUCTUSAGEFILE_FLAGS value in the grid's DataKeys, so handlers
            // can read it by row index even though no column displays it.
            __ctrl.DataKeyNames = new string[] {
                    "PRODUCTUSAGEFILE_FLAGS"};
            // The data source is found by this ID at bind time, not when this line runs, so the
            // SqlDataSource can be added to the panel after the grid. Renaming either ID without
            // the other breaks binding.
            __ctrl.DataSourceID = "sqlDataSourceProgramsFront";
            // With PageSize 50, a result of 120 rows is split into three pages of 50, 50 and 20
            // rows, and page changes go through the PageIndexChanging handler.
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 50;
            __ctrl.AllowSorting = true;
            __ctrl.CssClass = "myGridView";
            // The columns are filled while the grid is being built, so they exist before any
            // binding or event wiring uses them.
            this.__BuildControl__control396(__ctrl.Columns);
            // Wires the page's handlers: gv_DataBound runs after the whole grid binds,
            // gvProgramsFront_Sorting and gvProgramsFront_PageIndexChanging receive header clicks
            // and page links, and gvProgramsFront_RowDataBound runs for each row after its cells
            // bind.
            __ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvProgramsFront_Sorting);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvProgramsFront_PageIndexChanging);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvProgramsFront_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        37853,
                        5402,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the grid and its data source inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control461() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n     ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43255,
                        15,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the SqlDataSource and stores it in sqlDataSourceProgramsFront. Only its ID is
        /// set in this method; the grid relies on that exact ID through DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceProgramsFront() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceProgramsFront = __ctrl;
            __ctrl.ID = "sqlDataSourceProgramsFront";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43270,
                        93,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control462() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43363,
                        4,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the grid and its data source, storing it in
        /// pGridViewProgramsFront. Visible is false, so nothing inside the panel renders until page
        /// code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewProgramsFront() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewProgramsFront = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "pGridViewProgramsFront";
            __ctrl.Visible = false;
            // __BuildControl__control395 supplies the panel's first literal; the children are
            // appended in render order: literal, grid, literal, data source, literal.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control395();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvProgramsFront();
            // The grid is added before the SqlDataSource, which is allowed because DataSourceID is
            // resolved later by ID within the same naming container.
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control461();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.SqlDataSource __ctrl4;
            __ctrl4 = this.__BuildControlsqlDataSourceProgramsFront();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control462();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        37771,
                        5608,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal bound to this page through TemplateControl; no method shown
        /// here adds it to a container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control463() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43379,
                        4,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a plain whitespace literal without a TemplateControl assignment, unlike the
        /// template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control464() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        43448,
                        12,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for a PRINTJOB_ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44058,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lID label for one row; its DataBinding handler fills Text with PRINTJOB_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control469() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control469);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44076,
                        81,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// When a data item exists, copies PRINTJOB_ID into the label as current-culture text; for
        /// an integer ID of 4021 that is "4021" with no grouping separators.
        /// </summary>
        public void __DataBinding__control469(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRINTJOB_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control470() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44157,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one PRINTJOB_ID cell as literal, lID label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control467(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control468();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control469();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control470();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads lID back for two-way binding: if found, its text is stored under "PRINTJOB_ID",
        /// otherwise the returned dictionary is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control467(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lID;
            lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lID != null)) {
                __extValues["PRINTJOB_ID"] = lID.Text;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines a PRINTJOB_ID column with a fixed "ID" header instead of a resource lookup.
        /// Visible is false, so this column is not rendered in the grid's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control466() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control467), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control467));
            __ctrl.HeaderText = "ID";
            __ctrl.Visible = false;
            __ctrl.SortExpression = "PRINTJOB_ID";
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for a date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control473() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44381,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lDate label for one row, with its theme skin applied and its DataBinding
        /// handler wired to fill in PRINTJOB_DATE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control474() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control474);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44399,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Copies PRINTJOB_DATE into the label with Convert.ToString and the current culture, so a
        /// date renders in that culture's default date-and-time format, for example day before
        /// month under many European cultures.
        /// </summary>
        public void __DataBinding__control474(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("PRINTJOB_DATE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44484,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one date cell as literal, lDate label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control472(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control473();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control474();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control475();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads lDate back under the key "PRINTJOB_DATE" as display text, so the date comes back
        /// in its culture-formatted string form rather than as a DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control472(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lDate;
            lDate = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDate")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lDate != null)) {
                __extValues["PRINTJOB_DATE"] = lDate.Text;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the date column. Wrap set to false keeps each date cell on one line. Sorting
        /// uses PRINTJOB_BEGINDATE while the cell shows PRINTJOB_DATE, so row order follows the
        /// begin-date column. The header comes from the "Date" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control471() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control472), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control472));
            __ctrl.ItemStyle.Wrap = false;
            __ctrl.SortExpression = "PRINTJOB_BEGINDATE";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Date"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control478() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44680,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lComputer label with Visible false: binding still sets its Text, but it is
        /// not rendered, and the LinkButton in the same cell shows the name instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control479() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lComputer";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control479);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44698,
                        105,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hidden label with COMPUTER_NAME as current-culture text when a data item
        /// exists.
        /// </summary>
        public void __DataBinding__control479(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control480() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44803,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbComputer link for one row. The Click event goes to lbComputer_Click, and
        /// the CommandName "COMPUTER_ID", together with the CommandArgument set during binding,
        /// tells that handler which computer the clicked row refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control481() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbComputer";
            __ctrl.CommandName = "COMPUTER_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control481);
            __ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        44821,
                        199,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link's text to COMPUTER_NAME and its CommandArgument to COMPUTER_ID from the
        /// same data item. A row with ID 17 named "PC-17" shows "PC-17" and carries "17" as its
        /// argument. Each assignment has its own null check, so with no data item both keep their
        /// earlier values.
        /// </summary>
        public void __DataBinding__control481(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control482() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        45020,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one computer cell in render order: literal, hidden lComputer label, literal,
        /// lbComputer link, literal. Both controls are created per row, so each row's link carries
        /// its own CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control477(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control478();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control479();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control480();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControl__control481();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control482();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the computer cell back. Both controls write "COMPUTER_NAME", and the link is
        /// checked second, so its text replaces the label's when both exist; OrderedDictionary
        /// keeps the key in its first position. With both found, the result is {"COMPUTER_NAME":
        /// link text, "COMPUTER_ID": link argument}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control477(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lComputer;
            lComputer = ((System.Web.UI.WebControls.Label)(__container.FindControl("lComputer")));
            System.Web.UI.WebControls.LinkButton lbComputer;
            lbComputer = ((System.Web.UI.WebControls.LinkButton)(__container.FindControl("lbComputer")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lComputer != null)) {
                __extValues["COMPUTER_NAME"] = lComputer.Text;
            }
            if ((lbComputer != null)) {
                __extValues["COMPUTER_NAME"] = lbComputer.Text;
            }
            if ((lbComputer != null)) {
                __extValues["COMPUTER_ID"] = lbComputer.CommandArgument;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the computer column: sorting by COMPUTER_NAME and a header from the "Computer"
        /// resource key, with a blank header if that resource is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control476() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control477), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control477));
            __ctrl.SortExpression = "COMPUTER_NAME";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Computer"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening whitespace literal for a DOMAIN_NAME cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control485() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        45216,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lDomain label for one row; its DataBinding handler copies in DOMAIN_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control486() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lDomain";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control486);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        45234,
                        86,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// When a data item exists, writes DOMAIN_NAME into the label as current-culture text; a
        /// null value from Eval becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control486(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                target.Text = System.Convert.ToString(this.Eval("DOMAIN_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control487() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        45320,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one domain cell as literal, lDomain label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control484(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control485();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control486();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control487();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads lDomain back under "DOMAIN_NAME" when the label is found in the row, and otherwise
        /// returns an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control484(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.Label lDomain;
            lDomain = ((System.Web.UI.WebControls.Label)(__container.FindControl("lDomain")));
            System.Collections.Specialized.OrderedDictionary __extValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lDomain != null)) {
                __extValues["DOMAIN_NAME"] = lDomain.Text;
            }
            return __extValues;
        }
        
        /// <summary>
        /// Defines the domain column: the lDomain template, sorting by DOMAIN_NAME, and a header
        /// from the "Domain" resource key, converted with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control483() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control484), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control484));
            __ctrl.SortExpression = "DOMAIN_NAME";
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
    }
}
