/*
 * Builds part of the control tree for a monitoring overview page: the copies column of a print-job
 * grid, a hidden panel that holds three charts and the print-job grid, a date drop-down with a
 * Show button, a doughnut chart of user login time, and the first templated columns of a
 * user-login grid. Each builder creates one control, sets its ID and properties, stores it in a
 * page field where one exists, and returns it. A parent builder then adds the children through
 * IParserAccessor.AddParsedSubObject, in the order they render. Grids, charts and the drop-down
 * find their SqlDataSource only through the string in DataSourceID, so an ID and the DataSourceID
 * that names it must change together. Labels inside templates get their text from Eval in
 * DataBinding handlers, and the extract methods read that text back into ordered dictionaries
 * keyed by the same field names.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class monitoroverview_aspx : global::MonitorOverview, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates a fresh lCopies label each time the copies template is instantiated, so every
        /// grid row gets its own instance. TemplateControl and ApplyStyleSheetSkin tie it to this
        /// page and its theme skin before the ID is set. The text stays empty until the DataBinding
        /// handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control542() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lCopies";
            // Only attaches the handler here; it runs when the row that contains the label is
            // data-bound, once per row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control542);
            // Hands this control and the fixed values listed with it to the page's trace-data
            // hook; the values are passed through unchanged.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 51756, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the copies label for one row by reading PRINTJOB_COPIES from the current data item
        /// with Eval. For example, a row whose value is 3 shows "3". When the page has no current
        /// data item, the label keeps whatever text it already has.
        /// </summary>
        public void __DataBinding__control542(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.ITextControl __txtControl = ((System.Web.UI.ITextControl)(target));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // CurrentCulture governs how numbers are formatted. A database null becomes an
                // empty string, because DBNull converts to String.Empty.
                __txtControl.Text = System.Convert.ToString(this.Eval("PRINTJOB_COPIES"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace literal placed after the label inside the template, rendered verbatim into
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 51846, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the copies column's item template with a literal, the lCopies
        /// label and a literal, in that order, which is also their render order. The template
        /// builder in control539 calls this for every row, so no controls are shared between rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control540(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control541();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control542();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control543();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Reads the copies column back out of one row for two-way binding. It finds lCopies in the
        /// given container and returns a dictionary with the single key PRINTJOB_COPIES mapped to
        /// the label's current text. If the label is not found, the dictionary comes back empty
        /// rather than null. The key must match the field name used in Eval so the value maps back
        /// to the same column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control540(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrls;
            System.Web.UI.WebControls.Label lCopies = ((System.Web.UI.WebControls.Label)(__container.FindControl("lCopies")));
		__ctrls = new System.Collections.Specialized.OrderedDictionary();
		// FindControl returns null when the container holds no lCopies, so the entry is only added
		// when the label exists.
		if ((lCopies != null)) {
		__ctrls["PRINTJOB_COPIES"] = lCopies.Text;
		}
		
            return __ctrls;
        }
        
        /// <summary>
        /// Defines the copies column. CompiledBindableTemplateBuilder pairs the build method, which
        /// creates controls per row, with the extract method, which reads values back.
        /// SortExpression turns the header into a sort link that passes "PRINTJOB_COPIES" to the
        /// grid's Sorting event. The header text comes from the global resource class "Resource",
        /// key "Copies", converted to a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control539() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control540), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control540));
	__ctrl.SortExpression = "PRINTJOB_COPIES";
	__ctrl.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource","Copies"));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the print-job grid's fifteen template columns. The order of the Add calls is their
        /// left-to-right order, so each cell's index in a row follows it. The copies column, added
        /// last, sits at index 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control464(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control465();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control470();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control475();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control482();
            __ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control487();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control494();
            __ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control499();
            __ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control504();
            __ctrl.Add(__ctrl8);

            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control509();
            __ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control514();
            __ctrl.Add(__ctrl10);

            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control519();
            __ctrl.Add(__ctrl11);

            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control524();
            __ctrl.Add(__ctrl12);

            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control529();
            __ctrl.Add(__ctrl13);

            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control534();
            __ctrl.Add(__ctrl14);

            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control539();
            __ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// Builds the print-job grid. It stores the grid in gvPrintJob before configuring it, so
        /// the event handlers attached below can reach it through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvPrintJob() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvPrintJob = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		 __ctrl.ID = "gvPrintJob";
		 // With automatic columns off, only the fifteen fields added by control464 appear,
		 // whatever the data source returns.
		 __ctrl.AutoGenerateColumns = false;
		 __ctrl.Width = new System.Web.UI.WebControls.Unit(1500D, System.Web.UI.WebControls.UnitType.Pixel);
		 // Each row's PRINTJOB_ID is kept in DataKeys at that row's index within the current page,
		 // so handlers can get the key without a visible column.
		 __ctrl.DataKeyNames = new string[] { "PRINTJOB_ID"};
		 // Resolved by ID when the grid data-binds, not here. The data source can therefore be
		 // added to the panel after the grid.
		 __ctrl.DataSourceID = "sqlDataSourcePrintJob";
		 __ctrl.AllowPaging = true;
		 // Rows are split into pages of 50. For example, 120 rows give pages of 50, 50 and 20, and
		 // changing page raises PageIndexChanging.
		 __ctrl.PageSize = 50;
		 // Clicking a header with a SortExpression raises Sorting, which goes to
		 // gvPrintJob_Sorting.
		 __ctrl.AllowSorting = true;
		__ctrl.CssClass = "myGridView";
            // Columns are filled before the handlers are wired; no binding happens during
            // construction, so this order does not change when the handlers run.
            this.__BuildControl__control464(__ctrl.Columns);
	// DataBound fires once after the whole grid is bound. RowDataBound, wired below, fires for
	// each row before that.
	__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
	__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvPrintJob_Sorting);
	__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvPrintJob_PageIndexChanging);
	__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvPrintJob_RowDataBound);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46316, 5654, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal rendered between the grid and its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n     \r\n     ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 51970, 15, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the grid's data source and stores it in sqlDataSourcePrintJob. Only the ID is
        /// set here, and it must stay equal to the grid's DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourcePrintJob() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourcePrintJob = __ctrl;
            __ctrl.ID = "sqlDataSourcePrintJob";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 51985, 88, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control545() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n     \r\n\r\n ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52073, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the print-job panel and everything inside it: the lPrintPages label, three chart
        /// and data-source pairs, then the grid and its data source. The order of the
        /// AddParsedSubObject calls is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpGridViewPrintJob() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pGridViewPrintJob = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		 __ctrl.ID = "pGridViewPrintJob";
		       // The panel starts hidden. While Visible is false, neither the panel nor any of its
		       // children render until something sets it back to true.
		       __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control432();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllPrintPages();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control433();
            __parser.AddParsedSubObject(__ctrl3);

            // Each chart is followed by its own data source. Lookup by DataSourceID happens at
            // binding time, so sibling order only affects rendering.
            System.Web.UI.DataVisualization.Charting.Chart __ctrl4;
            __ctrl4 = this.__BuildControlchartPrintJobUsers();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.WebControls.SqlDataSource __ctrl6;
            __ctrl6 = this.__BuildControlsqlDataSourcePrintJobUsers();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control443();
            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.DataVisualization.Charting.Chart __ctrl8;
            __ctrl8 = this.__BuildControlchartPrintJobComputers();
            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control452();
            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.WebControls.SqlDataSource __ctrl10;
            __ctrl10 = this.__BuildControlsqlDataSourcePrintJobComputers();
            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control453();
            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.DataVisualization.Charting.Chart __ctrl12;
            __ctrl12 = this.__BuildControlchartPrintJobPrinters();
            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control462();
            __parser.AddParsedSubObject(__ctrl13);

            System.Web.UI.WebControls.SqlDataSource __ctrl14;
            __ctrl14 = this.__BuildControlsqlDataSourcePrintJobPrinters();
            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control463();
            __parser.AddParsedSubObject(__ctrl15);

            // The grid is added before sqlDataSourcePrintJob. This works because the grid resolves
            // its DataSourceID only when it binds, after the whole tree exists.
            System.Web.UI.WebControls.GridView __ctrl16;
            __ctrl16 = this.__BuildControlgvPrintJob();
            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl17);

            System.Web.UI.WebControls.SqlDataSource __ctrl18;
            __ctrl18 = this.__BuildControlsqlDataSourcePrintJob();
            __parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control545();
            __parser.AddParsedSubObject(__ctrl19);
            // Trace data for the panel itself, recorded after all nineteen children have been
            // added.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40783, 11314, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the print-job panel, outside it, so it renders even while the
        /// panel is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control546() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52097, 5, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52169, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the date drop-down, stores it in ddlDateSelect, and binds it to
        /// sqlDataSourceDateSelect. Both the shown text and the item value come from
        /// USERLOGIN_BEGINDATE, so SelectedValue is the same string the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDateSelect() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDateSelect = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		 __ctrl.ID = "ddlDateSelect";
		 __ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
		 __ctrl.DataSourceID = "sqlDataSourceDateSelect";
		 __ctrl.DataTextField = "USERLOGIN_BEGINDATE";
		__ctrl.DataValueField = "USERLOGIN_BEGINDATE";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52181, 197, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control548() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52378, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Data source for the date drop-down, stored in sqlDataSourceDateSelect. Its ID must match
        /// the drop-down's DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceDateSelect() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceDateSelect = __ctrl;
            __ctrl.ID = "sqlDataSourceDateSelect";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52384, 84, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52468, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Show button. Its caption comes from resource key "Show". A click posts back
        /// and raises btShowDate_Click, by which time ddlDateSelect holds the posted selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtShowDate() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btShowDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		 __ctrl.ID = "btShowDate";
		__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Resource","Show"));
		__ctrl.Click += new System.EventHandler(this.btShowDate_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52476, 111, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Literal containing two HTML line breaks that separate the date controls from the login
        /// chart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control550() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <br />\r\n    <br />     \r\n    \r\n      ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52587, 49, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title for the login chart, aligned top left in 12-point Century Gothic. FromArgb with
        /// three bytes sets red, green and blue with full opacity. The text comes from resource key
        /// "UserLogins".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Title __BuildControl__control552() {
            System.Web.UI.DataVisualization.Charting.Title __ctrl = new System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Alignment = System.Drawing.ContentAlignment.TopLeft;
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 12F);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Resource","UserLogins"));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the login chart's single title to its Titles collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.DataVisualization.Charting.TitleCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.Title __ctrl1;
            __ctrl1 = this.__BuildControl__control552();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Defines the login chart's only series as a doughnut with one slice per data row.
        /// XValueMember takes USER_USERNAME as the slice label, and YValueMembers takes
        /// USERLOGIN_TOTALTIME as the slice size. For example, totals of 30 and 10 give slices of
        /// 75 and 25 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Series __BuildControl__control554() {
            System.Web.UI.DataVisualization.Charting.Series __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Doughnut;
            __ctrl.Name = "Series1";
            __ctrl.BackImageTransparentColor = System.Drawing.Color.Transparent;
            // #AXISLABEL is the chart keyword for the point's label, so hovering a slice shows the
            // user name.
            __ctrl.ToolTip = "#AXISLABEL";
            // The legend lists each user name followed by that slice's percentage of the total.
            __ctrl.LegendText = "#AXISLABEL (#PERCENT)";
            __ctrl.LabelBackColor = System.Drawing.Color.White;
            __ctrl.LabelBorderColor = System.Drawing.Color.Black;
            // "F3" is fixed-point with three decimals, so a value of 12.5 prints as "12.500".
            __ctrl.LabelFormat = "F3";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            __ctrl.ShadowColor = System.Drawing.Color.Transparent;
	__ctrl.XValueMember = "USER_USERNAME";
	__ctrl.YValueMembers = "USERLOGIN_TOTALTIME";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control553(System.Web.UI.DataVisualization.Charting.SeriesCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.Series __ctrl1;
            __ctrl1 = this.__BuildControl__control554();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Legend named "Legend2", docked below the plot and centred. The Wide table style spreads
        /// entries across columns rather than one long list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Legend __BuildControl__control556() {
            System.Web.UI.DataVisualization.Charting.Legend __ctrl = new System.Web.UI.DataVisualization.Charting.Legend();
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            __ctrl.Name = "Legend2";
            __ctrl.TableStyle = System.Web.UI.DataVisualization.Charting.LegendTableStyle.Wide;
            __ctrl.Alignment = System.Drawing.StringAlignment.Center;
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control555(System.Web.UI.DataVisualization.Charting.LegendCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.Legend __ctrl1;
            __ctrl1 = this.__BuildControl__control556();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Chart area named "ChartArea1", with transparent back and shadow colors. Together with
        /// the chart's transparent BackColor, this lets the page background show through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control558() {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl = new System.Web.UI.DataVisualization.Charting.ChartArea();
            __ctrl.Name = "ChartArea1";
            __ctrl.BackSecondaryColor = System.Drawing.Color.Transparent;
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.ShadowColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control557(System.Web.UI.DataVisualization.Charting.ChartAreaCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl1;
            __ctrl1 = this.__BuildControl__control558();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the login chart and stores it in chartUserLogins. It is bound by ID to
        /// sqlDataSourceUserLoginsChart and rendered as a 500 by 350 pixel PNG.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart __BuildControlchartUserLogins() {
            System.Web.UI.DataVisualization.Charting.Chart __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            this.chartUserLogins = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		 __ctrl.ID = "chartUserLogins";
		 __ctrl.DataSourceID = "sqlDataSourceUserLoginsChart";
		 __ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
		 __ctrl.EnableViewState = true;
		 __ctrl.BackColor = System.Drawing.Color.Transparent;
		 __ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.SystemDefault;
		 __ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
		 __ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
		 __ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
		 // With Palette set to None, slices are colored from PaletteCustomColors, the five colors
		 // listed next, instead of a built-in palette.
		 __ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
		__ctrl.PaletteCustomColors = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(160)))), ((int)(((byte)(0))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(97)))), ((int)(((byte)(0))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(202)))), ((int)(((byte)(63))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(234)))), ((int)(((byte)(67))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(200)))), ((int)(((byte)(146)))))};
            // Fills titles, series, legends and chart areas after the chart's own properties. Each
            // helper adds exactly one item.
            this.__BuildControl__control551(__ctrl.Titles);
	this.__BuildControl__control553(__ctrl.Series);
            this.__BuildControl__control555(__ctrl.Legends);
            this.__BuildControl__control557(__ctrl.ChartAreas);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 52636, 1577, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54213, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Data source for the login chart, stored in sqlDataSourceUserLoginsChart. Its ID must
        /// match the chart's DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlDataSourceUserLoginsChart() {
            System.Web.UI.WebControls.SqlDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sqlDataSourceUserLoginsChart = __ctrl;
            __ctrl.ID = "sqlDataSourceUserLoginsChart";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54221, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with two HTML line breaks between the login chart and the content after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control560() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <br />\r\n    <br />     \r\n    \r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54315, 47, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the hidden ID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control564() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 54984, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a fresh lID label for each row of the ID column and wires its DataBinding
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control565() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "lID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control565);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55002, 82, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets lID's text to USERLOGIN_ID from the current data item using the current culture.
        /// For example, 42 shows as "42". It does nothing when there is no data item.
        /// </summary>
        public void __DataBinding__control565(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.ITextControl __txtControl = ((System.Web.UI.ITextControl)(target));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                __txtControl.Text = System.Convert.ToString(this.Eval("USERLOGIN_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Trailing whitespace inside the ID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55084, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the ID column's template with a literal, lID and a literal, in
        /// render order. It runs once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control563(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control564();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control565();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Returns a dictionary with USERLOGIN_ID mapped to lID's text, or an empty dictionary when
        /// the container has no lID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control563(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __ctrls;
            System.Web.UI.WebControls.Label lID = ((System.Web.UI.WebControls.Label)(__container.FindControl("lID")));
		__ctrls = new System.Collections.Specialized.OrderedDictionary();
		if ((lID != null)) {
		__ctrls["USERLOGIN_ID"] = lID.Text;
		}
		
            return __ctrls;
        }
        
        /// <summary>
        /// Defines the ID column with header "ID". Setting Visible to false keeps the column out of
        /// the rendered table, while SortExpression still names USERLOGIN_ID for sorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control562() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control563), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control563));
	__ctrl.HeaderText = "ID";
	__ctrl.Visible = false;
	__ctrl.SortExpression = "USERLOGIN_ID";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the computer column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control569() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55280, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lComputer label hidden. Its DataBinding handler still runs, so its text is
        /// set per row even though it never renders while Visible stays false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control570() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		    __ctrl.ID = "lComputer";
	__ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control570);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55298, 105, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Copies COMPUTER_NAME from the current data item into lComputer's text with the current
        /// culture, only when a data item exists.
        /// </summary>
        public void __DataBinding__control570(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.ITextControl __txtControl = ((System.Web.UI.ITextControl)(target));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                __txtControl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace literal between the hidden label and the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control571() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55403, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lbComputer link button. A click raises lbComputer_Click. Inside a grid row,
        /// the button's command with CommandName "COMPUTER_ID" also bubbles up to the grid as a row
        /// command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control572() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
		   __ctrl.ID = "lbComputer";
		  __ctrl.CommandName = "COMPUTER_ID";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control572);
             __ctrl.Click += new System.EventHandler(this.lbComputer_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55421, 199, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Binds both the link text and the command argument from the same data item. A row with
        /// COMPUTER_NAME "PC01" and COMPUTER_ID 17 shows "PC01" and carries CommandArgument "17"
        /// for the click handler to read from the sender.
        /// </summary>
        public void __DataBinding__control572(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.LinkButton __txtControl = target;
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                __txtControl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
            // Repeats the data-item check before setting CommandArgument. Without a data item,
            // both text and argument keep their previous values.
            if ((this.Page.GetDataItem() != null)) {
                target.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace literal that ends the computer column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control573() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 55620, 14, true });
            return __ctrl;
        }
    }
}
