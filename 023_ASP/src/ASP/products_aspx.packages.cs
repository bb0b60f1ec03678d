/*
 * Builds the control tree for a paged, sortable packages grid in code, with a nested grid of
 * package contents. Each column is a TemplateField whose CompiledBindableTemplateBuilder pairs a
 * delegate that adds controls to a row with one that reads their values back into an ordered
 * dictionary. One generic builder, driven by control ID, width, data field and resource key,
 * creates the label columns. Header text comes from the "Resource" global resource class. The
 * outer grid is stored in gvPackages and wired to the page's data, sorting, paging and row event
 * handlers.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class products_aspx : global::Products, IHttpHandler
    {
        /// <summary>
        /// Reads the link button's text under PRODUCT_COUNT and its command argument under
        /// PRODUCT_ID. If the container has no "lbProductCount" control, it returns an empty
        /// dictionary, never null. If a control with that ID is not a LinkButton, the cast throws.
        /// </summary>
        public IOrderedDictionary ExtractProductCountValues(Control container)
        {
            LinkButton productCount = (LinkButton)container.FindControl("lbProductCount");
            OrderedDictionary values = new OrderedDictionary();
            if (productCount != null)
            {
                values["PRODUCT_COUNT"] = productCount.Text;
                values["PRODUCT_ID"] = productCount.CommandArgument;
            }
            return values;
        }

        private TemplateField BuildProductCountField()
        {
            TemplateField field = new TemplateField();
            // The SortExpression set below is the same key that the extractor uses for the count.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control275, ExtractProductCountValues);
            field.SortExpression = "PRODUCT_COUNT";
            field.HeaderText = GetResourceText("ProductCount");
            return field;
        }

        /// <summary>
        /// Both delegates capture the same labelId, so the extractor finds the label the builder
        /// added. For example, ("lLicensed", 100, "LICENSE_COUNT", "Licensed") gives a 100-pixel
        /// label bound to LICENSE_COUNT, sorted on LICENSE_COUNT, and headed by the "Licensed"
        /// resource.
        /// </summary>
        private TemplateField BuildLabelField(string labelId, double width, string dataField, string resourceKey)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                delegate(Control container) { AddBoundLabel(container, labelId, width, dataField); },
                delegate(Control container) { return ExtractLabelValue(container, labelId, dataField); });
            field.SortExpression = dataField;
            field.HeaderText = GetResourceText(resourceKey);
            return field;
        }

        private void AddBoundLabel(Control container, string labelId, double width, string dataField)
        {
            Label label = new Label();
            // The skin is applied before ID and Width are set, so the explicit width assigned next
            // takes precedence over any width in the skin.
            label.ApplyStyleSheetSkin(this);
            label.ID = labelId;
            label.Width = new Unit(width, UnitType.Pixel);
            label.DataBinding += delegate(object sender, EventArgs e)
            {
                // Text is set only when a data item is present. Otherwise the label keeps its
                // existing text.
                if (this.Page.GetDataItem() != null)
                    ((Label)sender).Text = Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
            };
            ((IParserAccessor)container).AddParsedSubObject(label);
        }

        /// <summary>
        /// Keys the label's text by dataField. If the label is absent, it returns an empty
        /// dictionary.
        /// </summary>
        private IOrderedDictionary ExtractLabelValue(Control container, string labelId, string dataField)
        {
            Label label = (Label)container.FindControl(labelId);
            OrderedDictionary values = new OrderedDictionary();
            if (label != null)
                values[dataField] = label.Text;
            return values;
        }

        private string GetResourceText(string key)
        {
            // Convert.ToString turns a missing (null) resource into an empty header instead of
            // throwing.
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Columns render in the order they are added: four built fields, the product count, then
        /// five label columns.
        /// </summary>
        private void BuildPackagesContentColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control202());
            columns.Add(__BuildControl__control206());
            columns.Add(__BuildControl__control211());
            columns.Add(__BuildControl__control218());
            columns.Add(BuildProductCountField());
            columns.Add(BuildLabelField("lInstalationCount", 100, "INSTALATION_COUNT", "InstalationCount"));
            columns.Add(BuildLabelField("lLicensed", 100, "LICENSE_COUNT", "Licensed"));
            columns.Add(BuildLabelField("lLicenseRequired", 100, "LICENSE_NEEDED", "LicenseRequired"));
            columns.Add(BuildLabelField("lLicensing", 100, "PRODUCTLICENSING_NAME", "Licensing"));
            columns.Add(BuildLabelField("lCategory", 150, "PRODUCTCATEGORY_NAME", "Category"));
        }

        private GridView BuildPackagesContentGrid()
        {
            GridView grid = new GridView();
            grid.ApplyStyleSheetSkin(this);
            grid.Width = new Unit(1000, UnitType.Pixel);
            // The nested grid shows its rows without a header row of its own.
            grid.ShowHeader = false;
            grid.ID = "gvPackagesContent";
            grid.Attributes["style"] = "position: relative;left: 12px;";
            grid.DataSourceID = "sqlPackagesContent";
            // Rows are keyed by PRODUCT_ID, the same key the outer grid uses.
            grid.DataKeyNames = new string[] { "PRODUCT_ID" };
            grid.AutoGenerateColumns = false;
            grid.AllowSorting = false;
            BuildPackagesContentColumns(grid.Columns);
            return grid;
        }

        private PlaceHolder BuildExpandedPlaceHolder()
        {
            PlaceHolder placeHolder = new PlaceHolder();
            placeHolder.ID = "Expanded";
            // The placeholder starts hidden, so the contents grid inside it is not rendered until
            // code sets Visible to true.
            placeHolder.Visible = false;
            IParserAccessor parser = placeHolder;
            parser.AddParsedSubObject(__BuildControl__control199());
            parser.AddParsedSubObject(BuildPackagesContentGrid());
            return placeHolder;
        }

        private void BuildExpandedTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control197());
            parser.AddParsedSubObject(BuildExpandedPlaceHolder());
        }

        private TemplateField BuildExpandedField()
        {
            TemplateField field = new TemplateField();
            // No extract delegate is given, so this column adds no values when row values are read
            // back. Its zero width keeps it from taking space in the outer grid's layout.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildExpandedTemplate, null);
            field.ItemStyle.Width = new Unit(0, UnitType.Pixel);
            return field;
        }

        private void BuildPackagesColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control142());
            columns.Add(__BuildControl__control148());
            columns.Add(__BuildControl__control153());
            columns.Add(__BuildControl__control160());
            columns.Add(__BuildControl__control165());
            columns.Add(__BuildControl__control170());
            columns.Add(__BuildControl__control175());
            columns.Add(__BuildControl__control180());
            columns.Add(__BuildControl__control185());
            columns.Add(__BuildControl__control190());
            columns.Add(BuildExpandedField());
        }

        private GridView __BuildControlgvPackages()
        {
            GridView grid = new GridView();
            // The field is assigned before configuration, so the page's event handlers can refer
            // to gvPackages.
            gvPackages = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvPackages";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(1015, UnitType.Pixel);
            grid.DataKeyNames = new string[] { "PRODUCT_ID" };
            grid.DataSourceID = "sqlPackages";
            grid.AllowPaging = true;
            grid.AllowSorting = true;
            grid.HorizontalAlign = HorizontalAlign.Left;
            // Each page holds up to 50 rows from sqlPackages, and the pager settings are
            // configured next.
            grid.PageSize = 50;
            grid.CssClass = "myGridView";
            __BuildControl__control140(grid.PagerSettings);
            BuildPackagesColumns(grid.Columns);
            // Handlers are attached after the columns exist, so they apply to a fully built grid.
            grid.DataBound += new EventHandler(gv_DataBound);
            grid.Sorting += new GridViewSortEventHandler(gvPackages_Sorting);
            grid.PageIndexChanging += new GridViewPageEventHandler(gvPackages_PageIndexChanging);
            grid.RowDataBound += new GridViewRowEventHandler(gvPackages_RowDataBound);
            grid.RowCommand += new GridViewCommandEventHandler(gvPackages_RowCommand);
            return grid;
        }
    }
}
