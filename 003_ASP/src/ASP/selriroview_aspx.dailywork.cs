/*
 * Builds part of the page's control tree in code: a chart with its legend, chart area and two
 * styled axes, a table that holds that chart, a table cell Td2 that wraps a title label and the
 * table, another resource-driven title label, a thin styled table row, and template columns whose
 * labels show device-type data. Each method creates one object, configures it and returns it, or
 * adds its result to a collection or container passed in. Parent builders call child builders in
 * markup order, and because AddParsedSubObject appends, the call order is the render order.
 * Builders for named controls also store the new object in a page field such as chartDailyWorking,
 * Td2 or Label3. Each template column pairs a build method, run once per data row, with an
 * optional extract method that reads label text back into an ordered dictionary keyed by data
 * field name.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


namespace ASP
{
    public partial class selriroview_aspx : SelriRoView, IHttpHandler
    {
        /// <summary>
        /// The legend is docked under the plot area with a transparent background, so the
        /// surrounding page background shows through. Its 8-point font matches the axis label fonts
        /// built further down.
        /// </summary>
        private Legend __BuildControl__control86()
        {
            Legend legend = new Legend();
            legend.Font = new Font("Century Gothic", 8f);
            legend.Name = "Legend1";
            legend.TableStyle = LegendTableStyle.Auto;
            legend.Alignment = StringAlignment.Center;
            legend.Docking = Docking.Bottom;
            legend.BackColor = Color.Transparent;
            return legend;
        }

        /// <summary>
        /// A legend only renders once it is in the chart's Legends collection, so this adds the one
        /// built above.
        /// </summary>
        private void __BuildControl__control85(LegendCollection legends)
        {
            Legend legend = __BuildControl__control86();
            legends.Add(legend);
        }

        /// <summary>
        /// Each axis gets its own Grid and TickMark instances rather than sharing one object, and
        /// every one uses the same dark gray as the axis line.
        /// </summary>
        private Grid __BuildControl__control90()
        {
            Grid grid = new Grid();
            grid.LineColor = Color.DarkGray;
            return grid;
        }

        private Grid __BuildControl__control91()
        {
            Grid grid = new Grid();
            grid.LineColor = Color.DarkGray;
            return grid;
        }

        private TickMark __BuildControl__control92()
        {
            TickMark tickMark = new TickMark();
            tickMark.LineColor = Color.DarkGray;
            return tickMark;
        }

        private TickMark __BuildControl__control93()
        {
            TickMark tickMark = new TickMark();
            tickMark.LineColor = Color.DarkGray;
            return tickMark;
        }

        private LabelStyle __BuildControl__control94()
        {
            LabelStyle labelStyle = new LabelStyle();
            labelStyle.Font = new Font("Century Gothic", 8f);
            return labelStyle;
        }

        /// <summary>
        /// Fixes the X axis to the range 7 to 18 with interval 1, which gives a label and gridline
        /// at every whole number: 7, 8, …, 18, which is 12 positions. When those labels do not fit
        /// in the 350-pixel chart, DecreaseFont shrinks the label font rather than dropping labels.
        /// </summary>
        private Axis __BuildControl__control89()
        {
            Axis axis = new Axis();
            axis.Interval = 1d;
            axis.Minimum = 7d;
            axis.Maximum = 18d;
            axis.LineColor = Color.DarkGray;
            axis.LabelAutoFitStyle = LabelAutoFitStyles.DecreaseFont;
            Grid majorGrid = __BuildControl__control90();
            axis.MajorGrid = majorGrid;
            Grid minorGrid = __BuildControl__control91();
            axis.MinorGrid = minorGrid;
            TickMark firstTickMark = __BuildControl__control92();
            axis.MajorTickMark = firstTickMark;
            TickMark secondTickMark = __BuildControl__control93();
            axis.MajorTickMark = secondTickMark;
            LabelStyle labelStyle = __BuildControl__control94();
            axis.LabelStyle = labelStyle;
            return axis;
        }

        private Grid __BuildControl__control96()
        {
            Grid grid = new Grid();
            grid.LineColor = Color.DarkGray;
            return grid;
        }

        private Grid __BuildControl__control97()
        {
            Grid grid = new Grid();
            grid.LineColor = Color.DarkGray;
            return grid;
        }

        private TickMark __BuildControl__control98()
        {
            TickMark tickMark = new TickMark();
            tickMark.LineColor = Color.DarkGray;
            return tickMark;
        }

        private TickMark __BuildControl__control99()
        {
            TickMark tickMark = new TickMark();
            tickMark.LineColor = Color.DarkGray;
            return tickMark;
        }

        private LabelStyle __BuildControl__control100()
        {
            LabelStyle labelStyle = new LabelStyle();
            labelStyle.Font = new Font("Century Gothic", 8f);
            return labelStyle;
        }

        /// <summary>
        /// Unlike the X axis, this Y axis sets no Minimum or Maximum, so the chart derives its
        /// range from the plotted data. With interval 1 there is a label for each whole number. For
        /// example, data peaking at 20 yields about 21 labels, which DecreaseFont then shrinks to
        /// fit.
        /// </summary>
        private Axis __BuildControl__control95()
        {
            Axis axis = new Axis();
            axis.Interval = 1d;
            axis.LineColor = Color.DarkGray;
            axis.LabelAutoFitStyle = LabelAutoFitStyles.DecreaseFont;
            Grid majorGrid = __BuildControl__control96();
            axis.MajorGrid = majorGrid;
            Grid minorGrid = __BuildControl__control97();
            axis.MinorGrid = minorGrid;
            TickMark firstTickMark = __BuildControl__control98();
            axis.MajorTickMark = firstTickMark;
            TickMark secondTickMark = __BuildControl__control99();
            axis.MajorTickMark = secondTickMark;
            LabelStyle labelStyle = __BuildControl__control100();
            axis.LabelStyle = labelStyle;
            return axis;
        }

        /// <summary>
        /// Transparent back, secondary and shadow colors leave the plot area unfilled. The area
        /// takes the fixed-range X axis and the data-ranged Y axis.
        /// </summary>
        private ChartArea __BuildControl__control88()
        {
            ChartArea chartArea = new ChartArea();
            chartArea.Name = "ChartArea1";
            chartArea.BackSecondaryColor = Color.Transparent;
            chartArea.BackColor = Color.Transparent;
            chartArea.ShadowColor = Color.Transparent;
            Axis axisX = __BuildControl__control89();
            chartArea.AxisX = axisX;
            Axis axisY = __BuildControl__control95();
            chartArea.AxisY = axisY;
            return chartArea;
        }

        private void __BuildControl__control87(ChartAreaCollection chartAreas)
        {
            ChartArea chartArea = __BuildControl__control88();
            chartAreas.Add(chartArea);
        }

        /// <summary>
        /// Stores the chart in chartDailyWorking before configuring it. ApplyStyleSheetSkin runs
        /// before the explicit settings, so ID, the 350×300 pixel size and the PNG image type
        /// override any theme skin values. Series, legend and chart area are added in that order.
        /// The Customize handler runs before the chart is rendered, after its data is in place.
        /// </summary>
        private Chart __BuildControlchartDailyWorking()
        {
            Chart chart = new Chart();
            chartDailyWorking = chart;
            chart.ApplyStyleSheetSkin(this);
            chart.ID = "chartDailyWorking";
            chart.Width = new Unit(350d, UnitType.Pixel);
            chart.Height = new Unit(300d, UnitType.Pixel);
            chart.ImageType = ChartImageType.Png;
            __BuildControl__control81(chart.Series);
            __BuildControl__control85(chart.Legends);
            __BuildControl__control87(chart.ChartAreas);
            chart.Customize += new EventHandler(chartDailyWorking_Customize);
            return chart;
        }

        /// <summary>
        /// Closing markup text written right after the chart inside the same table cell.
        /// </summary>
        private LiteralControl __BuildControl__control101()
        {
            LiteralControl literal = new LiteralControl("\r\n             </center>\r\n           ");
            return literal;
        }

        /// <summary>
        /// The cell is top-aligned so the chart sits at the top of the row. Its three children are
        /// appended as leading text, chart, then trailing text; reordering these calls reorders the
        /// HTML.
        /// </summary>
        private TableCell __BuildControl__control79()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.VerticalAlign = VerticalAlign.Top;
            LiteralControl leadingLiteral = __BuildControl__control80();
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(leadingLiteral);
            Chart chart = __BuildControlchartDailyWorking();
            parser.AddParsedSubObject(chart);
            LiteralControl trailingLiteral = __BuildControl__control101();
            parser.AddParsedSubObject(trailingLiteral);
            return cell;
        }

        private void __BuildControl__control78(TableCellCollection cells)
        {
            TableCell cell = __BuildControl__control79();
            cells.Add(cell);
        }

        /// <summary>
        /// Row that holds only the chart cell.
        /// </summary>
        private TableRow __BuildControl__control77()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            __BuildControl__control78(row.Cells);
            return row;
        }

        /// <summary>
        /// The table gets two rows. The row from control74 is added first and renders above the
        /// chart row.
        /// </summary>
        private void __BuildControl__control73(TableRowCollection rows)
        {
            TableRow firstRow = __BuildControl__control74();
            rows.Add(firstRow);
            TableRow secondRow = __BuildControl__control77();
            rows.Add(secondRow);
        }

        /// <summary>
        /// The table stretches to 100% of its container's width and height, with zero cell padding
        /// and spacing. The border attribute is written straight into the HTML tag through
        /// IAttributeAccessor rather than through a style property.
        /// </summary>
        private Table __BuildControltblDailyWorking()
        {
            Table table = new Table();
            tblDailyWorking = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblDailyWorking";
            table.CellPadding = 0;
            table.CellSpacing = 0;
            ((IAttributeAccessor)table).SetAttribute("border", "0");
            table.Width = new Unit(100d, UnitType.Percentage);
            table.Height = new Unit(100d, UnitType.Percentage);
            __BuildControl__control73(table.Rows);
            return table;
        }

        private LiteralControl __BuildControl__control102()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n    ");
            return literal;
        }

        /// <summary>
        /// Td2 is an HTML td that takes one third of the row width through an inline style. Its
        /// content renders in this order: text, the title label, text, the chart table, text.
        /// </summary>
        private HtmlTableCell __BuildControlTd2()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            Td2 = cell;
            cell.ID = "Td2";
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 33%; height: 100%");
            LiteralControl firstLiteral = __BuildControl__control71();
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(firstLiteral);
            Label titleLabel = __BuildControlLabel2();
            parser.AddParsedSubObject(titleLabel);
            LiteralControl secondLiteral = __BuildControl__control72();
            parser.AddParsedSubObject(secondLiteral);
            Table table = __BuildControltblDailyWorking();
            parser.AddParsedSubObject(table);
            LiteralControl lastLiteral = __BuildControl__control102();
            parser.AddParsedSubObject(lastLiteral);
            return cell;
        }

        private LiteralControl __BuildControl__control103()
        {
            LiteralControl literal = new LiteralControl("\r\n        \r\n    &nbsp;&nbsp;&nbsp;");
            return literal;
        }

        /// <summary>
        /// SkinID is set before ApplyStyleSheetSkin so the named skin is the one applied. The text
        /// comes from the global resource "Resource" under key "PCPowerAndSecurity". If that lookup
        /// returns null, Convert.ToString yields an empty string, so the label renders blank
        /// instead of throwing.
        /// </summary>
        private Label __BuildControlLabel3()
        {
            Label label = new Label();
            Label3 = label;
            label.SkinID = "SelriRoViewTitles";
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label3";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "PCPowerAndSecurity"), System.Globalization.CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl __BuildControl__control104()
        {
            LiteralControl literal = new LiteralControl("\r\n      \r\n    ");
            return literal;
        }

        /// <summary>
        /// Cell with a tiled background image and a 1-pixel solid bottom border in #B9B9B9, all set
        /// as raw inline style.
        /// </summary>
        private TableCell __BuildControl__control108()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            ((IAttributeAccessor)cell).SetAttribute("style", "background-image: url(Images/milk.png); background-repeat: repeat; border-bottom-color: #B9B9B9; border-bottom-width: 1px; border-bottom-style: solid;");
            return cell;
        }

        private void __BuildControl__control107(TableCellCollection cells)
        {
            TableCell cell = __BuildControl__control108();
            cells.Add(cell);
        }

        /// <summary>
        /// Inline style fixes this row at 5 pixels high, so its single cell shows mainly as the
        /// background strip and bottom border.
        /// </summary>
        private TableRow __BuildControl__control106()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            ((IAttributeAccessor)row).SetAttribute("style", "height: 5px;");
            __BuildControl__control107(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control112()
        {
            LiteralControl literal = new LiteralControl("\r\n          <center>\r\n               ");
            return literal;
        }

        private LiteralControl __BuildControl__control118()
        {
            LiteralControl literal = new LiteralControl("\r\n                      <br />\r\n                      ");
            return literal;
        }

        private LiteralControl __BuildControl__control122()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Label lDeviceID has no text of its own. Its text is filled per row by the DataBinding
        /// handler attached below.
        /// </summary>
        private Label __BuildControl__control123()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lDeviceID";
            label.CssClass = "labelSelriRoView";
            label.DataBinding += new EventHandler(__DataBinding__control123);
            return label;
        }

        /// <summary>
        /// Sets the text only when the page has a current data item. Otherwise the label keeps
        /// whatever text it already had. Eval reads DEVICETYPE_ID from that item, and
        /// Convert.ToString turns a null or DBNull value into an empty string.
        /// </summary>
        public void __DataBinding__control123(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("DEVICETYPE_ID"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control124()
        {
            LiteralControl literal = new LiteralControl("\r\n                               ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Build method the template builder calls once per data row. It appends the label between
        /// two whitespace literals into that row's container.
        /// </summary>
        private void __BuildControl__control121(Control container)
        {
            LiteralControl leadingLiteral = __BuildControl__control122();
            IParserAccessor parser = container;
            parser.AddParsedSubObject(leadingLiteral);
            Label label = __BuildControl__control123();
            parser.AddParsedSubObject(label);
            LiteralControl trailingLiteral = __BuildControl__control124();
            parser.AddParsedSubObject(trailingLiteral);
        }

        /// <summary>
        /// Reverses the binding above. It finds lDeviceID in the row container and returns its text
        /// under the key DEVICETYPE_ID. Values come back as strings whatever the source type, so an
        /// ID of 5 is returned as "5". If the label is not found, the dictionary is empty.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control121(Control container)
        {
            OrderedDictionary values;
            Label label = (Label)container.FindControl("lDeviceID");
            values = new OrderedDictionary();
            if (label != null)
            {
                values["DEVICETYPE_ID"] = label.Text;
            }
            return values;
        }

        /// <summary>
        /// The ID column is built with Visible set to false, so it is not displayed. Its header
        /// text comes from resource key "ID", and its cells do not wrap.
        /// </summary>
        private TemplateField __BuildControl__control120()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control121), new ExtractTemplateValuesMethod(__ExtractValues__control121));
            field.ItemStyle.Wrap = false;
            field.Visible = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "ID"), System.Globalization.CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control127()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control128()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lDeviceType";
            label.CssClass = "labelSelriRoView";
            label.Width = new Unit(50d, UnitType.Percentage);
            label.DataBinding += new EventHandler(__DataBinding__control128);
            return label;
        }

        /// <summary>
        /// Same pattern as the ID handler: it fills the text only while a data item is current.
        /// Here the value is DEVICETYPE_NAME.
        /// </summary>
        public void __DataBinding__control128(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("DEVICETYPE_NAME"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl __BuildControl__control129()
        {
            LiteralControl literal = new LiteralControl("\r\n                               ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control126(Control container)
        {
            LiteralControl leadingLiteral = __BuildControl__control127();
            IParserAccessor parser = container;
            parser.AddParsedSubObject(leadingLiteral);
            Label label = __BuildControl__control128();
            parser.AddParsedSubObject(label);
            LiteralControl trailingLiteral = __BuildControl__control129();
            parser.AddParsedSubObject(trailingLiteral);
        }

        /// <summary>
        /// Returns the device-type label's text under DEVICETYPE_NAME, or an empty dictionary if
        /// lDeviceType is missing from the container.
        /// </summary>
        public IOrderedDictionary __ExtractValues__control126(Control container)
        {
            OrderedDictionary values;
            Label label = (Label)container.FindControl("lDeviceType");
            values = new OrderedDictionary();
            if (label != null)
            {
                values["DEVICETYPE_NAME"] = label.Text;
            }
            return values;
        }

        /// <summary>
        /// Visible device-type column, left-aligned, with a non-wrapping item style. Its label
        /// takes 50% of the cell width.
        /// </summary>
        private TemplateField __BuildControl__control125()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control126), new ExtractTemplateValuesMethod(__ExtractValues__control126));
            field.ItemStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "DeviceType"), System.Globalization.CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control132()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// lScore starts with empty text and has no DataBinding handler, so data binding itself
        /// never fills it.
        /// </summary>
        private Label __BuildControl__control133()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lScore";
            label.Text = "";
            label.CssClass = "labelSelriRoView";
            label.Width = new Unit(10d, UnitType.Percentage);
            return label;
        }

        private LiteralControl __BuildControl__control134()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control131(Control container)
        {
            LiteralControl leadingLiteral = __BuildControl__control132();
            IParserAccessor parser = container;
            parser.AddParsedSubObject(leadingLiteral);
            Label label = __BuildControl__control133();
            parser.AddParsedSubObject(label);
            LiteralControl trailingLiteral = __BuildControl__control134();
            parser.AddParsedSubObject(trailingLiteral);
        }

        /// <summary>
        /// The extract method is null, so this score column adds no entries when values are
        /// extracted from a row.
        /// </summary>
        private TemplateField __BuildControl__control130()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control131), null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Score"), System.Globalization.CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control137()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// lAverageValue takes 40% of its cell width. Its text is set per row by
        /// __DataBinding__control138, in the same way as the other bound labels.
        /// </summary>
        private Label __BuildControl__control138()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lAverageValue";
            label.CssClass = "labelSelriRoView";
            label.Width = new Unit(40d, UnitType.Percentage);
            label.DataBinding += new EventHandler(__DataBinding__control138);
            return label;
        }
    }
}
