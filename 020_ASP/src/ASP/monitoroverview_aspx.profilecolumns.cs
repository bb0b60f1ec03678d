/*
 * Defines grid columns and markup pieces for a usage-monitoring overview page: one set for profile
 * rows and one for a nested list of URLs. Each Build…Column method creates a TemplateField whose
 * item template calls a matching Build…Item method once per row. That method adds whitespace
 * literals and one control to the row's container. Bind… handlers copy a field of the current data
 * item into that control during data binding. Extract… methods later look the control up by the
 * same ID and return its value keyed by the column name, so an item builder and its extractor must
 * keep using matching IDs.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class monitoroverview_aspx : global::MonitorOverview, IHttpHandler
    {
        private TemplateField __BuildControl__control186()
        {
            TemplateField field = new TemplateField();
            // The first delegate fills each row's cell. Passing null as the second delegate means
            // this column hands back no values for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control187, null);
            field.ItemStyle.Wrap = false;
            // The header text is looked up in the global "Resource" file for the current UI
            // culture. A missing entry becomes an empty header, because Convert.ToString turns
            // null into an empty string.
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "AveragePerDay"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl __BuildControl__control193()
        {
            return new LiteralControl("\r\n\t\t\t\t");
        }

        private LiteralControl __BuildControl__control195()
        {
            // This literal opens a table row and a cell spanning the full width with a grey
            // background but does not close them. Whatever is rendered after it has to supply the
            // closing tags.
            return new LiteralControl("\r\n\r\n                 <tr>\r\n                 <td colspan=\"100%\" bgcolor=\"#DDDDDD\">\r\n\r\n                  ");
        }

        private void BuildExpandItem(Control container)
        {
            // Adding children through IParserAccessor puts them into the container in order, so
            // the whitespace, the control and the trailing whitespace render in the order they are
            // added here.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t                "));

            ImageButton buttonExpand = new ImageButton();
            // The page's stylesheet skin is applied before the explicit assignments below, so
            // those assignments override any skin values for the same properties.
            buttonExpand.ApplyStyleSheetSkin(this);
            // The button starts hidden, so rows show no expand icon unless other code makes it
            // visible.
            buttonExpand.Visible = false;
            buttonExpand.ID = "ButtonExpand";
            buttonExpand.ImageUrl = "~/Images/Plus.gif";
            // Clicking the button raises a command named "ExpandDetails" that bubbles up to the
            // containing grid, not a Click handler.
            buttonExpand.CommandName = "ExpandDetails";
            buttonExpand.AlternateText = Convert.ToString(GetGlobalResourceObject("Resource", "TreeExpand"), CultureInfo.CurrentCulture);
            parser.AddParsedSubObject(buttonExpand);

            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t                "));
        }

        private TemplateField BuildExpandColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildExpandItem, null);
            // A fixed 15-pixel width keeps this column just wide enough for the plus icon.
            field.ItemStyle.Width = new Unit(15d, UnitType.Pixel);
            return field;
        }

        private void BuildProfileIdItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                           "));

            Label labelId = new Label();
            labelId.ApplyStyleSheetSkin(this);
            // "lID" must stay identical to the ID that ExtractProfileIdValues looks up.
            // FindControl searches only the row's naming container, so the URL ID column can reuse
            // the same ID.
            labelId.ID = "lID";
            labelId.Visible = false;
            // The label gets its text during data binding from BindProfileIdLabel, not here.
            labelId.DataBinding += BindProfileIdLabel;
            parser.AddParsedSubObject(labelId);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        public void BindProfileIdLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Without a current data item the assignment is skipped, and the label keeps whatever
            // text it already had.
            if (Page.GetDataItem() != null)
            {
                // Eval reads USAGEPROFILE_ID from the row's data item and formats it with the
                // current culture. For example, a value of 1234 becomes "1234". A null value
                // becomes an empty string.
                label.Text = Convert.ToString(Eval("USAGEPROFILE_ID"), CultureInfo.CurrentCulture);
            }
        }

        public IOrderedDictionary ExtractProfileIdValues(Control container)
        {
            Label label = (Label)container.FindControl("lID");
            OrderedDictionary values = new OrderedDictionary();
            // If the row has no "lID" control, an empty dictionary is returned instead of a
            // missing key.
            if (label != null)
            {
                // The value is read back as the label's display string, not as the original typed
                // value from the data source.
                values["USAGEPROFILE_ID"] = label.Text;
            }
            return values;
        }

        private TemplateField BuildProfileIdColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildProfileIdItem, ExtractProfileIdValues);
            field.HeaderText = "ID";
            // The column is hidden but still supplies a sort expression and an extractor, so the
            // row's profile ID travels with the grid without being displayed.
            field.Visible = false;
            field.ItemStyle.Wrap = false;
            field.SortExpression = "USAGEPROFILE_ID";
            return field;
        }

        private void BuildProfileCategoryItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            Label labelCategory = new Label();
            labelCategory.ApplyStyleSheetSkin(this);
            labelCategory.ID = "lCategory";
            labelCategory.Font.Bold = true;
            // A fixed 200-pixel width keeps category names aligned across rows.
            labelCategory.Width = new Unit(200d, UnitType.Pixel);
            labelCategory.DataBinding += BindProfileCategoryLabel;
            parser.AddParsedSubObject(labelCategory);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        public void BindProfileCategoryLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                // USAGEPROFILE_NAME is the same field this column sorts on and extracts, so
                // display, sort and extraction all use a single source.
                label.Text = Convert.ToString(Eval("USAGEPROFILE_NAME"), CultureInfo.CurrentCulture);
            }
        }

        public IOrderedDictionary ExtractProfileCategoryValues(Control container)
        {
            Label label = (Label)container.FindControl("lCategory");
            OrderedDictionary values = new OrderedDictionary();
            if (label != null)
            {
                values["USAGEPROFILE_NAME"] = label.Text;
            }
            return values;
        }

        private TemplateField BuildProfileCategoryColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildProfileCategoryItem, ExtractProfileCategoryValues);
            field.ItemStyle.Wrap = false;
            field.SortExpression = "USAGEPROFILE_NAME";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Category"), CultureInfo.CurrentCulture);
            return field;
        }

        private void BuildVisitCountItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            LinkButton linkVisitCount = new LinkButton();
            linkVisitCount.ApplyStyleSheetSkin(this);
            linkVisitCount.ID = "lbVisitCount";
            // "0" is the text shown for every row, because BindVisitCountLink sets only
            // CommandArgument and never Text.
            linkVisitCount.Text = "0";
            linkVisitCount.Width = new Unit(100d, UnitType.Pixel);
            // CommandName holds the field name and CommandArgument, set during binding, holds that
            // row's profile ID. Together they tell the click handler which profile was picked.
            linkVisitCount.CommandName = "USAGEPROFILE_ID";
            linkVisitCount.DataBinding += BindVisitCountLink;
            // Postback clicks go to lbVisitCount_Click, which receives this LinkButton as its
            // sender.
            linkVisitCount.Click += lbVisitCount_Click;
            parser.AddParsedSubObject(linkVisitCount);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        public void BindVisitCountLink(object sender, EventArgs e)
        {
            LinkButton link = (LinkButton)sender;
            if (Page.GetDataItem() != null)
            {
                // For example, a row with USAGEPROFILE_ID 42 gets the CommandArgument "42".
                link.CommandArgument = Convert.ToString(Eval("USAGEPROFILE_ID"), CultureInfo.CurrentCulture);
            }
        }

        public IOrderedDictionary ExtractVisitCountValues(Control container)
        {
            LinkButton link = (LinkButton)container.FindControl("lbVisitCount");
            OrderedDictionary values = new OrderedDictionary();
            if (link != null)
            {
                // The profile ID comes from CommandArgument, so the ID extracted here matches the
                // one the hidden ID column extracts for the same row.
                values["USAGEPROFILE_ID"] = link.CommandArgument;
            }
            return values;
        }

        private TemplateField BuildVisitCountColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildVisitCountItem, ExtractVisitCountValues);
            field.ItemStyle.Wrap = false;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "VisitCount"), CultureInfo.CurrentCulture);
            return field;
        }

        private void BuildAverageDayCountItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            Label labelAverageDayCount = new Label();
            labelAverageDayCount.ApplyStyleSheetSkin(this);
            labelAverageDayCount.ID = "lAverageDayCount";
            // No binding handler is attached, so the label shows "0" unless other code sets its
            // Text after the row is created.
            labelAverageDayCount.Text = "0";
            labelAverageDayCount.Width = new Unit(120d, UnitType.Pixel);
            parser.AddParsedSubObject(labelAverageDayCount);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        private TemplateField BuildAverageDayCountColumn()
        {
            TemplateField field = new TemplateField();
            // There is no extractor, so this count is display-only and is not returned by two-way
            // binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAverageDayCountItem, null);
            field.ItemStyle.Wrap = false;
            // This header uses the same "AveragePerDay" resource as the average-time column and
            // __BuildControl__control186.
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "AveragePerDay"), CultureInfo.CurrentCulture);
            return field;
        }

        private void BuildTotalTimeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            Label labelTotalTime = new Label();
            labelTotalTime.ApplyStyleSheetSkin(this);
            labelTotalTime.ID = "lTotalTime";
            // Like the average count, this label starts at "0" and has no binding handler of its
            // own.
            labelTotalTime.Text = "0";
            labelTotalTime.Width = new Unit(100d, UnitType.Pixel);
            parser.AddParsedSubObject(labelTotalTime);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        private TemplateField BuildTotalTimeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTotalTimeItem, null);
            field.ItemStyle.Wrap = false;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "TotalTime"), CultureInfo.CurrentCulture);
            return field;
        }

        private void BuildAverageDayTimeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            Label labelAverageDayTime = new Label();
            labelAverageDayTime.ApplyStyleSheetSkin(this);
            labelAverageDayTime.ID = "lAverageDayTime";
            // This label starts at "0". Its width of 120 pixels matches the average-count label,
            // not the 100 pixels used for totals.
            labelAverageDayTime.Text = "0";
            labelAverageDayTime.Width = new Unit(120d, UnitType.Pixel);
            parser.AddParsedSubObject(labelAverageDayTime);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        private TemplateField BuildAverageDayTimeColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAverageDayTimeItem, null);
            field.ItemStyle.Wrap = false;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "AveragePerDay"), CultureInfo.CurrentCulture);
            return field;
        }

        private LiteralControl BuildUrlGridLeadLiteral()
        {
            return new LiteralControl("\r\n\t\t\t\t            ");
        }

        private LiteralControl BuildUrlDetailRowLiteral()
        {
            // This literal matches __BuildControl__control195 but with deeper indentation. It
            // opens a grey, full-width row and cell that later output must close.
            return new LiteralControl("\r\n\r\n                             <tr>\r\n                             <td colspan=\"100%\" bgcolor=\"#DDDDDD\">\r\n\r\n                             ");
        }

        private void BuildUrlIdItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                       "));

            Label labelId = new Label();
            labelId.ApplyStyleSheetSkin(this);
            // The ID repeats the profile column's "lID". Each grid row is its own naming
            // container, so ExtractUrlIdValues finds this label only within the URL row it belongs
            // to.
            labelId.ID = "lID";
            // Unlike the profile ID label, this one stays visible, and only its column being
            // hidden keeps it off the page.
            labelId.DataBinding += BindUrlIdLabel;
            parser.AddParsedSubObject(labelId);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
        }

        public void BindUrlIdLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
            {
                // USAGEURL_ID is read from the current URL data item with culture-aware
                // formatting. A null value becomes an empty string.
                label.Text = Convert.ToString(Eval("USAGEURL_ID"), CultureInfo.CurrentCulture);
            }
        }

        public IOrderedDictionary ExtractUrlIdValues(Control container)
        {
            Label label = (Label)container.FindControl("lID");
            OrderedDictionary values = new OrderedDictionary();
            if (label != null)
            {
                // The key is USAGEURL_ID, so callers that read back URL rows must not expect
                // USAGEPROFILE_ID in this dictionary.
                values["USAGEURL_ID"] = label.Text;
            }
            return values;
        }

        private TemplateField BuildUrlIdColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildUrlIdItem, ExtractUrlIdValues);
            field.HeaderText = "ID";
            // The hidden column keeps USAGEURL_ID available for sorting and extraction without
            // showing it.
            field.Visible = false;
            field.ItemStyle.Wrap = false;
            field.SortExpression = "USAGEURL_ID";
            return field;
        }

        private LiteralControl BuildUrlCategoryLeadLiteral()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>
        /// Builds the URL category label without a container. The caller has to add it next to
        /// BuildUrlCategoryLeadLiteral. Its text comes from BindSubdetailsCategoryLabel.
        /// </summary>
        private Label BuildUrlCategoryLabel()
        {
            Label labelCategory = new Label();
            labelCategory.ApplyStyleSheetSkin(this);
            // "lCategory" matches the ID in the profile category template, so a lookup by this ID
            // in a URL row finds this label.
            labelCategory.ID = "lCategory";
            labelCategory.Width = new Unit(200d, UnitType.Pixel);
            labelCategory.DataBinding += BindSubdetailsCategoryLabel;
            return labelCategory;
        }
    }
}
