/*
 * Builds, one control at a time, part of a page that reports counts from a
 * FILEINSTOTHER_FILESCOUNT column: a hidden panel holding an extension chart, a paged and sortable
 * grid with its SqlDataSource, a doughnut chart of counts per computer, and the row templates of a
 * computer listing. Each builder creates a control, sets its properties, stores it in a page field
 * where one exists, and returns it. Parent builders call child builders and attach each result
 * through IParserAccessor.AddParsedSubObject, so call order is render order. Template columns pair
 * a build method, whose DataBinding handlers fill labels and button arguments from Eval of the
 * current row, with an extract method that reads those values back into an ordered dictionary
 * under the same field names.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System;

namespace ASP {
    public partial class data_aspx : global::Data, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the grid column added last by control89. Its ItemTemplate wraps control117 as
        /// the build method and passes null as the extract method, so this column adds no entries
        /// when the grid collects row values. Its item style is filled in by control150 through the
        /// ItemStyle object the field already owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control116() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control117), null);
            this.@__BuildControl__control150(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. Each Add appends, so the columns appear left to
        /// right in the order control90, control96, control101, control106, control111, control116;
        /// reordering these calls reorders the grid's columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the per-extension grid, wires its events, and returns it to
        /// pGridViewByExtension, which adds it as the fourth child of the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvByExtension() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The page field is assigned before any property is set, so the page's event handlers
            // and this builder work on the same instance that ends up in the panel.
            this.gvByExtension = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvByExtension";
            // With automatic columns off, only the template columns added by control89 render; any
            // other column the query returns is not shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(670, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            string typedValue = "FILEINSTOTHER_EXTENSION";
            // One data key per row: each row's entry in DataKeys holds its FILEINSTOTHER_EXTENSION
            // value, which row-level handlers can read to know which extension a row shows.
            @__ctrl1.DataKeyNames = new string[] {
                    typedValue};
            // The source is named by ID, not by reference, and the ID is resolved when the grid
            // binds. By then the panel also holds sqlDataSourceByExtension, which is why the
            // source can be added after the grid.
            @__ctrl.DataSourceID = "sqlDataSourceByExtension";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Fifty rows per page: for example, 120 result rows give three pages of 50, 50 and 20
            // rows.
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            // Pager mode, button count and position come from control88, which writes into the
            // grid's own PagerSettings object instead of creating a new one.
            this.@__BuildControl__control88(@__ctrl.PagerSettings);
            // Columns must be in place before the grid binds, because AutoGenerateColumns is false
            // and an empty collection would render no data cells.
            this.@__BuildControl__control89(@__ctrl.Columns);
            // DataBound goes to the shared gv_DataBound handler, while the other four events use
            // handlers written for this grid.
            @__ctrl.DataBound += new System.EventHandler(this.gv_DataBound);
            // Sorting and PageIndexChanging fire before the grid applies the new sort or page, and
            // their event arguments let the handlers cancel the change.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.gvByExtension_Sorting);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvByExtension_PageIndexChanging);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvByExtension_RowDataBound);
            // Clicks on buttons inside rows bubble up to RowCommand, with the button's CommandName
            // and CommandArgument in the event arguments.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvByExtension_RowCommand);
            // Registers the finished control with the page inspector's trace data before it is
            // returned.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13978,
                        5619,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the grid and its data source inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control151() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n   \r\n         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19597,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the data source the grid finds by ID. The method sets its ID and hooks its
        /// Selecting event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlsqlDataSourceByExtension() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            // Stored in a page field so page code can reach the data source directly, not only
            // through the grid.
            this.sqlDataSourceByExtension = @__ctrl;
            @__ctrl.ID = "sqlDataSourceByExtension";
            // Selecting fires before each select command runs. Its handler receives the command
            // and can change its parameters or cancel the query.
            @__ctrl.Selecting += new System.Web.UI.WebControls.SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19614,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup text that closes the cell, row and table holding the grid. It is added last in
        /// the panel, after the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control152() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n         \r\n\r\n       </td>\r\n     </tr>\r\n    </table>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19709,
                        59,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-extension panel and fills it in a fixed order: literal, chart, literal,
        /// grid, literal, data source, literal. That order is the render order of the panel's
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpGridViewByExtension() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pGridViewByExtension = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pGridViewByExtension";
            // Hidden at build time, so neither the chart nor the grid inside renders until page
            // code sets Visible to true.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control78();
            // Children are attached through the parser interface, the same path used when controls
            // come from markup, so each is added to the panel's Controls in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl2;
            @__ctrl2 = this.@__BuildControlchartByExtension();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.@__BuildControlgvByExtension();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl6;
            @__ctrl6 = this.@__BuildControlsqlDataSourceByExtension();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12005,
                        7775,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the panel. It carries this page as its TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19780,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the per-computer chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19852,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main chart title: top-left, 12-point bold, orange. Its text is the
        /// "ByComputer" entry of the global "Resource" resource, converted with the current
        /// culture. A missing entry gives an empty title, because Convert.ToString returns an empty
        /// string for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control156() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Name = "Title";
            @__ctrl.Alignment = System.Drawing.ContentAlignment.TopLeft;
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Resource", "ByComputer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second title, named "Title1". It starts with empty text, so it takes no visible text
        /// until some code assigns it. Any text it gets is drawn at 30 points.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control157() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Name = "Title1";
            @__ctrl.Text = "";
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 30F);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third title, named "Title2". It also starts empty, with an 8-point bold font for any
        /// text set later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title @__BuildControl__control158() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Name = "Title2";
            @__ctrl.Text = "";
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three titles in order. Their Names "Title", "Title1" and "Title2" must stay
        /// unique, because Titles can be indexed by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control155(global::System.Web.UI.DataVisualization.Charting.TitleCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control157();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control158();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The single legend, docked on the right with a tall table layout. It is centred along
        /// that edge and has a transparent background, so the chart's white back color shows
        /// through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend @__BuildControl__control160() {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            @__ctrl.Name = "Legend1";
            @__ctrl.TableStyle = System.Web.UI.DataVisualization.Charting.LegendTableStyle.Tall;
            @__ctrl.Alignment = System.Drawing.StringAlignment.Center;
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Right;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control159(global::System.Web.UI.DataVisualization.Charting.LegendCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control160();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The one data series: a doughnut whose value labels sit inside the slices in white on a
        /// transparent background. The DoughnutRadius custom property sets the width of the ring.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Series @__BuildControl__control162() {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Series();
            @__ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Doughnut;
            @__ctrl.Name = "Series1";
            @__ctrl.BackImageTransparentColor = System.Drawing.Color.Transparent;
            @__ctrl.CustomProperties = "PieLabelStyle=Inside,DoughnutRadius=50";
            @__ctrl.ToolTip = "";
            // The legend keywords put each point's axis label and value into its legend entry, so
            // each entry names the computer next to its count.
            @__ctrl.LegendText = "#AXISLABEL (#VAL)";
            @__ctrl.LabelBackColor = System.Drawing.Color.Transparent;
            @__ctrl.LabelBorderColor = System.Drawing.Color.Transparent;
            @__ctrl.LabelForeColor = System.Drawing.Color.White;
            // With IsValueShownAsLabel on, each slice shows its Y value in F2 format, so a count
            // of 42 is drawn as "42.00".
            @__ctrl.LabelFormat = "F2";
            @__ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            @__ctrl.IsValueShownAsLabel = true;
            // When the chart binds to its data source, each row becomes one slice. COMPUTER_NAME
            // supplies the slice's label and FILEINSTOTHER_FILESCOUNT its size, so a row with a
            // count of 30 out of a total of 120 fills a quarter of the ring.
            @__ctrl.XValueMember = "COMPUTER_NAME";
            @__ctrl.YValueMembers = "FILEINSTOTHER_FILESCOUNT";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control161(global::System.Web.UI.DataVisualization.Charting.SeriesCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Series @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control162();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The plot area, with transparent back colors and shadow. PlotPosition alignment lines its
        /// plot position up with other chart areas that share the alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea @__BuildControl__control164() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            @__ctrl.Name = "ChartArea1";
            @__ctrl.BackSecondaryColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.AlignmentStyle = System.Web.UI.DataVisualization.Charting.AreaAlignmentStyles.PlotPosition;
            @__ctrl.ShadowColor = System.Drawing.Color.Transparent;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control163(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control164();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the per-computer chart, bound by ID to sqlDataSourceByComputer and hidden until
        /// page code shows it. It renders as a 500 by 350 pixel PNG image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartByComputer() {
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Chart();
            // Assigned to the page field so page code can toggle Visible or change titles on this
            // exact instance.
            this.chartByComputer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chartByComputer";
            @__ctrl.DataSourceID = "sqlDataSourceByComputer";
            @__ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.None;
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.SystemDefault;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            // View state is kept, so chart settings changed in code survive a postback.
            @__ctrl.EnableViewState = true;
            // Palette None makes the chart use only PaletteCustomColors. Each slice takes the next
            // of the five colors, and points after the fifth cycle back to the first color.
            @__ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl1 = @__ctrl;
            System.Drawing.Color[] typedValue1 = new System.Drawing.Color[] {
                    System.Drawing.Color.FromArgb(245, 160, 0),
                    System.Drawing.Color.FromArgb(36, 97, 0),
                    System.Drawing.Color.FromArgb(154, 202, 63),
                    System.Drawing.Color.FromArgb(252, 234, 67),
                    System.Drawing.Color.FromArgb(127, 200, 146)};
            @__ctrl1.PaletteCustomColors = typedValue1;
            // The sub-collections are filled through the chart's own collections: titles, then
            // legend, series and chart area. Series and area names ("Series1", "ChartArea1") must
            // stay unique within their collections.
            this.@__BuildControl__control155(@__ctrl.Titles);
            this.@__BuildControl__control159(@__ctrl.Legends);
            this.@__BuildControl__control161(@__ctrl.Series);
            this.@__BuildControl__control163(@__ctrl.ChartAreas);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19864,
                        2086,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup that opens a borderless table with no cell padding or spacing, whose first cell
        /// spans two columns, for the content that follows the chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n  <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n    <tr>\r\n      <td colspan=\"2\">\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21950,
                        102,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a grid's pager in place: numbered links up to 20 at a time, plus first and last
        /// links, shown below the rows. With 45 pages, only a window of 20 numbers shows at once,
        /// and first/last jump to the ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control166(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PageButtonCount = 20;
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Leading whitespace inside the expand-button cell. It is one of three children that
        /// control169 adds to each row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control170() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22901,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The expand button created in each row. It shows the Plus.gif image, with alternate text
        /// from the "TreeExpand" resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control171() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = true;
            @__ctrl.ID = "ButtonExpand";
            @__ctrl.ImageUrl = "~/Images/Plus.gif";
            // Clicking it bubbles a command named "Expand" to the containing grid's RowCommand.
            // The row is identified by the CommandArgument that the DataBinding handler fills.
            @__ctrl.CommandName = "Expand";
            @__ctrl.AlternateText = System.Convert.ToString(GetGlobalResourceObject("Resource", "TreeExpand"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control171);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22918,
                        232,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the button's row binds. The cast of BindingContainer requires the button to
        /// sit in a data item container such as a grid row; otherwise it throws
        /// InvalidCastException.
        /// </summary>
        public void @__DataBinding__control171(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // GetDataItem returns the row currently being bound. When there is none,
            // CommandArgument keeps its previous value instead of being cleared.
            if ((this.Page.GetDataItem() != null)) {
                // The row's COMPUTER_ID becomes the command argument as a string; a numeric id 17
                // becomes "17".
                @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("COMPUTER_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23150,
                        16,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Called once per row to fill that row's cell. Each call creates new literal, button and
        /// literal instances, so every row has its own ButtonExpand, and the row's naming container
        /// keeps the repeated ID unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control169(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control170();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads a row's value back for two-way binding: it finds ButtonExpand in the given row and
        /// returns its CommandArgument under the key COMPUTER_ID. If the button isn't found, the
        /// dictionary comes back empty instead of holding a null entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control169(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.Web.UI.Control ctrl = @__container.FindControl("ButtonExpand");
            @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(ctrl));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["COMPUTER_ID"] = @__ctrl.CommandArgument;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Fixes the expand column's cells at 12 pixels, enough for the small image button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control173(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Column holding the expand button. It has no header text and no SortExpression, so its
        /// header offers no sort link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control168() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Pairs the build method with the extract method, so the grid can both create this
            // cell and read COMPUTER_ID back from it.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control169), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control169));
            this.@__BuildControl__control173(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the computer-name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23396,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the computer name, in bold and 212 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control177() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lTypeComputer";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(212, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control177);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23422,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label when its row binds. If there is no current data item, the label keeps
        /// its existing text.
        /// </summary>
        public void @__DataBinding__control177(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads COMPUTER_NAME from the current row, and Convert.ToString with the
                // current culture turns a database null into an empty string.
                @__ctrl.Text = System.Convert.ToString(this.Eval("COMPUTER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control178() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23546,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the computer-name cell for one row: whitespace, the lTypeComputer label,
        /// whitespace, added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control175(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control176();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the label's Text under COMPUTER_NAME. The value is the displayed string produced
        /// at binding, not the original typed value, so a round trip always yields a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control175(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.Control ctrl = @__container.FindControl("lTypeComputer");
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["COMPUTER_NAME"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Computer-name column. It doesn't wrap, so long names widen the column instead of
        /// breaking across lines.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control174() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control175), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control175));
            @__ctrl.ItemStyle.Wrap = false;
            // Clicking this column's header sorts by COMPUTER_NAME. The header text comes from the
            // "TypeComputer" resource entry.
            @__ctrl.SortExpression = "COMPUTER_NAME";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "TypeComputer"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control181() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23786,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the users value, 150 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control182() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lUser";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control182);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23812,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the users label from the row's USERS field when the row binds. It leaves the text
        /// unchanged when no data item is current.
        /// </summary>
        public void @__DataBinding__control182(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("USERS"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control183() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23904,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the users cell for one row: whitespace, the lUser label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control180(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control181();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control182();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Returns the users label's Text under the key USERS. The dictionary is empty if no lUser
        /// control is found in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control180(System.Web.UI.Control @__container) {
            System.Collections.Specialized.IOrderedDictionary dictionary;
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.Control ctrl = @__container.FindControl("lUser");
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(ctrl));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((@__ctrl != null)) {
                dictionary["USERS"] = @__ctrl.Text;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Users column, sortable by USERS, with its header from the "User" resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control179() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control180), new global::System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control180));
            // Wrapping is on here, unlike the name column, so a long users value breaks within its
            // 150-pixel label instead of stretching the row.
            @__ctrl.ItemStyle.Wrap = true;
            @__ctrl.SortExpression = "USERS";
            @__ctrl.HeaderText = System.Convert.ToString(GetGlobalResourceObject("Resource", "User"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control186() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24170,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the file count, 100 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control187() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lFilesCount";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control187);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24196,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the count label from FILEINSTOTHER_FILESCOUNT when the row binds. An integer count
        /// of 1234 is written as "1234", with no group separators.
        /// </summary>
        public void @__DataBinding__control187(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("FILEINSTOTHER_FILESCOUNT"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control188() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24313,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file-count cell for one row: whitespace, the lFilesCount label, whitespace.
        /// Each call creates fresh controls, as in the other cell builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control185(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control186();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
    }
}
