/*
 * Builds the control tree of the selriroview page. FrameworkInitialize runs __BuildControlTree,
 * which sets the master page and theme, calls InitializeCulture and registers
 * __BuildControlContent1 as the template for ContentPlaceHolder1. That template adds the data
 * sources, a first table row of three cells, and a second row with three usage charts bound to
 * those sources by ID. The third cell nests tables down to tbPCSecurity, whose rows come from
 * shared helpers for rows, cells, labels and small bar charts. Builders store controls in page
 * fields as they create them and attach handlers such as tbPCSecurity_DataBinding, the chart
 * Customize handlers and Chart_Click.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.DataVisualization.Charting;
    
    
    // The builders no fragment holds: the outer layout, the third column (performance grid and the
    // security table with its Defender/Firewall/Update rows), the three usage charts, the content
    // template, the tree and the page members.
    public partial class selriroview_aspx : global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Wraps one fragment of raw markup in a LiteralControl owned by this page. Every literal
        /// below goes through it. Each call returns a new control, so the same text can be added to
        /// several parents, since a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control900(string @__text) {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@__text);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            // Opens the first layout row. The matching closing tag is the literal that
            // __BuildControlContent1 adds after the third cell, so the cells Td1, Td2 and
            // control239 must stay between them.
            return this.@__BuildControl__control900("<tr>\r\n    ");
        }
        
        #region third column: performance and security
        
        /// <summary>
        /// The third column of the first row: a top-aligned cell a third of the width and full
        /// height. Its children are added in render order: control103, Label3, control104, then the
        /// inner table from control105 and a trailing whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control239() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.VAlign = "top";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 33%; height: 100%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control103());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control104());
            @__parser.AddParsedSubObject(this.@__BuildControl__control105());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// A borderless table with no padding or spacing that fills the cell. It stacks two rows,
        /// control106 above control109.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control105() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("border", "0");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows.Add(this.@__BuildControl__control106());
            @__ctrl.Rows.Add(this.@__BuildControl__control109());
            return @__ctrl;
        }
        
        /// <summary>
        /// A single top-aligned cell holding control112, then the nested table from control113. The
        /// trailing literal emits a closing center tag, so the opening tag must come from an
        /// earlier child in this same sequence. Reordering the children would leave the markup
        /// unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control109() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TableCell();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(this.@__BuildControl__control112());
            @__parser.AddParsedSubObject(this.@__BuildControl__control113());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n          </center>\r\n        "));
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// A full-size table of three rows. The third row, from control145, carries the security
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control113() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows.Add(this.@__BuildControl__control115());
            @__ctrl.Rows.Add(this.@__BuildControl__control141());
            @__ctrl.Rows.Add(this.@__BuildControl__control145());
            return @__ctrl;
        }
        
        /// <summary>
        /// One top-aligned cell: the control148 content first, then the security table, which is
        /// also stored in the tbPCSecurity field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control145() {
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.TableCell();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(this.@__BuildControl__control148());
            @__parser.AddParsedSubObject(this.@__BuildControltbPCSecurity());
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the security table with five rows in fixed order: control150, control155, then
        /// the Defender, Firewall and Update rows. Each of the last three has a caption cell, a bar
        /// chart cell and a value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControltbPCSecurity() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            // The field is set before the table is configured or filled, so it already refers to
            // this instance when the child builders and the DataBinding handler run.
            this.tbPCSecurity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbPCSecurity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Rows.Add(this.@__BuildControl__control150());
            @__ctrl.Rows.Add(this.@__BuildControl__control155());
            // Unlike the Firewall and Update rows, the Defender row takes its first cell from
            // control178 and does not wrap a label through control199.
            @__ctrl.Rows.Add(this.@__BuildControl__control176(this.@__BuildControl__control178(), this.@__BuildControl__control199(this.@__BuildControlchartDefender()), this.@__BuildControl__control199(this.@__BuildControllDefenderValue())));
            @__ctrl.Rows.Add(this.@__BuildControl__control176(this.@__BuildControl__control199(this.@__BuildControllFirewall()), this.@__BuildControl__control199(this.@__BuildControlchartFirewall()), this.@__BuildControl__control199(this.@__BuildControllFirewallValue())));
            @__ctrl.Rows.Add(this.@__BuildControl__control176(this.@__BuildControl__control199(this.@__BuildControllUpdate()), this.@__BuildControl__control199(this.@__BuildControlchartUpdate()), this.@__BuildControl__control199(this.@__BuildControllUpdateValue())));
            // tbPCSecurity_DataBinding runs when this table, or any control above it, is data
            // bound. It does not run when the page is only built.
            @__ctrl.DataBinding += new System.EventHandler(this.tbPCSecurity_DataBinding);
            return @__ctrl;
        }
        
        // A security row: caption, bar chart, value, as the antivirus row.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableRow @__BuildControl__control176(params System.Web.UI.WebControls.TableCell[] @__cells) {
            // Adds the cells in argument order, so callers pass caption, chart and value in that
            // order. Passing no cells yields an empty row.
            System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableRow();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Cells.AddRange(@__cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControl__control199(System.Web.UI.Control @__child) {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__child);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control196(string @__id, string @__resourceKey) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @__id;
            @__ctrl.CssClass = "labelSelriRoView";
            if ((@__resourceKey != null)) {
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__resourceKey), System.Globalization.CultureInfo.CurrentCulture);
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllDefenderValue() {
            // The Defender value label: it has no resource key, so it shows no text until
            // something assigns it.
            this.lDefenderValue = this.@__BuildControl__control196("lDefenderValue", null);
            return this.lDefenderValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFirewall() {
            // The Firewall caption, whose text comes from the resource key Firewall. The Update
            // caption below is built the same way with the key Update.
            this.lFirewall = this.@__BuildControl__control196("lFirewall", "Firewall");
            return this.lFirewall;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllFirewallValue() {
            this.lFirewallValue = this.@__BuildControl__control196("lFirewallValue", null);
            return this.lFirewallValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllUpdate() {
            this.lUpdate = this.@__BuildControl__control196("lUpdate", "Update");
            return this.lUpdate;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllUpdateValue() {
            this.lUpdateValue = this.@__BuildControl__control196("lUpdateValue", null);
            return this.lUpdateValue;
        }
        
        // The Defender, Firewall and Update bars are built as the antivirus bar (150 x 20, Series1,
        // value axis 0 to 100).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControl__control179(string @__id) {
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @__id;
            @__ctrl.AntiAliasing = System.Web.UI.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.TextAntiAliasingQuality = System.Web.UI.DataVisualization.Charting.TextAntiAliasingQuality.High;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            @__ctrl.Palette = System.Web.UI.DataVisualization.Charting.ChartColorPalette.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Axis @__BuildControl__control184() {
            System.Web.UI.DataVisualization.Charting.Axis @__ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Axis();
            @__ctrl.LineColor = System.Drawing.Color.Transparent;
            @__ctrl.Maximum = 100;
            @__ctrl.Minimum = 0;
            @__ctrl.LabelStyle = this.@__BuildControl__control185();
            @__ctrl.MajorGrid = this.@__BuildControl__control186();
            @__ctrl.MinorGrid = this.@__BuildControl__control187();
            @__ctrl.MajorTickMark = this.@__BuildControl__control188();
            @__ctrl.MinorTickMark = this.@__BuildControl__control189();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control182(System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataVisualization.Charting.ChartArea();
            @__ctrl1.Name = "ChartArea1";
            @__ctrl1.BackColor = System.Drawing.Color.LightGray;
            @__ctrl1.AxisY = this.@__BuildControl__control184();
            @__ctrl1.AxisX = this.@__BuildControl__control169();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartDefender() {
            // The Defender chart takes its series from control180 and its area from control182.
            // The Firewall and Update charts use control159 and control161 instead.
            this.chartDefender = this.@__BuildControl__control179("chartDefender");
            this.@__BuildControl__control180(this.chartDefender.Series);
            this.@__BuildControl__control182(this.chartDefender.ChartAreas);
            return this.chartDefender;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartFirewall() {
            // chartFirewall and chartUpdate are built by the same series and area builders. They
            // differ only in ID and in the field each is stored in.
            this.chartFirewall = this.@__BuildControl__control179("chartFirewall");
            this.@__BuildControl__control159(this.chartFirewall.Series);
            this.@__BuildControl__control161(this.chartFirewall.ChartAreas);
            return this.chartFirewall;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartUpdate() {
            this.chartUpdate = this.@__BuildControl__control179("chartUpdate");
            this.@__BuildControl__control159(this.chartUpdate.Series);
            this.@__BuildControl__control161(this.chartUpdate.ChartAreas);
            return this.chartUpdate;
        }
        
        #endregion
        
        #region usage charts: multimedia content, web categories, programs in front
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControl__control240(string @__id, string @__dataSourceID, System.Web.UI.DataVisualization.Charting.SeriesChartType @__chartType, string @__xMember, string @__yMembers, string @__titleKey) {
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @__id;
            @__ctrl.DataSourceID = @__dataSourceID;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageType = System.Web.UI.DataVisualization.Charting.ChartImageType.Png;
            System.Web.UI.DataVisualization.Charting.Series @__ctrl1;
            @__ctrl1 = new System.Web.UI.DataVisualization.Charting.Series();
            @__ctrl1.Name = "Series1";
            @__ctrl1.ChartType = @__chartType;
            @__ctrl1.XValueMember = @__xMember;
            @__ctrl1.YValueMembers = @__yMembers;
            @__ctrl1.IsValueShownAsLabel = true;
            @__ctrl1.Font = new System.Drawing.Font("Century Gothic", 8F);
            @__ctrl.Series.Add(@__ctrl1);
            System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl2;
            @__ctrl2 = new System.Web.UI.DataVisualization.Charting.ChartArea();
            @__ctrl2.Name = "ChartArea1";
            @__ctrl2.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ChartAreas.Add(@__ctrl2);
            System.Web.UI.DataVisualization.Charting.Title @__ctrl3;
            @__ctrl3 = new System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl3.Name = "Title1";
            // Convert.ToString turns a null resource object into an empty string, so a missing
            // title value yields an empty title. No exception is raised.
            @__ctrl3.Text = System.Convert.ToString(this.GetGlobalResourceObject("Resource", @__titleKey), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl3.Font = new System.Drawing.Font("Century Gothic", 10F);
            @__ctrl.Titles.Add(@__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartMultimediaContent() {
            // A column chart of FILEINSTOTHER_FILESIZE per FILEINSTOTHER_EXTENSION. The F2 label
            // format rounds to two decimals, so 12.3456 is drawn as 12.35, with the decimal
            // separator of the current culture.
            this.chartMultimediaContent = this.@__BuildControl__control240("chartMultimediaContent", "sqlDataSourceMultimediaContent", System.Web.UI.DataVisualization.Charting.SeriesChartType.Column, "FILEINSTOTHER_EXTENSION", "FILEINSTOTHER_FILESIZE", "MultimediaContent");
            this.chartMultimediaContent.Series["Series1"].LabelFormat = "F2";
            this.chartMultimediaContent.Customize += new System.EventHandler(this.chartMultimediaContent_Customize);
            return this.chartMultimediaContent;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartWWWCategory() {
            // A pie of VISIT_COUNT per USAGEPROFILE_NAME. Clicks on image map regions raise
            // Chart_Click, the same handler as the programs pie, so that handler must tell the two
            // charts apart by sender.
            this.chartWWWCategory = this.@__BuildControl__control240("chartWWWCategory", "sqlDataSourceWWWCategory", System.Web.UI.DataVisualization.Charting.SeriesChartType.Pie, "USAGEPROFILE_NAME", "VISIT_COUNT", "WWWCategory");
            this.chartWWWCategory.Customize += new System.EventHandler(this.chartWWWCategory_Customize);
            this.chartWWWCategory.Click += new System.Web.UI.WebControls.ImageMapEventHandler(this.Chart_Click);
            return this.chartWWWCategory;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlchartProgramsFront() {
            // The same pie layout for VISIT_COUNT per PRODUCTCATEGORY_NAME, with its own Customize
            // handler and the shared Chart_Click.
            this.chartProgramsFront = this.@__BuildControl__control240("chartProgramsFront", "sqlDataSourceProgramsFront", System.Web.UI.DataVisualization.Charting.SeriesChartType.Pie, "PRODUCTCATEGORY_NAME", "VISIT_COUNT", "ProgramsFront");
            this.chartProgramsFront.Customize += new System.EventHandler(this.chartProgramsFront_Customize);
            this.chartProgramsFront.Click += new System.Web.UI.WebControls.ImageMapEventHandler(this.Chart_Click);
            return this.chartProgramsFront;
        }
        
        #endregion
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceMultimediaContent());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceWWWCategory());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceProgramsFront());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceTop5SW());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceTop5Web());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourcePCPerformance());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControlsqlDataSourceDailyWorking());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControlTd1());
            @__parser.AddParsedSubObject(this.@__BuildControlTd2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control239());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n   </tr>\r\n   <tr>\r\n    <td valign=\"top\" style=\"width: 33%\">\r\n     <center>\r\n      "));
            @__parser.AddParsedSubObject(this.@__BuildControlchartMultimediaContent());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n     </center>\r\n    </td>\r\n    <td valign=\"top\" style=\"width: 33%\">\r\n     <center>\r\n      "));
            @__parser.AddParsedSubObject(this.@__BuildControlchartWWWCategory());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n     </center>\r\n    </td>\r\n    <td valign=\"top\" style=\"width: 33%\">\r\n     <center>\r\n      "));
            @__parser.AddParsedSubObject(this.@__BuildControlchartProgramsFront());
            @__parser.AddParsedSubObject(this.@__BuildControl__control900("\r\n     </center>\r\n    </td>\r\n   </tr>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(selriroview_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Theme = "Basic";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.selriroview_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that ASP.NET compares across requests. It is returned as it stands and
            // never derived from the page.
            return -1384718032;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once when the type is initialised: the SetTraceData method looked up through
        /// __PageInspector_LoadHelper.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
