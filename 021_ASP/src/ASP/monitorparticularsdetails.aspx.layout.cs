/*
 * Builds in code the chart panel and the grid's template columns for the page class that extends
 * MonitorParticularsDetails. Panel children are added through IParserAccessor in call order, so
 * reordering the calls reorders the markup. BuildChartActivity stores the chart in chartActivity,
 * which the base page's LoadStatistics fills. Each template column builds a bound label through
 * BuildBoundLabel. Its extract delegate reads the text back into an OrderedDictionary keyed by the
 * data field name, the form two-way binding reads.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class monitorparticularsdetails_aspx : global::MonitorParticularsDetails, System.Web.IHttpHandler
    {
        /// <summary>
        /// Whitespace placed around a cell's controls: CellIndent goes before each control and
        /// CellOutdent closes the cell.
        /// </summary>
        private const string CellIndent = "\r\n                        ";
        private const string CellOutdent = "\r\n                    ";

        /// <summary>
        /// Assigns chartActivity before anything else, so the base page reaches the chart through
        /// that field. LoadStatistics looks up Series1 and Series2 by name, so chart.Series must
        /// hold both names when it runs. Because Palette is None, the five custom colours are the
        /// ones used. The size is fixed at 900 by 500 pixels, rendered as PNG.
        /// </summary>
        private Chart BuildChartActivity()
        {
            Chart chart = new Chart();
            chartActivity = chart;
            chart.ApplyStyleSheetSkin(this);
            chart.ID = "chartActivity";
            chart.AntiAliasing = AntiAliasingStyles.Graphics;
            chart.Palette = ChartColorPalette.None;
            chart.PaletteCustomColors = new Color[]
            {
                Color.FromArgb(245, 160, 0),
                Color.FromArgb(36, 97, 0),
                Color.FromArgb(154, 202, 63),
                Color.FromArgb(252, 234, 67),
                Color.FromArgb(127, 200, 146)
            };
            chart.BackColor = Color.Transparent;
            chart.TextAntiAliasingQuality = TextAntiAliasingQuality.High;
            chart.Width = Unit.Pixel(900);
            chart.Height = Unit.Pixel(500);
            chart.ImageType = ChartImageType.Png;
            chart.EnableViewState = true;
            __BuildControl__control134(chart.Series);
            __BuildControl__control137(chart.Legends);
            __BuildControl__control139(chart.ChartAreas);
            chart.Customize += new EventHandler(chartActivity_Customize);
            return chart;
        }

        /// <summary>
        /// Builds the panel that holds the date drop-down, its data source, the show button and the
        /// chart. The numbered literal builders supply the text between them.
        /// </summary>
        private Panel __BuildControlpActivityChart()
        {
            Panel panel = new Panel();
            pActivityChart = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pActivityChart";
            // Starts hidden; Page_Load shows it only after the count query returned rows and the
            // date list was filled.
            panel.Visible = false;

            IParserAccessor content = panel;
            content.AddParsedSubObject(__BuildControl__control130());
            content.AddParsedSubObject(__BuildControlddlDateSelect());
            content.AddParsedSubObject(__BuildControl__control131());
            content.AddParsedSubObject(__BuildControlsqlDataSourceDateSelect());
            content.AddParsedSubObject(__BuildControl__control132());
            content.AddParsedSubObject(__BuildControlbtShowDate());
            content.AddParsedSubObject(__BuildControl__control133());
            content.AddParsedSubObject(BuildChartActivity());
            content.AddParsedSubObject(new LiteralControl("\r\n\r\n           "));
            return panel;
        }

        private LiteralControl __BuildControl__control144()
        {
            return BuildTemplateLiteral("\r\n           ");
        }

        private LiteralControl __BuildControl__control145()
        {
            return new LiteralControl("\r\n    \r\n            ");
        }

        /// <summary>
        /// Each of the five simple columns delegates to BuildLabelField. The data field name also
        /// serves as the sort expression.
        /// </summary>
        private TemplateField __BuildControl__control147()
        {
            return BuildLabelField("lDate", "STARTDATE", "Date");
        }

        private TemplateField __BuildControl__control152()
        {
            return BuildLabelField("lManufacturer", "MANUFACTURER_NAME", "Manufacturer");
        }

        private TemplateField __BuildControl__control157()
        {
            return BuildLabelField("lProduct", "PRODUCT_NAME", "Product");
        }

        private TemplateField __BuildControl__control162()
        {
            return BuildLabelField("lFile", "FILEHEADER_FILENAME", "File");
        }

        private TemplateField __BuildControl__control167()
        {
            return BuildLabelField("lTime", "RUN_TIME", "Time");
        }

        /// <summary>
        /// The computer column binds two controls to the same row: the hidden label lComputer and
        /// the link lbComputer, whose click is handled by lbComputer_Click.
        /// </summary>
        private TemplateField __BuildControl__control172()
        {
            TemplateField computerField = new TemplateField();
            computerField.ItemTemplate = new CompiledBindableTemplateBuilder(
                delegate(Control container)
                {
                    IParserAccessor content = container;
                    content.AddParsedSubObject(BuildTemplateLiteral(CellIndent));
                    // False hides the label, but it is still created and bound, so FindControl in
                    // the extract delegate can find it.
                    content.AddParsedSubObject(BuildBoundLabel("lComputer", "COMPUTER_NAME", false));
                    content.AddParsedSubObject(BuildTemplateLiteral(CellIndent));
                    content.AddParsedSubObject(BuildComputerLink());
                    content.AddParsedSubObject(BuildTemplateLiteral(CellOutdent));
                },
                delegate(Control container)
                {
                    // Both lookups may return null, so each is guarded. When both controls exist,
                    // the link's text overwrites the label's value for COMPUTER_NAME. COMPUTER_ID
                    // comes only from the link's CommandArgument.
                    Label computerLabel = (Label)container.FindControl("lComputer");
                    LinkButton computerLink = (LinkButton)container.FindControl("lbComputer");
                    OrderedDictionary values = new OrderedDictionary();
                    if (computerLabel != null)
                    {
                        values["COMPUTER_NAME"] = computerLabel.Text;
                    }
                    if (computerLink != null)
                    {
                        values["COMPUTER_NAME"] = computerLink.Text;
                        values["COMPUTER_ID"] = computerLink.CommandArgument;
                    }
                    return values;
                });
            computerField.SortExpression = "COMPUTER_NAME";
            // Convert.ToString turns a null resource lookup into an empty header.
            computerField.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Computer"), CultureInfo.CurrentCulture);
            return computerField;
        }

        private LiteralControl __BuildControl__control181()
        {
            return BuildTemplateLiteral(CellIndent);
        }

        private LiteralControl BuildTemplateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The closure captures fieldName, so each label evaluates its own column. Text is
        /// formatted with the current culture.
        /// </summary>
        private Label BuildBoundLabel(string labelId, string fieldName, bool visible)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = labelId;
            label.Visible = visible;
            label.DataBinding += delegate(object sender, EventArgs e)
            {
                Label boundLabel = (Label)sender;
                // Text is set only when a data item is current; otherwise it keeps its previous
                // value.
                if (Page.GetDataItem() != null)
                {
                    boundLabel.Text = Convert.ToString(Eval(fieldName), CultureInfo.CurrentCulture);
                }
            };
            return label;
        }

        /// <summary>
        /// CommandName is fixed to COMPUTER_ID, which lbComputer_Click checks before redirecting.
        /// CommandArgument carries the row's COMPUTER_ID as a string.
        /// </summary>
        private LinkButton BuildComputerLink()
        {
            LinkButton link = new LinkButton();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lbComputer";
            link.CommandName = "COMPUTER_ID";
            link.DataBinding += delegate(object sender, EventArgs e)
            {
                LinkButton boundLink = (LinkButton)sender;
                if (Page.GetDataItem() != null)
                {
                    boundLink.Text = Convert.ToString(Eval("COMPUTER_NAME"), CultureInfo.CurrentCulture);
                    boundLink.CommandArgument = Convert.ToString(Eval("COMPUTER_ID"), CultureInfo.CurrentCulture);
                }
            };
            link.Click += new EventHandler(lbComputer_Click);
            return link;
        }

        /// <summary>
        /// If the label is not found, the extract delegate returns an empty dictionary. Example:
        /// BuildLabelField("lTime", "RUN_TIME", "Time") gives a column sorted on RUN_TIME, headed
        /// by the Time resource, and extracting to { RUN_TIME: label text }.
        /// </summary>
        private TemplateField BuildLabelField(string labelId, string fieldName, string resourceKey)
        {
            TemplateField labelField = new TemplateField();
            labelField.ItemTemplate = new CompiledBindableTemplateBuilder(
                delegate(Control container)
                {
                    IParserAccessor content = container;
                    content.AddParsedSubObject(BuildTemplateLiteral(CellIndent));
                    content.AddParsedSubObject(BuildBoundLabel(labelId, fieldName, true));
                    content.AddParsedSubObject(BuildTemplateLiteral(CellOutdent));
                },
                delegate(Control container)
                {
                    Label label = (Label)container.FindControl(labelId);
                    OrderedDictionary values = new OrderedDictionary();
                    if (label != null)
                    {
                        values[fieldName] = label.Text;
                    }
                    return values;
                });
            labelField.SortExpression = fieldName;
            labelField.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", resourceKey), CultureInfo.CurrentCulture);
            return labelField;
        }
    }
}
