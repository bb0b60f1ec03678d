/*
 * Builds, in code, the control tree of the products page: a hidden panel holding a sortable, paged
 * grid of products and manufacturers, plus the labels, images and literal markup around it. Each
 * Build or Create method makes one control, applies the style sheet skin, sets its properties and
 * returns it. The panel and grid builders also store the new control in the page field that the
 * base class reads. Template columns pair a build method, which adds a cell's controls, with an
 * extract method, which reads values back by control ID, and DataBinding handlers fill those
 * controls from the current row. The product link's Click is wired to the base class handler that
 * runs the count query.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class products_aspx : global::Products, System.Web.IHttpHandler
    {
        /// <summary>
        /// Runs on the label's DataBinding event. Page.GetDataItem() is the row currently being
        /// bound, and the text is set only when one exists, so binding outside a row leaves the
        /// label unchanged. Eval reads the PRODUCT column of that row.
        /// </summary>
        public void BindProductLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("PRODUCT"), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Fills the product link with its text from PRODUCT and its CommandArgument from
        /// PRODUCT_ID. lbProductCount_Click reads CommandArgument to know which product was
        /// clicked, so both values come from the same row, and each is set only when a data item is
        /// present.
        /// </summary>
        public void BindProductLink(object sender, EventArgs e)
        {
            LinkButton link = (LinkButton)sender;
            if (Page.GetDataItem() != null)
            {
                link.Text = Convert.ToString(Eval("PRODUCT"), CultureInfo.CurrentCulture);
            }
            if (Page.GetDataItem() != null)
            {
                link.CommandArgument = Convert.ToString(Eval("PRODUCT_ID"), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Same pattern as BindProductLabel, copying the MANUFACTURER_NAME column of the current
        /// row into the manufacturer label.
        /// </summary>
        public void BindManufacturerLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                label.Text = Convert.ToString(Eval("MANUFACTURER_NAME"), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Wraps fixed markup or whitespace in a literal control whose template control is this
        /// page, so it renders unchanged inside a template cell.
        /// </summary>
        private LiteralControl CreateTemplateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds a label with ID lProduct that is bound to PRODUCT but not rendered, because
        /// Visible is false; ExtractProductValues still finds it by that ID. The skin is applied
        /// before the properties are set, so the values set here take precedence.
        /// </summary>
        private Label CreateHiddenProductLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lProduct";
            label.EnableTheming = false;
            label.Width = Unit.Pixel(150);
            label.Visible = false;
            label.DataBinding += BindProductLabel;
            return label;
        }

        /// <summary>
        /// Builds the visible product cell: a link button bound by BindProductLink whose click goes
        /// to lbProductCount_Click. Its ID lbProduct must match the lookup in ExtractProductValues.
        /// </summary>
        private LinkButton CreateProductLink()
        {
            LinkButton link = new LinkButton();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lbProduct";
            link.Width = Unit.Pixel(150);
            link.CommandName = "PRODUCT_ID";
            link.DataBinding += BindProductLink;
            link.Click += lbProductCount_Click;
            return link;
        }

        /// <summary>
        /// Builds the manufacturer cell label; its ID lManufacturer is what
        /// ExtractManufacturerValues searches for.
        /// </summary>
        private Label CreateManufacturerLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lManufacturer";
            label.EnableTheming = false;
            label.Width = Unit.Pixel(150);
            label.DataBinding += BindManufacturerLabel;
            return label;
        }

        /// <summary>
        /// Fills one product cell in order: whitespace, the hidden lProduct label, whitespace, the
        /// lbProduct link, whitespace. The template builder calls this for every row, so each row
        /// gets its own controls with the same IDs, kept apart by the row's naming container.
        /// </summary>
        private void BuildProductsProductItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                    "));
            parser.AddParsedSubObject(CreateHiddenProductLabel());
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                    "));
            parser.AddParsedSubObject(CreateProductLink());
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                "));
        }

        /// <summary>
        /// Produces the same controls in the same order as BuildProductsProductItem; it is the item
        /// template used by the column set built in __BuildControl__control463.
        /// </summary>
        private void BuildAlternateProductItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                    "));
            parser.AddParsedSubObject(CreateHiddenProductLabel());
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                    "));
            parser.AddParsedSubObject(CreateProductLink());
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                "));
        }

        /// <summary>
        /// Reads a product cell's values back by control ID for two-way binding. When both controls
        /// are found, the link's text overwrites the PRODUCT value taken from the label, so the
        /// result is PRODUCT from lbProduct plus PRODUCT_ID from its CommandArgument. When neither
        /// control is found, an empty dictionary is returned.
        /// </summary>
        public IOrderedDictionary ExtractProductValues(Control container)
        {
            Label label = (Label)container.FindControl("lProduct");
            LinkButton link = (LinkButton)container.FindControl("lbProduct");
            OrderedDictionary values = new OrderedDictionary();
            if (label != null)
            {
                values["PRODUCT"] = label.Text;
            }
            if (link != null)
            {
                values["PRODUCT"] = link.Text;
                values["PRODUCT_ID"] = link.CommandArgument;
            }
            return values;
        }

        /// <summary>
        /// Builds the manufacturer cell: the lManufacturer label between two whitespace literals.
        /// </summary>
        private void BuildManufacturerItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                    "));
            parser.AddParsedSubObject(CreateManufacturerLabel());
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                                "));
        }

        /// <summary>
        /// Returns MANUFACTURER_NAME from the cell's label, or an empty dictionary when that label
        /// isn't found.
        /// </summary>
        public IOrderedDictionary ExtractManufacturerValues(Control container)
        {
            Label label = (Label)container.FindControl("lManufacturer");
            OrderedDictionary values = new OrderedDictionary();
            if (label != null)
            {
                values["MANUFACTURER_NAME"] = label.Text;
            }
            return values;
        }

        /// <summary>
        /// Builds the Product column around whichever item builder is passed in, always pairing it
        /// with ExtractProductValues. The SortExpression PRODUCT is one of the two values the
        /// Sorting handler accepts, and the header text comes from the Product entry of the global
        /// Resource file.
        /// </summary>
        private TemplateField CreateProductField(BuildTemplateMethod buildItem)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, ExtractProductValues);
            field.SortExpression = "PRODUCT";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Product"), CultureInfo.CurrentCulture);
            return field;
        }

        /// <summary>
        /// Builds the Manufacturer column. Its SortExpression MANUFACTURER_NAME is the other value
        /// the Sorting handler turns into an ORDER BY, and the header comes from the Manufacturer
        /// resource.
        /// </summary>
        private TemplateField CreateManufacturerField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildManufacturerItem, ExtractManufacturerValues);
            field.SortExpression = "MANUFACTURER_NAME";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Manufacturer"), CultureInfo.CurrentCulture);
            return field;
        }

        /// <summary>
        /// The order in which columns are added is the display order: Product first, then
        /// Manufacturer.
        /// </summary>
        private void BuildProductsColumns(DataControlFieldCollection columns)
        {
            columns.Add(CreateProductField(BuildProductsProductItem));
            columns.Add(CreateManufacturerField());
        }

        private void ApplyProductsPagerStyle(TableItemStyle style)
        {
            style.BorderStyle = BorderStyle.Solid;
            style.BorderWidth = Unit.Pixel(1);
            style.BorderColor = System.Drawing.Color.LightGray;
            style.Font.Names = new string[] { "Verdana" };
            style.Font.Size = FontUnit.Smaller;
            style.ForeColor = System.Drawing.Color.Black;
        }

        private void ApplyProductsHeaderStyle(TableItemStyle style)
        {
            style.BorderColor = System.Drawing.Color.LightGray;
            style.BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// Builds the products grid and stores it in gvSWProfilesPCProducts before configuring it,
        /// so the base class can show or hide it. Rows come from the data source with ID
        /// sqlSWProfilesPCProducts, whose SelectCommand the base class handlers rewrite.
        /// AutoGenerateColumns is off, so only the two template columns appear. With PageSize 50, a
        /// result of 120 rows gives three pages.
        /// </summary>
        private GridView BuildSWProfilesPCProductsGrid()
        {
            GridView grid = new GridView();
            gvSWProfilesPCProducts = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(__BuildControl__control437);
            grid.ID = "gvSWProfilesPCProducts";
            grid.AutoGenerateColumns = false;
            // PRODUCT_ID is the row key, so the select has to return that column; each query the
            // base class builds includes it.
            grid.DataKeyNames = new string[] { "PRODUCT_ID" };
            grid.DataSourceID = "sqlSWProfilesPCProducts";
            grid.AllowPaging = true;
            grid.Width = Unit.Pixel(300);
            grid.AllowSorting = true;
            grid.HorizontalAlign = HorizontalAlign.Left;
            grid.PageSize = 50;
            grid.PagerStyle.HorizontalAlign = HorizontalAlign.Center;
            grid.PagerStyle.VerticalAlign = VerticalAlign.Middle;
            __BuildControl__control439(grid.PagerSettings);
            BuildProductsColumns(grid.Columns);
            ApplyProductsPagerStyle(grid.PagerStyle);
            ApplyProductsHeaderStyle(grid.HeaderStyle);
            // Sorting and paging are handled in the base class, which rebuilds the SQL with the
            // current manufacturer filter and sort column.
            grid.Sorting += gvSWProfilesProducts_Sorting;
            grid.PageIndexChanging += gvSWProfilesProducts_PageIndexChanging;
            return grid;
        }

        /// <summary>
        /// Builds the panel that holds the grid and its header controls and stores it in
        /// pSWProfilesPCProducts. The panel starts hidden; Page_Load and the event handlers make it
        /// visible when the view drop-down is on Table. Children are added in display order, with
        /// the grid last before the trailing whitespace.
        /// </summary>
        private Panel BuildProductsPanel()
        {
            Panel panel = new Panel();
            pSWProfilesPCProducts = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pSWProfilesPCProducts";
            panel.Visible = false;
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control434());
            parser.AddParsedSubObject(__BuildControlImage3());
            parser.AddParsedSubObject(__BuildControl__control435());
            parser.AddParsedSubObject(__BuildControllExcessProducts());
            parser.AddParsedSubObject(__BuildControl__control436());
            parser.AddParsedSubObject(BuildSWProfilesPCProductsGrid());
            parser.AddParsedSubObject(new LiteralControl(" \r\n\r\n                  "));
            return panel;
        }

        /// <summary>
        /// Returns markup that ends the current table cell and opens a top-aligned cell for the
        /// next part of the page.
        /// </summary>
        private LiteralControl CreateResultsCellOpening()
        {
            return new LiteralControl("     \r\n\r\n                </td>\r\n                <td valign=\"top\">\r\n                  \r\n                  ");
        }

        private LiteralControl __BuildControl__control457()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// Builds Image1, an 18 by 18 pixel icon whose 5-pixel right margin is set through the
        /// style attribute rather than through a property.
        /// </summary>
        private Image __BuildControlImage1()
        {
            Image image = new Image();
            Image1 = image;
            image.ApplyStyleSheetSkin(this);
            ((IAttributeAccessor)image).SetAttribute("style", "margin-right:5px;");
            image.ID = "Image1";
            image.Height = Unit.Pixel(18);
            image.Width = Unit.Pixel(18);
            image.ImageUrl = "~/Images/SelriRo_Ico.gif";
            return image;
        }

        private LiteralControl __BuildControl__control458()
        {
            return new LiteralControl("\r\n                    <b>");
        }

        /// <summary>
        /// Builds a bold, large, orange (RGB 255, 128, 0) label whose text is the OK entry of the
        /// Resource file; theming is turned off for it.
        /// </summary>
        private Label __BuildControllOK()
        {
            Label label = new Label();
            lOK = label;
            label.ApplyStyleSheetSkin(this);
            label.EnableTheming = false;
            label.ID = "lOK";
            label.Font.Size = FontUnit.Large;
            label.Font.Bold = true;
            label.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "OK"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl __BuildControl__control459()
        {
            return new LiteralControl("</b>\r\n                \r\n                    <br />\r\n                \r\n                    ");
        }

        private void __BuildControl__control460(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTemplateLiteral("\r\n                        "));
        }

        /// <summary>
        /// Sets the pager to show numbered page links plus first and last links, at most 20 numbers
        /// at a time, below the grid.
        /// </summary>
        private void __BuildControl__control462(PagerSettings settings)
        {
            settings.Mode = PagerButtons.NumericFirstLast;
            settings.PageButtonCount = 20;
            settings.Position = PagerPosition.Bottom;
        }

        /// <summary>
        /// Adds the same Product and Manufacturer columns as BuildProductsColumns, except that
        /// Product cells come from BuildAlternateProductItem.
        /// </summary>
        private void __BuildControl__control463(DataControlFieldCollection columns)
        {
            columns.Add(CreateProductField(BuildAlternateProductItem));
            columns.Add(CreateManufacturerField());
        }
    }
}
