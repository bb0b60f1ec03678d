/*
 * Builds the hardware part of the comparison page's control tree and the page's outer content.
 * Each template column pairs a build method, which adds whitespace literals around one Label, with
 * an extract method that reads that Label back by ID into a dictionary. The dictionary key is the
 * same field name that the Label's DataBinding handler evaluates, so both directions of the
 * bindable template agree. The column builders are collected into gvHardware, which sits in a
 * panel that is hidden by default, next to its two SqlDataSource controls. The content goes into
 * the master page's ContentPlaceHolder1, and FrameworkInitialize starts the whole build when the
 * page initializes.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler {

        //Hardware grid: total difference column
        private void __BuildControl__control802(Control container)
        {
            // The three parts are added in order as the template's children; the extract method
            // below expects one of them to be a Label with ID lTotalDiff.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control803());
            parser.AddParsedSubObject(__BuildControl__control804());
            parser.AddParsedSubObject(__BuildControl__control805());
        }

        public IOrderedDictionary __ExtractValues__control802(Control container)
        {
            // FindControl searches only this row's template container; if no lTotalDiff label is
            // found, the dictionary comes back empty rather than holding a null entry.
            Label totalDiff = (Label)container.FindControl("lTotalDiff");
            OrderedDictionary values = new OrderedDictionary();
            if (totalDiff != null)
                values["USAGESTATS_TOTAL_DIFF"] = totalDiff.Text;
            return values;
        }

        private TemplateField __BuildControl__control801()
        {
            TemplateField field = new TemplateField();
            // CompiledBindableTemplateBuilder uses the build method to create each row's cell and
            // the extract method to pull values back out during two-way binding, so the two must
            // agree on the label ID.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control802, __ExtractValues__control802);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Wrap = false;
            // The header text is looked up in the global Resource file each time the column is
            // built, so it follows the current culture; the day difference column uses the same
            // Difference key.
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Difference"), CultureInfo.CurrentCulture);
            return field;
        }

        //Hardware grid: day count of the first period
        private LiteralControl __BuildControl__control808()
        {
            // Whitespace from the markup, rendered as plain text before the label; it carries no
            // data.
            LiteralControl literal = new LiteralControl("\r\n                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control809()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lDayCount1";
            // The handler is attached here but only runs when the grid data-binds a row, which is
            // when Eval has a current item to read from.
            label.DataBinding += __DataBinding__control809;
            return label;
        }

        public void __DataBinding__control809(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The label is filled only when a current data item is present; otherwise its text is
            // left as it was.
            if (Page.GetDataItem() != null)
                label.Text = Convert.ToString(Eval("USAGESTATS_COUNT1"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control810()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control807(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control808());
            parser.AddParsedSubObject(__BuildControl__control809());
            parser.AddParsedSubObject(__BuildControl__control810());
        }

        public IOrderedDictionary __ExtractValues__control807(Control container)
        {
            // Reads the text back under USAGESTATS_COUNT1, the same key the DataBinding handler
            // evaluates, so a row's value round-trips through the label's text as a string.
            Label dayCount = (Label)container.FindControl("lDayCount1");
            OrderedDictionary values = new OrderedDictionary();
            if (dayCount != null)
                values["USAGESTATS_COUNT1"] = dayCount.Text;
            return values;
        }

        private TemplateField __BuildControl__control806()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control807, __ExtractValues__control807);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            // Setting SortExpression turns the header into a sort link when the grid allows
            // sorting; the two difference columns set none, so they cannot be sorted from their
            // headers.
            field.SortExpression = "USAGESTATS_COUNT1";
            // Both day count columns use the DayCount header, so the two periods are told apart
            // only by their column position.
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "DayCount"), CultureInfo.CurrentCulture);
            return field;
        }

        //Hardware grid: day count of the second period
        private LiteralControl __BuildControl__control813()
        {
            LiteralControl literal = new LiteralControl("\r\n                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control814()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lDayCount2";
            label.DataBinding += __DataBinding__control814;
            return label;
        }

        public void __DataBinding__control814(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
                label.Text = Convert.ToString(Eval("USAGESTATS_COUNT2"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control815()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control812(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control813());
            parser.AddParsedSubObject(__BuildControl__control814());
            parser.AddParsedSubObject(__BuildControl__control815());
        }

        public IOrderedDictionary __ExtractValues__control812(Control container)
        {
            // Same pattern as the first period, but it looks up lDayCount2 and returns the value
            // under USAGESTATS_COUNT2.
            Label dayCount = (Label)container.FindControl("lDayCount2");
            OrderedDictionary values = new OrderedDictionary();
            if (dayCount != null)
                values["USAGESTATS_COUNT2"] = dayCount.Text;
            return values;
        }

        private TemplateField __BuildControl__control811()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control812, __ExtractValues__control812);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            // The second period sorts by its own field, so the sort key matches the value shown in
            // this column.
            field.SortExpression = "USAGESTATS_COUNT2";
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "DayCount"), CultureInfo.CurrentCulture);
            return field;
        }

        //Hardware grid: day count difference
        private LiteralControl __BuildControl__control818()
        {
            LiteralControl literal = new LiteralControl("\r\n                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control819()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lDaysDiff";
            // Only the day difference label is made bold in this part of the grid, which singles
            // out that value in each row.
            label.Font.Bold = true;
            label.DataBinding += __DataBinding__control819;
            return label;
        }

        public void __DataBinding__control819(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            if (Page.GetDataItem() != null)
                label.Text = Convert.ToString(Eval("USAGESTATS_COUNT_DIFF"), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control820()
        {
            LiteralControl literal = new LiteralControl("\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control817(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control818());
            parser.AddParsedSubObject(__BuildControl__control819());
            parser.AddParsedSubObject(__BuildControl__control820());
        }

        public IOrderedDictionary __ExtractValues__control817(Control container)
        {
            // If lDaysDiff is missing from the container, the result is an empty dictionary.
            Label daysDiff = (Label)container.FindControl("lDaysDiff");
            OrderedDictionary values = new OrderedDictionary();
            if (daysDiff != null)
                values["USAGESTATS_COUNT_DIFF"] = daysDiff.Text;
            return values;
        }

        private TemplateField __BuildControl__control816()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control817, __ExtractValues__control817);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.Wrap = false;
            field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Difference"), CultureInfo.CurrentCulture);
            return field;
        }

        //Hardware grid columns
        private void __BuildControl__control770(DataControlFieldCollection columns)
        {
            // Grid columns are addressed by position, so any code that reaches a column by index
            // depends on this order; the last four entries are the total difference, the two day
            // counts and the day difference.
            columns.Add(__BuildControl__control771());
            columns.Add(__BuildControl__control776());
            columns.Add(__BuildControl__control781());
            columns.Add(__BuildControl__control786());
            columns.Add(__BuildControl__control791());
            columns.Add(__BuildControl__control796());
            columns.Add(__BuildControl__control801());
            columns.Add(__BuildControl__control806());
            columns.Add(__BuildControl__control811());
            columns.Add(__BuildControl__control816());
        }

        private GridView __BuildControlgvHardware()
        {
            GridView grid = new GridView();
            // The new grid is stored in the page field before any other setup, so the
            // code-behind's gvHardware refers to this instance.
            gvHardware = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvHardware";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Pixel(900);
            // Each row's DataKeys entry holds its LABELORDER value.
            grid.DataKeyNames = new string[] { "LABELORDER" };
            // The grid finds its source by ID when it binds, so the source can be added later in
            // the same panel.
            grid.DataSourceID = "sqlDataSourceHardware";
            grid.AllowPaging = true;
            grid.AllowSorting = true;
            grid.HorizontalAlign = HorizontalAlign.Left;
            // With 50 rows per page, page index 1 shows rows 51 to 100.
            grid.PageSize = 50;
            grid.CssClass = "myGridView";
            __BuildControl__control769(grid.PagerSettings);
            __BuildControl__control770(grid.Columns);
            // RowDataBound and DataBound run during each data bind; PageIndexChanging and Sorting
            // run on postback when the user pages or sorts.
            grid.RowDataBound += gvHardware_RowDataBound;
            grid.DataBound += gv_DataBound;
            grid.PageIndexChanging += gvHardware_PageIndexChanging;
            grid.Sorting += gvHardware_Sorting;
            return grid;
        }

        private LiteralControl __BuildControl__control821()
        {
            return new LiteralControl(" \r\n     \r\n     ");
        }

        private SqlDataSource __BuildControlsqlDataSourceHardware()
        {
            SqlDataSource source = new SqlDataSource();
            // Stored in the page field so the code-behind can set its parameters; this is the
            // source that gvHardware names in DataSourceID.
            sqlDataSourceHardware = source;
            source.ID = "sqlDataSourceHardware";
            // Of the two hardware sources, only this one gets a Selecting handler.
            source.Selecting += __Selecting__empty;
            return source;
        }

        private LiteralControl __BuildControl__control822()
        {
            return new LiteralControl("\r\n     ");
        }

        private SqlDataSource __BuildControlsqlDataSourceHardwareChart()
        {
            SqlDataSource source = new SqlDataSource();
            // The chart source is not tied to any grid; bindHardwareChart in the code-behind calls
            // its Select directly.
            sqlDataSourceHardwareChart = source;
            source.ID = "sqlDataSourceHardwareChart";
            return source;
        }

        private LiteralControl __BuildControl__control823()
        {
            return new LiteralControl("\r\n\r\n   ");
        }

        //Hardware panel
        private Panel __BuildControlpGridViewHardware()
        {
            Panel panel = new Panel();
            pGridViewHardware = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pGridViewHardware";
            // The panel stays hidden until the code-behind shows it for a hardware report, so the
            // grid inside does not render by default.
            panel.Visible = false;
            // Children go in markup order: header label, grid, then the two data sources, with
            // whitespace literals between them.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control767());
            parser.AddParsedSubObject(__BuildControllHardware());
            parser.AddParsedSubObject(__BuildControl__control768());
            parser.AddParsedSubObject(__BuildControlgvHardware());
            parser.AddParsedSubObject(__BuildControl__control821());
            parser.AddParsedSubObject(__BuildControlsqlDataSourceHardware());
            parser.AddParsedSubObject(__BuildControl__control822());
            parser.AddParsedSubObject(__BuildControlsqlDataSourceHardwareChart());
            parser.AddParsedSubObject(__BuildControl__control823());
            return panel;
        }

        private LiteralControl __BuildControl__control824()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n  \r\n\r\n");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControllError()
        {
            Label label = new Label();
            lError = label;
            label.TemplateControl = this;
            // SkinID is set before ApplyStyleSheetSkin so that the theme applies its errorLabel
            // skin to this control.
            label.SkinID = "errorLabel";
            label.ApplyStyleSheetSkin(this);
            // It stays hidden unless Page_Load finds no chart rows, and then it shows the
            // NoDataFound text.
            label.Visible = false;
            label.ID = "lError";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "NoDataFound"), CultureInfo.CurrentCulture);
            return label;
        }

        private LiteralControl __BuildControl__control825()
        {
            LiteralControl literal = new LiteralControl("\r\n    \r\n");
            literal.TemplateControl = this;
            return literal;
        }

        //Page content
        private void __BuildControlContent1(Control container)
        {
            // Each report type has its own panel, added in a fixed order with literals between
            // them; bindGrid later walks this content to show the one matching panel and hide the
            // rest.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControlListHeader1());
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControltblFilter());
            parser.AddParsedSubObject(__BuildControl__control138());
            parser.AddParsedSubObject(__BuildControlpGridviewWWWUrl());
            parser.AddParsedSubObject(__BuildControl__control219());
            parser.AddParsedSubObject(__BuildControlpGridViewWWWCategory());
            parser.AddParsedSubObject(__BuildControl__control376());
            parser.AddParsedSubObject(__BuildControlpGridViewProgramsRun());
            parser.AddParsedSubObject(__BuildControl__control543());
            parser.AddParsedSubObject(__BuildControlpGridViewProgramsFront());
            parser.AddParsedSubObject(__BuildControl__control710());
            parser.AddParsedSubObject(__BuildControlpGridViewPrintJob());
            parser.AddParsedSubObject(__BuildControl__control766());
            parser.AddParsedSubObject(__BuildControlpGridViewHardware());
            parser.AddParsedSubObject(__BuildControl__control824());
            parser.AddParsedSubObject(__BuildControllError());
            parser.AddParsedSubObject(__BuildControl__control825());
        }

        private void __BuildControlTree(comparison_aspx page)
        {
            // These page settings are applied before any content is built; the Basic theme
            // supplies the skins that each control's ApplyStyleSheetSkin call looks up.
            page.Title = "";
            page.MasterPageFile = "~/MasterPage.master";
            page.EnableEventValidation = false;
            page.Theme = "Basic";
            page.ViewStateEncryptionMode = ViewStateEncryptionMode.Never;
            // The culture is set before the content template is registered, so resource lookups
            // for headers and label texts use it.
            InitializeCulture();
            // The content is built through a template for the master page's ContentPlaceHolder1;
            // bindGrid finds the same placeholder through Master.FindControl.
            AddContentTemplate("ContentPlaceHolder1", new CompiledTemplateBuilder(__BuildControlContent1));
            ((IParserAccessor)page).AddParsedSubObject(new LiteralControl("\r\n\r\n"));
        }

        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the control tree is built, then the file
            // dependencies are registered.
            base.FrameworkInitialize();
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }
    }
}
