/*
 * Builds part of the computer page's control tree in code: a panel with a two-row table whose
 * second row holds a details view, plus two SQL data sources, localized product labels and
 * bindable label templates for product grid columns. Each builder stores the control it creates in
 * its page field (DetailsViewComputer2, tblInfoComputer, pInfoComputer, lProduct and so on) before
 * configuring it, so those fields point at the live instances once the builder has run. The
 * details view finds its data by the string ID "SqlDataSourceComputer", and Page_Load sets that
 * source's connection and query. Template instantiation binds a label's text from Eval, and
 * extraction reads that text back keyed by the data field name.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class computer_aspx : Computer
    {
        /// <summary>
        /// Whitespace written around each bound label so the rendered HTML keeps its indentation;
        /// LabelLeading goes before every label and ShortTrailing or LongTrailing after it.
        /// </summary>
        private const string LabelLeading = "\r\n                    ";
        private const string ShortTrailing = "\r\n               ";
        private const string LongTrailing = "\r\n                ";

        /// <summary>
        /// The item template gets both a build callback and an extract callback, so the field can
        /// read values back for two-way binding. The sort expression matches the COMPUTER_ITEM4
        /// alias in the select query built in Page_Load.
        /// </summary>
        private TemplateField BuildComputerItem4Field()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(__BuildControl__control92);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control96, __ExtractValues__control96);
            field.SortExpression = "COMPUTER_ITEM4";
            __BuildControl__control100(field.HeaderStyle);
            __BuildControl__control101(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// The order of Add calls is the order of rows in the details view, so the COMPUTER_ITEM4
        /// field is always the fifth row.
        /// </summary>
        private void BuildComputerDetailsFields(DataControlFieldCollection fields)
        {
            fields.Add(__BuildControl__control59());
            fields.Add(__BuildControl__control66());
            fields.Add(__BuildControl__control73());
            fields.Add(__BuildControl__control80());
            fields.Add(BuildComputerItem4Field());
        }

        private DetailsView BuildDetailsViewComputer2()
        {
            DetailsView detailsView = new DetailsView();
            DetailsViewComputer2 = detailsView;
            // The skin is applied before the ID and other properties are assigned, so the values
            // set below replace any the skin supplied.
            detailsView.ApplyStyleSheetSkin(this);
            detailsView.ID = "DetailsViewComputer2";
            // Resolved at binding time by control ID, so it must stay equal to the ID set in
            // BuildSqlDataSourceComputer.
            detailsView.DataSourceID = "SqlDataSourceComputer";
            // With auto-generation off, only the fields added by BuildComputerDetailsFields
            // appear; otherwise every column returned by the query would also become a row.
            detailsView.AutoGenerateRows = false;
            detailsView.CssClass = "detailsView";
            BuildComputerDetailsFields(detailsView.Fields);
            return detailsView;
        }

        private TableCell BuildDetailsCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Controls.Add(BuildDetailsViewComputer2());
            return cell;
        }

        /// <summary>
        /// First cell comes from a separate builder; the second cell holds the details view.
        /// </summary>
        private TableRow BuildDetailsRow()
        {
            TableRow row = new TableRow();
            row.ApplyStyleSheetSkin(this);
            row.Cells.Add(__BuildControl__control12());
            row.Cells.Add(BuildDetailsCell());
            return row;
        }

        private Table BuildInfoComputerTable()
        {
            Table table = new Table();
            tblInfoComputer = table;
            table.ApplyStyleSheetSkin(this);
            table.ID = "tblInfoComputer";
            // Fixed width of 800 pixels regardless of the browser window.
            table.Width = Unit.Pixel(800);
            table.Rows.Add(__BuildControl__control5());
            table.Rows.Add(BuildDetailsRow());
            return table;
        }

        /// <summary>
        /// Only the ID is set here; Page_Load supplies the connection string, select command and
        /// parameters on every request.
        /// </summary>
        private SqlDataSource BuildSqlDataSourceComputer()
        {
            SqlDataSource dataSource = new SqlDataSource();
            SqlDataSourceComputer = dataSource;
            dataSource.ID = "SqlDataSourceComputer";
            return dataSource;
        }

        private SqlDataSource BuildSqlDataSourceUser()
        {
            SqlDataSource dataSource = new SqlDataSource();
            SqlDataSourceUser = dataSource;
            dataSource.ID = "SqlDataSourceUser";
            return dataSource;
        }

        /// <summary>
        /// Controls render in the order they are added, so the literal whitespace controls sit
        /// between the table and the two data sources.
        /// </summary>
        private Panel BuildInfoComputerPanel()
        {
            Panel panel = new Panel();
            pInfoComputer = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pInfoComputer";
            panel.Controls.Add(__BuildControl__control3());
            panel.Controls.Add(BuildInfoComputerTable());
            panel.Controls.Add(new LiteralControl("  \r\n      \r\n    "));
            panel.Controls.Add(BuildSqlDataSourceComputer());
            panel.Controls.Add(new LiteralControl("\r\n    \r\n    "));
            panel.Controls.Add(BuildSqlDataSourceUser());
            panel.Controls.Add(new LiteralControl("\r\n  "));
            return panel;
        }

        private LiteralControl BuildBreakLiteral()
        {
            return new LiteralControl("\r\n\r\n<br />\r\n\r\n");
        }

        private LiteralControl BuildProductTableStart()
        {
            return new LiteralControl("\r\n<table>\r\n    <tr>\r\n      <td>\r\n         <b>");
        }

        private Label BuildProductLabel()
        {
            Label label = new Label();
            lProduct = label;
            label.SkinID = "SelriRoViewTitles";
            label.ApplyStyleSheetSkin(this);
            label.ID = "lProduct";
            // The text comes from the global resource file "Resource" under "ProductOverview"; if
            // the key returns null, Convert.ToString yields an empty string rather than throwing.
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "ProductOverview"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl BuildProductTitleEnd()
        {
            return new LiteralControl("</b>\r\n         <br /> <br />\r\n         ");
        }

        private Label BuildNoProductLabel()
        {
            Label label = new Label();
            lNoProduct = label;
            label.SkinID = "errorLabel";
            label.ApplyStyleSheetSkin(this);
            // Starts hidden; Page_Load makes it visible on the first request.
            label.Visible = false;
            label.ID = "lNoProduct";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "NoProductOverview"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl BuildProductGridRowStart()
        {
            return new LiteralControl("\r\n      </td>\r\n    </tr>\r\n    <tr>\r\n      <td>\r\n        ");
        }

        private void SetUpProductPager(PagerSettings pager)
        {
            // Numbered page links, up to 20 at once, plus first and last links, all below the
            // grid.
            pager.Mode = PagerButtons.NumericFirstLast;
            pager.PageButtonCount = 20;
            pager.Position = PagerPosition.Bottom;
        }

        /// <summary>
        /// Emits the leading literal, the label and the trailing literal as three sibling controls,
        /// once per container that instantiates the template. The DataBinding handler captures this
        /// label and dataField, so each row's label reads its own data item. When there is no
        /// current data item the text is left unchanged.
        /// </summary>
        private void AddBoundLabel(Control container, string labelId, string dataField, string leading, string trailing)
        {
            container.Controls.Add(new LiteralControl(leading));
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = labelId;
            label.DataBinding += delegate(object sender, EventArgs e)
            {
                if (Page.GetDataItem() != null)
                {
                    label.Text = Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
                }
            };
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl(trailing));
        }

        /// <summary>
        /// Returns an empty dictionary, never null, when no label with labelId is found in the
        /// container. Otherwise the dictionary has one entry: dataField mapped to the label's
        /// current text, e.g. "PRODUCT" mapped to whatever the label shows.
        /// </summary>
        private static IOrderedDictionary ExtractLabelValue(Control container, string labelId, string dataField)
        {
            OrderedDictionary values = new OrderedDictionary();
            Label label = container.FindControl(labelId) as Label;
            if (label != null)
            {
                values[dataField] = label.Text;
            }
            return values;
        }

        /// <summary>
        /// labelId and dataField are captured per call, so each template builds and extracts with
        /// its own pair; both lambdas must use the same labelId for extraction to find the label.
        /// </summary>
        private ITemplate CreateBoundLabelTemplate(string labelId, string dataField, string trailing)
        {
            return new CompiledBindableTemplateBuilder(
                container => AddBoundLabel(container, labelId, dataField, LabelLeading, trailing),
                container => ExtractLabelValue(container, labelId, dataField));
        }

        /// <summary>
        /// Bound to PRODUCT_ID but not shown as a column.
        /// </summary>
        private TemplateField BuildProductIdField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = CreateBoundLabelTemplate("lID", "PRODUCT_ID", ShortTrailing);
            field.Visible = false;
            return field;
        }

        private TemplateField BuildProductAdditionField()
        {
            TemplateField field = new TemplateField();
            // The header "+/-" is a fixed string, unlike the other headers, which are read from
            // resources.
            field.ItemTemplate = CreateBoundLabelTemplate("Label1", "PRODUCTINST_ADDITION", ShortTrailing);
            field.HeaderText = "+/-";
            field.SortExpression = "PRODUCTINST_ADDITION";
            return field;
        }

        private TemplateField BuildProductNameField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = CreateBoundLabelTemplate("Label2", "PRODUCT", LongTrailing);
            field.SortExpression = "PRODUCT";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Product"), CultureInfo.CurrentCulture);
            return field;
        }

        private TemplateField BuildManufacturerField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = CreateBoundLabelTemplate("Label3", "MANUFACTURER_NAME", LongTrailing);
            field.SortExpression = "MANUFACTURER_NAME";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), CultureInfo.CurrentCulture);
            return field;
        }

        /// <summary>
        /// Uses the same label ID and data field as ExtractLicensingValues; both must change
        /// together or extraction returns an empty dictionary.
        /// </summary>
        private void BuildLicensingTemplate(Control container)
        {
            AddBoundLabel(container, "Label4", "PRODUCTLICENSING_NAME", LabelLeading, LongTrailing);
        }

        public IOrderedDictionary ExtractLicensingValues(Control container)
        {
            return ExtractLabelValue(container, "Label4", "PRODUCTLICENSING_NAME");
        }
    }
}
