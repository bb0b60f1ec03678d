/*
 * Builds the details and subdetails grids of the monitor overview page in code, one template
 * column at a time. Each value column pairs a build delegate with an extract delegate through
 * CompiledBindableTemplateBuilder. The build delegate adds indentation text and a bound control to
 * a cell. The extract delegate finds that control by ID and returns its value keyed by the data
 * field. Controls bind their text through Eval on the row's data item, and the grids and the
 * visit-count button hook into the MonitorOverview handlers for row commands, row binding and
 * clicks. Control IDs such as lCategory and lbVisitCount link the builders, the extractors and
 * those handlers, so each ID has to stay the same everywhere it is used.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class monitoroverview_aspx : MonitorOverview
    {
        /// <summary>
        /// Reads the named field of the row being bound through Eval and formats it with the
        /// current culture. A null field value comes back as an empty string, so labels never
        /// receive null.
        /// </summary>
        private string EvalText(string dataField)
        {
            return Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Looks the key up in the global resource class named Resource and converts the result to
        /// text with the current culture. Every value column header below is resolved through this
        /// method.
        /// </summary>
        private string ResourceText(string key)
        {
            return Convert.ToString(GetGlobalResourceObject("Resource", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Wraps raw markup text, mostly line breaks and indentation, in a literal owned by this
        /// page so it renders between the template's controls.
        /// </summary>
        private LiteralControl BuildText(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The data field is captured by the handler, so each label built here binds its own
        /// column. When no data item is current, the handler leaves Text unchanged. Passing
        /// Unit.Empty skips the width, as the identifier column does.
        /// </summary>
        private Label BuildBoundLabel(string id, Unit width, string dataField)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            if (!width.IsEmpty)
                label.Width = width;
            label.DataBinding += delegate(object sender, EventArgs e)
            {
                if (Page.GetDataItem() != null)
                    ((Label)sender).Text = EvalText(dataField);
            };
            return label;
        }

        /// <summary>
        /// Reverses the binding: finds the label by ID inside one row's container and returns its
        /// text keyed by the data field, for example AvrVisitCount mapped to "3.5". If the ID is
        /// not found, the dictionary comes back empty rather than null.
        /// </summary>
        private IOrderedDictionary ExtractLabelValue(Control container, string id, string dataField)
        {
            OrderedDictionary values = new OrderedDictionary();
            Label label = (Label)container.FindControl(id);
            if (label != null)
                values[dataField] = label.Text;
            return values;
        }

        /// <summary>
        /// Appends the leading text, the control and the trailing text in that order, which is the
        /// order they render in the cell.
        /// </summary>
        private void AddTemplateContent(Control container, string leadingText, Control content, string trailingText)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildText(leadingText));
            parser.AddParsedSubObject(content);
            parser.AddParsedSubObject(BuildText(trailingText));
        }

        /// <summary>
        /// The build delegate creates each cell's controls and the extract delegate reads them
        /// back. Cells do not wrap, and a sort expression is left to the callers that need one.
        /// </summary>
        private TemplateField BuildValueField(BuildTemplateMethod build, ExtractTemplateValuesMethod extract, string headerResource)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(build, extract);
            field.ItemStyle.Wrap = false;
            field.HeaderText = ResourceText(headerResource);
            return field;
        }

        // Subdetails: category column

        public void BindSubdetailsCategoryLabel(object sender, EventArgs e)
        {
            // Works as a DataBinding handler, so sender must be a Label or the cast throws. Text
            // stays unchanged when no data item is current.
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
                label.Text = EvalText("USAGEURL_URL");
        }

        /// <summary>
        /// Adds the category lead literal, then the category label, then trailing whitespace, in
        /// render order.
        /// </summary>
        private void BuildSubdetailsCategoryTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildUrlCategoryLeadLiteral());
            parser.AddParsedSubObject(BuildUrlCategoryLabel());
            parser.AddParsedSubObject(BuildText("\r\n                                    "));
        }

        public IOrderedDictionary ExtractSubdetailsCategoryValues(Control container)
        {
            // The "lCategory" ID must match the label built by BuildUrlCategoryLabel, and
            // RowDataBound looks up that same ID to shorten long text.
            return ExtractLabelValue(container, "lCategory", "USAGEURL_URL");
        }

        private TemplateField BuildSubdetailsCategoryField()
        {
            // Same value field as the other columns, plus a sort expression on USAGEURL_URL.
            TemplateField field = BuildValueField(BuildSubdetailsCategoryTemplate, ExtractSubdetailsCategoryValues, "Category");
            field.SortExpression = "USAGEURL_URL";
            return field;
        }

        // Subdetails: visit count column

        private LinkButton BuildVisitCountButton()
        {
            // The ID must match the lookup in ExtractUrlVisitCountValues. Binding puts the URL
            // identifier into CommandArgument, and lbVisitCount_Click reads it back as the Guid
            // parameter for the subdetails data source.
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "lbVisitCount";
            button.Width = Unit.Pixel(100);
            button.CommandName = "USAGEURL_ID";
            button.DataBinding += BindVisitCountButton;
            button.Click += lbVisitCount_Click;
            return button;
        }

        public void BindVisitCountButton(object sender, EventArgs e)
        {
            // Shows the visit count as the link text and stores USAGEURL_ID as the argument sent
            // with the click.
            LinkButton button = (LinkButton)sender;
            if (Page.GetDataItem() != null)
            {
                button.Text = EvalText("VisitCount");
                button.CommandArgument = EvalText("USAGEURL_ID");
            }
        }

        private void BuildVisitCountTemplate(Control container)
        {
            AddTemplateContent(container, "\r\n                                       ", BuildVisitCountButton(), "\r\n                                    ");
        }

        public IOrderedDictionary ExtractUrlVisitCountValues(Control container)
        {
            // Returns both bound values of the button: the count from Text and the identifier from
            // CommandArgument. If the button is not in the container, the dictionary is empty.
            OrderedDictionary values = new OrderedDictionary();
            LinkButton button = (LinkButton)container.FindControl("lbVisitCount");
            if (button != null)
            {
                values["VisitCount"] = button.Text;
                values["USAGEURL_ID"] = button.CommandArgument;
            }
            return values;
        }

        private TemplateField BuildVisitCountField()
        {
            return BuildValueField(BuildVisitCountTemplate, ExtractUrlVisitCountValues, "VisitCount");
        }

        // Subdetails: average visits per day column

        private void BuildAverageDayCountTemplate(Control container)
        {
            AddTemplateContent(container, "\r\n                                        ", BuildBoundLabel("lAverageDayCount", Unit.Pixel(120), "AvrVisitCount"), "\r\n                                    ");
        }

        public IOrderedDictionary ExtractAverageDayCountValues(Control container)
        {
            return ExtractLabelValue(container, "lAverageDayCount", "AvrVisitCount");
        }

        private TemplateField BuildAverageDayCountField()
        {
            // This column and the average-time column both take their header from the
            // AveragePerDay resource key. The grid has ShowHeader off, so neither header is
            // rendered.
            return BuildValueField(BuildAverageDayCountTemplate, ExtractAverageDayCountValues, "AveragePerDay");
        }

        // Subdetails: total time column

        private void BuildTotalTimeTemplate(Control container)
        {
            AddTemplateContent(container, "\r\n                                        ", BuildBoundLabel("lTotalTime", Unit.Pixel(100), "TotalTime"), "\r\n                                    ");
        }

        public IOrderedDictionary ExtractTotalTimeValues(Control container)
        {
            return ExtractLabelValue(container, "lTotalTime", "TotalTime");
        }

        private TemplateField BuildTotalTimeField()
        {
            return BuildValueField(BuildTotalTimeTemplate, ExtractTotalTimeValues, "TotalTime");
        }

        // Subdetails: average time per day column

        private void BuildAverageDayTimeTemplate(Control container)
        {
            AddTemplateContent(container, "\r\n                                        ", BuildBoundLabel("lAverageDayTime", Unit.Pixel(127), "AvrTotalTime"), "\r\n                                    ");
        }

        public IOrderedDictionary ExtractAverageDayTimeValues(Control container)
        {
            return ExtractLabelValue(container, "lAverageDayTime", "AvrTotalTime");
        }

        private TemplateField BuildAverageDayTimeField()
        {
            return BuildValueField(BuildAverageDayTimeTemplate, ExtractAverageDayTimeValues, "AveragePerDay");
        }

        // Subdetails grid

        private void AddSubdetailsColumns(DataControlFieldCollection columns)
        {
            // Columns are added in display order, so a column's cell position depends on where it
            // appears in this list.
            columns.Add(BuildUrlIdColumn());
            columns.Add(BuildSubdetailsCategoryField());
            columns.Add(BuildVisitCountField());
            columns.Add(BuildAverageDayCountField());
            columns.Add(BuildTotalTimeField());
            columns.Add(BuildAverageDayTimeField());
        }

        private GridView BuildSubdetailsGrid()
        {
            // Grid for one URL's details. It has no header, is offset 12 pixels by an inline style
            // and is bound through the data source with ID sqlDataSourceWWWCategorySubdetails.
            // USAGEURL_ID is the data key of each row, sorting is off, and its only columns are
            // those added by AddSubdetailsColumns.
            GridView grid = new GridView();
            grid.ApplyStyleSheetSkin(this);
            grid.Width = Unit.Pixel(642);
            grid.ShowHeader = false;
            grid.ID = "gvWWWCategorySubdetails";
            ((IAttributeAccessor)grid).SetAttribute("style", "position: relative;left: 12px;");
            grid.DataSourceID = "sqlDataSourceWWWCategorySubdetails";
            grid.DataKeyNames = new string[] { "USAGEURL_ID" };
            grid.AutoGenerateColumns = false;
            grid.AllowSorting = false;
            AddSubdetailsColumns(grid.Columns);
            return grid;
        }

        private PlaceHolder BuildExpandedDetails()
        {
            // Starts hidden. gvWWWCategoryDetails_RowCommand shows it when the subdetails expand
            // state turns positive, and its ID makes it reachable as ExpandedDetails from the page
            // code.
            PlaceHolder placeHolder = new PlaceHolder();
            placeHolder.TemplateControl = this;
            placeHolder.ID = "ExpandedDetails";
            placeHolder.Visible = false;
            IParserAccessor parser = placeHolder;
            parser.AddParsedSubObject(BuildUrlDetailRowLiteral());
            parser.AddParsedSubObject(BuildSubdetailsGrid());
            return placeHolder;
        }

        private void BuildExpandedDetailsTemplate(Control container)
        {
            // Renders the lead literal, then the hidden details block, then trailing whitespace.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildUrlGridLeadLiteral());
            parser.AddParsedSubObject(BuildExpandedDetails());
            parser.AddParsedSubObject(BuildText("\r\n\t\t                  "));
        }

        private TemplateField BuildExpandedDetailsField()
        {
            TemplateField field = new TemplateField();
            // No extract delegate is given, so this column adds no values when rows are read back.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildExpandedDetailsTemplate, null);
            return field;
        }

        // Details grid

        private void AddDetailsColumns(DataControlFieldCollection columns)
        {
            // Display order of the details grid. The expanded-details column comes last, so the
            // nested block renders in the final cell of each row.
            columns.Add(BuildExpandColumn());
            columns.Add(BuildProfileIdColumn());
            columns.Add(BuildProfileCategoryColumn());
            columns.Add(BuildVisitCountColumn());
            columns.Add(BuildAverageDayCountColumn());
            columns.Add(BuildTotalTimeColumn());
            columns.Add(BuildAverageDayTimeColumn());
            columns.Add(BuildExpandedDetailsField());
        }

        private GridView __BuildControl__control196()
        {
            // Details grid keyed by USAGEPROFILE_ID. Its RowCommand handler toggles the nested
            // details, and its RowDataBound handler highlights rows and shortens long category
            // text.
            GridView grid = new GridView();
            grid.ApplyStyleSheetSkin(this);
            grid.Width = Unit.Pixel(655);
            grid.ShowHeader = false;
            grid.ID = "gvWWWCategoryDetails";
            ((IAttributeAccessor)grid).SetAttribute("style", "position: relative;left: 12px;");
            grid.DataSourceID = "sqlDataSourceWWWCategoryDetails";
            grid.DataKeyNames = new string[] { "USAGEPROFILE_ID" };
            grid.AutoGenerateColumns = false;
            grid.AllowSorting = false;
            AddDetailsColumns(grid.Columns);
            grid.RowCommand += gvWWWCategoryDetails_RowCommand;
            grid.RowDataBound += gvWWWCategoryDetails_RowDataBound;
            return grid;
        }

        // Address list: hidden identifier column

        private void BuildUrlListIdTemplate(Control container)
        {
            // The identifier label gets no width, because Unit.Empty skips it in BuildBoundLabel.
            AddTemplateContent(container, "\r\n                           ", BuildBoundLabel("lID", Unit.Empty, "USAGEURL_ID"), "\r\n                        ");
        }

        public IOrderedDictionary ExtractUrlListIdValues(Control container)
        {
            return ExtractLabelValue(container, "lID", "USAGEURL_ID");
        }

        private TemplateField __BuildControl__control274()
        {
            // The column is hidden from display, but it still carries the identifier's header
            // text, its sort expression and a template that can be read back through
            // ExtractUrlListIdValues.
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUrlListIdTemplate, ExtractUrlListIdValues);
            field.HeaderText = "ID";
            field.Visible = false;
            field.ItemStyle.Wrap = false;
            field.SortExpression = "USAGEURL_ID";
            return field;
        }

        // Address list: category column

        private LiteralControl __BuildControl__control281()
        {
            // Indentation placed before the category label.
            return BuildText("\r\n                            ");
        }

        private Label __BuildControl__control282()
        {
            // Category label 216 pixels wide, bound to USAGEURL_URL under the ID lCategory, which
            // ExtractSubdetailsCategoryValues also uses.
            return BuildBoundLabel("lCategory", Unit.Pixel(216), "USAGEURL_URL");
        }
    }
}
