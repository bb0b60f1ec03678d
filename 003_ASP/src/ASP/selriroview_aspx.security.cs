/*
 * Builds part of a page's control tree: a grid of rows keyed by DEVICETYPE_ID whose last column
 * shows AVG_VALUE, then a shaded spacer row, a row with a Security caption, and an Antivirus row
 * holding a caption, a small horizontal bar chart and a value label, followed by a Defender
 * caption and the parts of a second, identically styled bar chart. Each builder creates one
 * object, sets its properties and returns it to a parent builder, which adds it to a collection;
 * the order of those adds is the order in which things render. Named controls are stored in page
 * fields as they are built, so other page code works on the same instances. The average-value
 * column binds outward through a DataBinding handler and back through an extract method, both
 * keyed on AVG_VALUE.
 */
namespace ASP {
    using System;
    using System.Web.UI.WebControls;
    
    
    public partial class selriroview_aspx : SelriRoView, System.Web.IHttpHandler {

        /// <summary>
        /// Runs when the average-value label data-binds inside a grid row, so it runs once per row
        /// and fills that row's label from the row's data item.
        /// </summary>
        public void __DataBinding__control138(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target1.BindingContainer));
            // GetDataItem returns the item on top of the page's data-binding stack; when it is
            // null the assignment is skipped and the label keeps whatever Text it already had.
            if ((Page.GetDataItem() != null)) {
                // Eval reads the AVG_VALUE column of the current row through DataBinder, and
                // Convert.ToString formats it with the request's culture, so 3.5 shows as "3,5"
                // under a culture whose decimal separator is a comma; a null or DBNull value gives
                // an empty string.
                target1.Text = System.Convert.ToString(Eval("AVG_VALUE"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Whitespace literal that follows the label in each row's template, so the markup keeps
        /// its line break and indentation; its TemplateControl is set to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            13715, 
            34, 
            true});
            return __ctrl;
        }

        /// <summary>
        /// Fills one row's template container with a literal, the average-value label and a
        /// trailing literal, in that order, which is the order they render in. The grid calls it
        /// through the template builder once per row, so each row gets its own label instances,
        /// each in its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Reads values back out of one row for two-way binding: it finds the row's label and
        /// returns its text under the AVG_VALUE key, the same key the DataBinding handler reads
        /// with Eval.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control136(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary orderedDictionary;
            // FindControl searches only the row's naming container, so the ID lAverageValue can
            // repeat across rows without clashing.
            Label lAverageValue = ((Label)(__container.FindControl("lAverageValue")));
            orderedDictionary = new System.Collections.Specialized.OrderedDictionary();
            // When the label is missing, the dictionary comes back empty and no AVG_VALUE entry is
            // passed on.
            if ((lAverageValue != null)) {
                // The value stored is the label's display string, not the original number, so text
                // formatted by the current culture (for example "3,5") is what gets handed back.
                orderedDictionary["AVG_VALUE"] = lAverageValue.Text;
            }
            return orderedDictionary;
        }

        /// <summary>
        /// Builds the average-value column. It joins the build and extract methods into one
        /// bindable template, so rows are created by one method and read back by the other, and it
        /// right-aligns both the header and the cells so numbers line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control135() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            // CompiledBindableTemplateBuilder calls the build delegate each time the template is
            // instantiated, and the extract delegate when the grid gathers a row's values.
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control136));
            __ctrl.ItemTemplate = template1;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // The header text comes from the global "Resource" resource file under the
            // "AverageValue" key, so it follows the request's UI culture.
            __ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "AverageValue"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Adds four template columns to the grid in a fixed order; columns render left to right in
        /// that order, so the average-value column from control135 is last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Gives the grid's header row the same CSS class used for the Security heading label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "labelSelriRoViewHeader";
        }

        /// <summary>
        /// Builds the gvPCPerformance grid and stores it in the page field before setting anything,
        /// so other page code and the RowDataBound handler work on this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvPCPerformance() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvPCPerformance = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvPCPerformance;
            // The stylesheet skin is applied before the explicit settings below, so any property
            // that is set both by the skin and here ends up with the value set here.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvPCPerformance";
            // With automatic columns off, the grid shows only the four template columns added by
            // control119, whatever columns the data source returns.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Each row's DataKeys entry holds its DEVICETYPE_ID value, so code handling a row can
            // find the device type without showing the ID in a column.
            __ctrl.DataKeyNames = new string[] {
                    "DEVICETYPE_ID"};
            // The grid binds through the data source control with this ID, which is looked up by
            // ID when the grid binds; if no control with that ID can be found, binding fails at
            // runtime.
            __ctrl.DataSourceID = "sqlDataSourcePCPerformance";
            __ctrl.EnableTheming = false;
            __ctrl.PageSize = 5;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Columns are added before the header style is set; the two do not depend on each
            // other, but both must be in place before the grid renders.
            this.__BuildControl__control119(__ctrl.Columns);
            this.__BuildControl__control140(__ctrl.HeaderStyle);
            // gvPCPerformance_RowDataBound runs for each row after that row has data-bound, so by
            // then the average-value label already holds its AVG_VALUE text and the handler can
            // adjust it.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvPCPerformance_RowDataBound);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            11472, 
            2518, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Top-aligned table cell that holds a leading literal followed by the performance grid; it
        /// is the only cell of the row built by control115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control117() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal is added before the grid so it renders above it inside the cell.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgvPCPerformance();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            11383, 
            2648, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the row's cell collection with the single grid cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Table row that wraps the grid cell; the row is built first and its cells collection is
        /// filled in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control115() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control116(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            11347, 
            2719, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Markup literal holding a line break, used as the only content of the shaded spacer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14296, 
            50, 
            true});
            return __ctrl;
        }

        /// <summary>
        /// Spacer cell whose raw style attribute repeats a background image across the cell and
        /// draws a one-pixel solid bottom border, which visually separates the grid section from
        /// the Security section below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control143() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-image: url(Images/milk.png); background-repeat: repeat; border-bottom-c" +
                    "olor: #B9B9B9; border-bottom-width: 1px; border-bottom-style: solid;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14122, 
            240, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Puts the single spacer cell into the spacer row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Row holding the shaded spacer cell between the grid and the Security section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control141() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control142(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14086, 
            311, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Literal with a line break and indentation, the same markup as the spacer cell's literal
        /// but with deeper indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14511, 
            58, 
            true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the Security heading label and stores it in the lSecurity field; it uses the
        /// header CSS class also given to the grid's header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllSecurity() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lSecurity = new System.Web.UI.WebControls.Label();
            __ctrl = this.lSecurity;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lSecurity";
            __ctrl.CssClass = "labelSelriRoViewHeader";
            // The width is 30 percent of the containing cell, not of the whole table.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            // The caption comes from the "Security" key of the global "Resource" file and so
            // follows the UI culture.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Security"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14856, 
            143, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Left-aligned cell holding the Security heading; it is the first of the three cells in
        /// the heading row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control152() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllSecurity();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14780, 
            269, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Empty cell with no width set, so it takes up the space left over in the heading row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control153() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15083, 
            65, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Empty cell fixed at 20 percent of the row width, placed last in the heading row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control154() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15182, 
            77, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the heading cell, the flexible empty cell and the 20 percent empty cell in that
        /// order, which is how they appear left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableCell __ctrl2 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TableCell __ctrl3 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Row for the Security heading, made of the three cells added by control151.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control150() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control151(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            14732, 
            572, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Antivirus caption, localized through the "Antivirus" resource key; it shares the
        /// labelSelriRoView class with the value and defender labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllAntivirus() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lAntivirus = new System.Web.UI.WebControls.Label();
            __ctrl = this.lAntivirus;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lAntivirus";
            __ctrl.CssClass = "labelSelriRoView";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Antivirus"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15458, 
            127, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Left-aligned cell holding the Antivirus caption; it is the first of the three cells in
        /// the Antivirus row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control157() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllAntivirus();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15382, 
            253, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Single series for the antivirus chart. The bar chart type draws it horizontally, and
        /// names only need to be unique within one chart, so the Defender chart can reuse
        /// "Series1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Series __BuildControl__control160() {
            System.Web.UI.DataVisualization.Charting.Series __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            __ctrl.Name = "Series1";
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Bar;
            // The three-argument form of FromArgb takes only red, green and blue, so the bar is
            // fully opaque.
            __ctrl.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            // Wherever a point label is drawn it uses two decimal places, so 87.5 shows as
            // "87.50".
            __ctrl.LabelFormat = "F2";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            return __ctrl;
        }

        /// <summary>
        /// Adds the one series to the antivirus chart's series collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.DataVisualization.Charting.SeriesCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.Series __ctrl1 = this.__BuildControl__control160();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Hides the value-axis labels so the 150 by 20 pixel chart shows only the bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control164() {
            System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Enabled = false;
            return __ctrl;
        }

        /// <summary>
        /// Major grid lines with a transparent color, so they are not visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control165() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Minor grid lines made invisible the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control166() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Major tick marks drawn in a transparent color so they do not show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control167() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Minor tick marks hidden the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control168() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Value axis with a fixed range of 0 to 100 instead of automatic scaling, so a bar's
        /// length shows its value against the same scale on every request; a value of 75 fills
        /// three quarters of the plot width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control163() {
            System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Axis();
            // Together with the hidden labels, grids and tick marks set below, the transparent
            // axis line leaves nothing drawn except the gray area and the bar.
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            __ctrl.Maximum = 100;
            __ctrl.Minimum = 0;
            System.Web.UI.DataVisualization.Charting.LabelStyle label1;
            label1 = this.__BuildControl__control164();
            __ctrl.LabelStyle = label1;
            System.Web.UI.DataVisualization.Charting.Grid grid1;
            grid1 = this.__BuildControl__control165();
            __ctrl.MajorGrid = grid1;
            System.Web.UI.DataVisualization.Charting.Grid grid2;
            grid2 = this.__BuildControl__control166();
            __ctrl.MinorGrid = grid2;
            System.Web.UI.DataVisualization.Charting.TickMark mark1;
            mark1 = this.__BuildControl__control167();
            __ctrl.MajorTickMark = mark1;
            System.Web.UI.DataVisualization.Charting.TickMark mark2;
            mark2 = this.__BuildControl__control168();
            __ctrl.MinorTickMark = mark2;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control170() {
            System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Enabled = false;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control171() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control172() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control173() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control174() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Category axis with a fixed range of 0 to 0.8; its line, labels, grids and tick marks are
        /// all hidden like those of the value axis.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control169() {
            System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Axis();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            __ctrl.Minimum = 0;
            __ctrl.Maximum = 0.8;
            System.Web.UI.DataVisualization.Charting.LabelStyle label1;
            label1 = this.__BuildControl__control170();
            __ctrl.LabelStyle = label1;
            System.Web.UI.DataVisualization.Charting.Grid grid1;
            grid1 = this.__BuildControl__control171();
            __ctrl.MajorGrid = grid1;
            System.Web.UI.DataVisualization.Charting.Grid grid2;
            grid2 = this.__BuildControl__control172();
            __ctrl.MinorGrid = grid2;
            System.Web.UI.DataVisualization.Charting.TickMark mark1;
            mark1 = this.__BuildControl__control173();
            __ctrl.MajorTickMark = mark1;
            System.Web.UI.DataVisualization.Charting.TickMark mark2;
            mark2 = this.__BuildControl__control174();
            __ctrl.MinorTickMark = mark2;
            return __ctrl;
        }

        /// <summary>
        /// Plot area for the antivirus chart; its light gray background sits behind the bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control162() {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.ChartArea();
            __ctrl.Name = "ChartArea1";
            __ctrl.BackColor = System.Drawing.Color.LightGray;
            System.Web.UI.DataVisualization.Charting.Axis axis1;
            // With a bar chart the Y (value) axis is drawn horizontally and the X (category) axis
            // vertically, so the 0 to 100 range sets how far the bar reaches across.
            axis1 = this.__BuildControl__control163();
            __ctrl.AxisY = axis1;
            System.Web.UI.DataVisualization.Charting.Axis axis2;
            axis2 = this.__BuildControl__control169();
            __ctrl.AxisX = axis2;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.DataVisualization.Charting.ChartAreaCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl1 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the antivirus chart, stores it in the chartAntivirus field, then fills its series
        /// and chart-area collections through the helper builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart __BuildControlchartAntivirus() {
            System.Web.UI.DataVisualization.Charting.Chart __ctrl;
            this.chartAntivirus = new System.Web.UI.DataVisualization.Charting.Chart();
            __ctrl = this.chartAntivirus;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chartAntivirus";
            __ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            // The transparent chart background lets the cell's background show around the gray
            // plot area.
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.High;
            // At 150 by 20 pixels the chart is only tall enough for one thin bar.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // Output is a PNG image.
            __ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            // With no palette, the series color set in control160 is the only source of the bar
            // color.
            __ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            System.Web.UI.DataVisualization.Charting.SeriesCollection series1;
            series1 = __ctrl.Series;
            this.__BuildControl__control159(series1);
            System.Web.UI.DataVisualization.Charting.ChartAreaCollection chartAreaCollection1;
            chartAreaCollection1 = __ctrl.ChartAreas;
            this.__BuildControl__control161(chartAreaCollection1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15746, 
            2022, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Left-aligned cell holding the antivirus chart, placed between the caption and the value
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control158() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataVisualization.Charting.Chart __ctrl1 = this.__BuildControlchartAntivirus();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15669, 
            2149, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the antivirus value label and stores it in lAntivirValue; its Text is not set
        /// here, so it renders empty unless page code assigns it before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllAntivirValue() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lAntivirValue = new System.Web.UI.WebControls.Label();
            __ctrl = this.lAntivirValue;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lAntivirValue";
            __ctrl.CssClass = "labelSelriRoView";
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            17929, 
            86, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Left-aligned cell holding the antivirus value label, the last of the three cells in the
        /// Antivirus row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control175() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllAntivirValue();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            17853, 
            212, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the caption, chart and value cells in that order, so they render left to right as
        /// caption, bar, number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableCellCollection __ctrl) {
            System.Web.UI.WebControls.TableCell __ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TableCell __ctrl2 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TableCell __ctrl3 = this.__BuildControl__control175();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Row for the Antivirus section, made of the three cells added by control156.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow __BuildControl__control155() {
            System.Web.UI.WebControls.TableRow __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableRow();
            __ctrl.ApplyStyleSheetSkin(this);
            this.__BuildControl__control156(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            15334, 
            2776, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the Defender caption label and stores it in lDefender; the text comes from the
        /// "Defender" key of the global "Resource" file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllDefender() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lDefender = new System.Web.UI.WebControls.Label();
            __ctrl = this.lDefender;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lDefender";
            __ctrl.CssClass = "labelSelriRoView";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", "Defender"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            18264, 
            125, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Left-aligned cell holding the Defender caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell __BuildControl__control178() {
            System.Web.UI.WebControls.TableCell __ctrl;
            __ctrl = new System.Web.UI.WebControls.TableCell();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllDefender();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { 
            __ctrl, 
            null, 
            18188, 
            251, 
            false});
            return __ctrl;
        }

        /// <summary>
        /// Series with the same settings as the antivirus series: a horizontal bar, an opaque color
        /// set from red, green and blue, two-decimal labels and an 8-point font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Series __BuildControl__control181() {
            System.Web.UI.DataVisualization.Charting.Series __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Series();
            __ctrl.Name = "Series1";
            __ctrl.ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Bar;
            __ctrl.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            __ctrl.LabelFormat = "F2";
            __ctrl.Font = new System.Drawing.Font("Century Gothic", 8F);
            return __ctrl;
        }

        /// <summary>
        /// Adds the Defender series to a chart's series collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.DataVisualization.Charting.SeriesCollection __ctrl) {
            System.Web.UI.DataVisualization.Charting.Series __ctrl1 = this.__BuildControl__control181();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Hidden axis labels, matching the antivirus chart's axis settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control185() {
            System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Enabled = false;
            return __ctrl;
        }

        /// <summary>
        /// Major grid lines made invisible with a transparent color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control186() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Minor grid lines hidden the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control187() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Major tick marks with a transparent line color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control188() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }

        /// <summary>
        /// Minor tick marks with a transparent line color, so they do not show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.TickMark __BuildControl__control189() {
            System.Web.UI.DataVisualization.Charting.TickMark __ctrl;
            __ctrl = new System.Web.UI.DataVisualization.Charting.TickMark();
            __ctrl.LineColor = System.Drawing.Color.Transparent;
            return __ctrl;
        }
    }
}
