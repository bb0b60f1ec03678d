/*
 * Builds parts of the comparison page's control tree: a date filter with a period list, a
 * working-hours box and From/Till text boxes each with a calendar popup; then the first group's
 * title and radio buttons; then hidden result panels. Each result panel holds titles, paged and
 * sortable grids and their SqlDataSources. The grids are assembled from shared helpers: one makes
 * a label or link template column, one adds the group 1, group 2 and difference triple of a
 * measure, and one applies the common grid settings and events. Every builder stores its control
 * in a page field so the page's event handlers can reach it. Each data source cancels its select
 * while its command text is empty.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    // The builders no fragment holds: the date filter, the first group's label and options, the result
    // panels with their grids and data sources, and the page inspector helpers.
    public partial class comparison_aspx : global::Comparison, System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Resolved once when the type is initialised. It stays null when the tracing assembly
        /// cannot be loaded, and then __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.comparison_aspx.@__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type is absent. Pages therefore run the same way with or without the
            // page inspector.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null if the type has no public method with this name. That
                // null ends up in the static field above.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.comparison_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The helper is static, so it is invoked with a null target.
                ASP.comparison_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>ASP.NET selects nothing while a data source's SelectCommand is still empty (a grid bound
        /// before btShow_Click has set it); Mono would run the empty command.</summary>
        public void @__Selecting__empty(object sender, SqlDataSourceSelectingEventArgs e) {
            // Example: an empty CommandText gives Length 0, so Cancel is true and the grid
            // receives no rows. A non-empty command leaves Cancel false and the query runs.
            e.Cancel = (e.Command.CommandText.Length == 0);
        }

        #region date filter

        /// <summary>
        /// AutoPostBack makes every edit post the page back, where the given textChanged handler
        /// runs.
        /// </summary>
        private TextBox @__BuildControlDateTextBox(string id, EventHandler textChanged) {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Width = new Unit(120D, UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.ToolTip = "dd.MM.yyyy hh:mm:ss";
            @__ctrl.TextChanged += textChanged;
            return @__ctrl;
        }

        /// <summary>
        /// The SkinID is set before ApplyStyleSheetSkin because the skin is chosen by SkinID at the
        /// moment it is applied. Set afterwards, the default ImageButton skin would be used.
        /// </summary>
        private ImageButton @__BuildControlDateButton(string id) {
            ImageButton @__ctrl = new ImageButton();
            @__ctrl.SkinID = "CalendarExtender";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.ImageUrl = "~/Images/Calendar.gif";
            @__ctrl.ImageAlign = ImageAlign.Middle;
            return @__ctrl;
        }

        /// <summary>
        /// The target and button are given as ID strings. They must equal the IDs given to the text
        /// box and image button, or the popup attaches to nothing. Weeks start on Monday, and a
        /// picked day is written as two-digit day, two-digit month and four-digit year separated by
        /// dots.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender @__BuildControlDateExtender(string id, string target, string button) {
            AjaxControlToolkit.CalendarExtender @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.ID = id;
            @__ctrl.TargetControlID = target;
            @__ctrl.PopupButtonID = button;
            @__ctrl.Animated = true;
            @__ctrl.FirstDayOfWeek = FirstDayOfWeek.Monday;
            @__ctrl.Format = "dd.MM.yyyy";
            return @__ctrl;
        }

        /// <summary>
        /// A 20 pixel caption with the labelTitle_FromTill skin and resource text. The Init handler
        /// passed in is attached to it.
        /// </summary>
        private Label @__BuildControlDateLabel(string id, string key, EventHandler init) {
            Label @__ctrl = new Label();
            @__ctrl.SkinID = "labelTitle_FromTill";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Width = new Unit(20D, UnitType.Pixel);
            @__ctrl.Text = getResourceText(key);
            @__ctrl.Init += init;
            return @__ctrl;
        }

        /// <summary>
        /// createCell makes the right-aligned cell around the text box. The calendar button and its
        /// extender are then appended in that order, so all three render together in one cell.
        /// </summary>
        private TableCell @__BuildControlDateInputCell(TextBox textBox, ImageButton button, AjaxControlToolkit.CalendarExtender extender) {
            TableCell @__ctrl = createCell(HorizontalAlign.Right, textBox);
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(button);
            @__parser.AddParsedSubObject(extender);
            return @__ctrl;
        }

        /// <summary>
        /// Builds two rows, From and Till, in the same pattern: a left cell with the caption, then
        /// the input cell. The IDs tbFilterDateFrom and ibFilterDateFrom given to the controls are
        /// the same strings passed to the From extender, and likewise for the Till row.
        /// </summary>
        private Table @__BuildControltblFilterDateFromTill() {
            Table @__ctrl = new Table();
            this.tblFilterDateFromTill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDateFromTill";
            this.lFilterDateFrom = @__BuildControlDateLabel("lFilterDateFrom", "From", this.lFilterDateFrom_Init);
            this.tbFilterDateFrom = @__BuildControlDateTextBox("tbFilterDateFrom", this.tbFilterDateFrom_TextChanged);
            this.ibFilterDateFrom = @__BuildControlDateButton("ibFilterDateFrom");
            this.aceFilterDateFrom = @__BuildControlDateExtender("aceFilterDateFrom", "tbFilterDateFrom", "ibFilterDateFrom");
            @__ctrl.Rows.Add(createRow(VerticalAlign.Middle, Unit.Empty,
                createCell(HorizontalAlign.Left, this.lFilterDateFrom),
                @__BuildControlDateInputCell(this.tbFilterDateFrom, this.ibFilterDateFrom, this.aceFilterDateFrom)));
            this.lFilterDateTo = @__BuildControlDateLabel("lFilterDateTo", "Till", this.lFilterDateTo_Init);
            this.tbFilterDateTo = @__BuildControlDateTextBox("tbFilterDateTo", this.tbFilterDateTo_TextChanged);
            this.ibFilterDateTo = @__BuildControlDateButton("ibFilterDateTo");
            this.aceFilterDateTo = @__BuildControlDateExtender("aceFilterDateTo", "tbFilterDateTo", "ibFilterDateTo");
            @__ctrl.Rows.Add(createRow(VerticalAlign.Middle, Unit.Empty,
                createCell(HorizontalAlign.Left, this.lFilterDateTo),
                @__BuildControlDateInputCell(this.tbFilterDateTo, this.ibFilterDateTo, this.aceFilterDateTo)));
            return @__ctrl;
        }

        /// <summary>
        /// A 170 pixel list that posts back on each change. addPeriodItems fills its items before
        /// the SelectedIndexChanged handler is attached.
        /// </summary>
        private DropDownList @__BuildControlddlFilterDate() {
            DropDownList @__ctrl = new DropDownList();
            this.ddlFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFilterDate";
            @__ctrl.Width = new Unit(170D, UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            addPeriodItems(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new EventHandler(this.ddlFilterDate_SelectedIndexChanged);
            return @__ctrl;
        }

        private CheckBox @__BuildControlcbWorkingHours() {
            CheckBox @__ctrl = new CheckBox();
            this.cbWorkingHours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbWorkingHours";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new Unit(120D, UnitType.Pixel);
            @__ctrl.Text = getResourceText("WorkingHours");
            @__ctrl.CheckedChanged += new EventHandler(this.cbWorkingHours_CheckedChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Three rows: the period title row, a 30 pixel top-aligned row with the period list and
        /// working-hours box in one cell, then a row holding the From/Till table.
        /// </summary>
        private Table @__BuildControltblFilterDate() {
            Table @__ctrl = new Table();
            this.tblFilterDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tblFilterDate";
            @__ctrl.Rows.Add(buildPeriodTitleRow());
            TableCell @__cell = createCell(HorizontalAlign.Left, @__BuildControlddlFilterDate());
            ((IParserAccessor)(@__cell)).AddParsedSubObject(@__BuildControlcbWorkingHours());
            @__ctrl.Rows.Add(createRow(VerticalAlign.Top, new Unit(30D, UnitType.Pixel), @__cell));
            @__ctrl.Rows.Add(createRow(VerticalAlign.Middle, Unit.Empty,
                createCell(HorizontalAlign.Left, @__BuildControltblFilterDateFromTill())));
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the whole date filter table in one left-aligned cell.
        /// </summary>
        private TableCell @__BuildControl__control34() {
            return createCell(HorizontalAlign.Left, @__BuildControltblFilterDate());
        }

        #endregion

        #region group 1

        /// <summary>
        /// The first group's title row, 25 pixels high, with the filterTitle skin and the resource
        /// text Group.
        /// </summary>
        private TableRow @__BuildControl__control66() {
            Label @__ctrl = new Label();
            this.lGroup1 = @__ctrl;
            @__ctrl.SkinID = "filterTitle";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lGroup1";
            @__ctrl.Text = getResourceText("Group");
            return createRow(VerticalAlign.Middle, new Unit(25D, UnitType.Pixel), createCell(HorizontalAlign.Left, @__ctrl));
        }

        /// <summary>
        /// All three radios share the group name ComputerFilter1, so checking one clears the others
        /// in the browser. AutoPostBack posts each change to its own handler.
        /// </summary>
        private RadioButton @__BuildControlGroup1Radio(string id, int width, bool isChecked, string key, EventHandler checkedChanged) {
            RadioButton @__ctrl = new RadioButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Width = new Unit(width, UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Checked = isChecked;
            @__ctrl.GroupName = "ComputerFilter1";
            @__ctrl.Text = getResourceText(key);
            @__ctrl.CheckedChanged += checkedChanged;
            return @__ctrl;
        }

        private TableRow @__BuildControl__control69() {
            // The geographic filter starts checked; the computer and selection radios start
            // cleared. The widths are 75, 115 and 110 pixels.
            this.rbComputer1 = @__BuildControlGroup1Radio("rbComputer1", 75, false, "Computer", this.rbComputer1_CheckedChanged);
            this.rbGeographic1 = @__BuildControlGroup1Radio("rbGeographic1", 115, true, "GeograficFilter", this.rbGeographic1_CheckedChanged);
            this.rbSelection1 = @__BuildControlGroup1Radio("rbSelection1", 110, false, "SelectionFilter", this.rbSelection1_CheckedChanged);
            TableCell @__cell = createCell(HorizontalAlign.Left, this.rbComputer1);
            ((IParserAccessor)(@__cell)).AddParsedSubObject(this.rbGeographic1);
            ((IParserAccessor)(@__cell)).AddParsedSubObject(this.rbSelection1);
            return createRow(VerticalAlign.Middle, new Unit(30D, UnitType.Pixel), @__cell);
        }

        private LiteralControl @__BuildControl__control75() {
            return new LiteralControl("\r\n\r\n                <br style=\"line-height:1px;\" />\r\n                ");
        }

        #endregion

        #region grids

        /// <summary>A template column holding one label (bound to field unless field is null) or, with
        /// commandName, one visit-count link whose argument is the row's ID.</summary>
        private TemplateField @__BuildControlColumn(string id, string field, string headerKey, string commandName, bool bold) {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledTemplateBuilder(delegate(Control @__container) {
                WebControl @__item;
                if (commandName == null) {
                    Label @__label = new Label();
                    @__item = @__label;
                    if (field != null) {
                        @__label.DataBinding += delegate(object sender, EventArgs e) {
                            if ((this.Page.GetDataItem() != null)) {
                                @__label.Text = Convert.ToString(this.Eval(field), CultureInfo.CurrentCulture);
                            }
                        };
                    }
                }
                else {
                    LinkButton @__link = new LinkButton();
                    @__item = @__link;
                    @__link.CommandName = commandName;
                    @__link.DataBinding += delegate(object sender, EventArgs e) {
                        if ((this.Page.GetDataItem() != null)) {
                            @__link.Text = Convert.ToString(this.Eval(field), CultureInfo.CurrentCulture);
                            @__link.CommandArgument = Convert.ToString(this.Eval("ID"), CultureInfo.CurrentCulture);
                        }
                    };
                    @__link.Click += new EventHandler(this.lbVisitCount_Click);
                }
                @__item.TemplateControl = this;
                @__item.ApplyStyleSheetSkin(this.Page);
                @__item.ID = id;
                @__item.Font.Bold = bold;
                ((IParserAccessor)(@__container)).AddParsedSubObject(@__item);
            });
            @__ctrl.ItemStyle.Wrap = false;
            // Only columns with a field are sortable, so columns built with a null field give no
            // sort link in their header.
            if ((field != null)) {
                @__ctrl.SortExpression = field;
            }
            @__ctrl.HeaderText = getResourceText(headerKey);
            return @__ctrl;
        }

        /// <summary>The three columns of one measure: group 1, group 2 and their difference.</summary>
        private void @__BuildControlColumns3(DataControlFieldCollection columns, string name, string field1, string field2, string fieldDiff, string headerKey) {
            columns.Add(@__BuildControlColumn("l" + name + "1", field1, headerKey, null, false));
            columns.Add(@__BuildControlColumn("l" + name + "2", field2, headerKey, null, false));
            columns.Add(@__BuildControlColumn("l" + name + "Diff", fieldDiff, "Difference", null, true));
        }

        /// <summary>
        /// Every grid is bound by data source ID, with its columns fixed, paging at 50 rows and
        /// sorting on. For example, 120 rows fill 3 pages. The pager settings come from control546.
        /// rowDataBound is optional and is only attached when given, while gv_DataBound is attached
        /// to every grid built here.
        /// </summary>
        private GridView @__BuildControlGrid(string id, string dataSourceID, GridViewRowEventHandler rowDataBound, GridViewPageEventHandler pageIndexChanging, GridViewSortEventHandler sorting) {
            GridView @__ctrl = new GridView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataSourceID = dataSourceID;
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.PageSize = 50;
            @__ctrl.CssClass = "myGridView";
            __BuildControl__control546(@__ctrl.PagerSettings);
            if ((rowDataBound != null)) {
                @__ctrl.RowDataBound += rowDataBound;
            }
            @__ctrl.DataBound += new EventHandler(this.gv_DataBound);
            @__ctrl.PageIndexChanging += pageIndexChanging;
            @__ctrl.Sorting += sorting;
            return @__ctrl;
        }

        /// <summary>
        /// Only the ID and the Selecting hook are set here. Connection and command are left empty,
        /// so selects are cancelled until the command text is filled in.
        /// </summary>
        private SqlDataSource @__BuildControlDataSource(string id) {
            SqlDataSource @__ctrl = new SqlDataSource();
            @__ctrl.ID = id;
            @__ctrl.Selecting += new SqlDataSourceSelectingEventHandler(this.@__Selecting__empty);
            return @__ctrl;
        }

        /// <summary>
        /// A title label with the SelriRoViewTitles skin and no text; its text is assigned later.
        /// </summary>
        private Label @__BuildControlTitle(string id) {
            Label @__ctrl = new Label();
            @__ctrl.SkinID = "SelriRoViewTitles";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            return @__ctrl;
        }

        /// <summary>
        /// Every result panel starts hidden, so none renders until code sets Visible. Children are
        /// added in argument order, which is also their render order, with the data sources
        /// included even though they draw nothing.
        /// </summary>
        private Panel @__BuildControlResultPanel(string id, params Control[] children) {
            Panel @__ctrl = new Panel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Visible = false;
            foreach (Control @__child in children) {
                ((IParserAccessor)(@__ctrl)).AddParsedSubObject(@__child);
            }
            return @__ctrl;
        }

        private LiteralControl @__BuildControlBreaks() {
            // Each call returns a new literal, because one literal cannot sit under two parents,
            // and the panels below use this spacing several times.
            return new LiteralControl("\r\n\r\n    <br />\r\n    <br />\r\n\r\n    ");
        }

        private LiteralControl @__BuildControl__control219() {
            return new LiteralControl("\r\n\r\n");
        }

        private LiteralControl @__BuildControl__control376() {
            return new LiteralControl("\r\n\r\n");
        }

        private LiteralControl @__BuildControl__control710() {
            return new LiteralControl("\r\n\r\n");
        }

        private LiteralControl @__BuildControl__control766() {
            return new LiteralControl("\r\n\r\n");
        }

        // WWW URLs
        private Panel @__BuildControlpGridviewWWWUrl() {
            // Columns in order: control142, control147, control152 and control157, then the group
            // 2 visit count link with command name USAGEURL_ID and the bold difference. Three
            // triples follow, giving 15 columns.
            GridView @__grid = @__BuildControlGrid("gvWWWUrl", "sqlDataSourceWWWUrl", this.gvWWWUrl_RowDataBound, this.gvWWWUrl_PageIndexChanging, this.gvWWWUrl_Sorting);
            this.gvWWWUrl = @__grid;
            @__grid.Columns.Add(__BuildControl__control142());
            @__grid.Columns.Add(__BuildControl__control147());
            @__grid.Columns.Add(__BuildControl__control152());
            @__grid.Columns.Add(__BuildControl__control157());
            @__grid.Columns.Add(@__BuildControlColumn("lbVisitCount2", "VisitCount2", "VisitCount", "USAGEURL_ID", false));
            @__grid.Columns.Add(@__BuildControlColumn("lVisitCountDiff", "VisitCountDiff", "Difference", null, true));
            @__BuildControlColumns3(@__grid.Columns, "AvrVisitCount", "AvrVisitCount1", "AvrVisitCount2", "AvrVisitCountDiff", "AveragePerDay");
            @__BuildControlColumns3(@__grid.Columns, "TotalTime", "TotalTime1", "TotalTime2", "TotalTimeDiff", "TotalTime");
            @__BuildControlColumns3(@__grid.Columns, "AvrTotalTime", "AvrTotalTime1", "AvrTotalTime2", "AvrTotalTimeDiff", "AveragePerDay");
            this.sqlDataSourceWWWUrl = @__BuildControlDataSource("sqlDataSourceWWWUrl");
            return this.pGridviewWWWUrl = @__BuildControlResultPanel("pGridviewWWWUrl",
                __BuildControl__control139(), __BuildControllWWWUrl(), __BuildControl__control140(), @__grid, this.sqlDataSourceWWWUrl);
        }

        private TemplateField __BuildControl__control157() {
            TemplateField @__ctrl = new TemplateField();
            // The group 1 visit count column uses a bindable template with a value extractor from
            // the control158 methods, unlike the shared column helper.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control158), new ExtractTemplateValuesMethod(this.@__ExtractValues__control158));
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "VisitCount1";
            @__ctrl.HeaderText = getResourceText("VisitCount");
            return @__ctrl;
        }

        // WWW categories: the type summary, then the categories
        private Panel @__BuildControlpGridViewWWWCategory() {
            // The type grid has a bold Type column and a FLAGS note column, then four triples
            // built with null fields. That is 12 label columns that neither bind nor sort, 14
            // columns in all. The category grid has two visit count links, both with command name
            // USAGEPROFILE_ID. The panel shows the type title and grid first, then the category
            // title and grid, each followed by its data source.
            GridView @__type = @__BuildControlGrid("gvWWWCategoryType", "sqlDataSourceWWWCategoryType", this.gvWWWCategoryType_RowDataBound, this.gvWWWCategoryType_PageIndexChanging, this.gvWWWCategoryType_Sorting);
            this.gvWWWCategoryType = @__type;
            @__type.Columns.Add(@__BuildControlColumn("lTypeName", "Type", "Type", null, true));
            @__type.Columns.Add(@__BuildControlColumn("lType", "FLAGS", "Note", null, false));
            @__BuildControlColumns3(@__type.Columns, "VisitCount", null, null, null, "VisitCount");
            @__BuildControlColumns3(@__type.Columns, "AverageDayCount", null, null, null, "AveragePerDay");
            @__BuildControlColumns3(@__type.Columns, "TotalTime", null, null, null, "TotalTime");
            @__BuildControlColumns3(@__type.Columns, "AverageDayTime", null, null, null, "AveragePerDay");
            this.sqlDataSourceWWWCategoryType = @__BuildControlDataSource("sqlDataSourceWWWCategoryType");
            GridView @__grid = @__BuildControlGrid("gvWWWCategory", "sqlDataSourceWWWCategory", this.gvWWWCategory_RowDataBound, this.gvWWWCategory_PageIndexChanging, this.gvWWWCategory_Sorting);
            this.gvWWWCategory = @__grid;
            @__grid.Columns.Add(__BuildControl__control142());
            @__grid.Columns.Add(@__BuildControlColumn("lName", "ProfileName", "WWWCategory", null, true));
            @__grid.Columns.Add(__BuildControl__control152());
            @__grid.Columns.Add(@__BuildControlColumn("lbVisitCount1", "VisitCount1", "VisitCount", "USAGEPROFILE_ID", false));
            @__grid.Columns.Add(@__BuildControlColumn("lbVisitCount2", "VisitCount2", "VisitCount", "USAGEPROFILE_ID", false));
            @__grid.Columns.Add(@__BuildControlColumn("lVisitCountDiff", "VisitCountDiff", "Difference", null, true));
            @__BuildControlColumns3(@__grid.Columns, "AvrVisitCount", "AvrVisitCount1", "AvrVisitCount2", "AvrVisitCountDiff", "AveragePerDay");
            @__BuildControlColumns3(@__grid.Columns, "TotalTime", "TotalTime1", "TotalTime2", "TotalTimeDiff", "TotalTime");
            @__BuildControlColumns3(@__grid.Columns, "AvrTotalTime", "AvrTotalTime1", "AvrTotalTime2", "AvrTotalTimeDiff", "AveragePerDay");
            this.sqlDataSourceWWWCategory = @__BuildControlDataSource("sqlDataSourceWWWCategory");
            this.lWWWCategoryType = @__BuildControlTitle("lWWWCategoryType");
            this.lWWWCategory = @__BuildControlTitle("lWWWCategory");
            return this.pGridViewWWWCategory = @__BuildControlResultPanel("pGridViewWWWCategory",
                __BuildControl__control139(), this.lWWWCategoryType, @__BuildControlBreaks(), @__type, this.sqlDataSourceWWWCategoryType,
                @__BuildControlBreaks(), this.lWWWCategory, @__BuildControlBreaks(), @__grid, this.sqlDataSourceWWWCategory);
        }

        /// <summary>The product columns of the program grids: name, manufacturer, licensing, category,
        /// file and the category note read by Programs_RowDataBound.</summary>
        private void @__BuildControlProductColumns(DataControlFieldCollection columns) {
            columns.Add(@__BuildControlColumn("lProduct", "PRODUCT_NAME", "Product", null, true));
            columns.Add(@__BuildControlColumn("lManufacturer", "MANUFACTURER_NAME", "Manufacturer", null, false));
            columns.Add(@__BuildControlColumn("lLicensing", "PRODUCTLICENSING_NAME", "Licensing", null, false));
            columns.Add(@__BuildControlColumn("lCategory", "PRODUCTCATEGORY_NAME", "Category", null, false));
            columns.Add(@__BuildControlColumn("lFileName", "FILEHEADER_FILENAME", "Filename", null, false));
        }

        /// <summary>
        /// Six columns: the PC count triple, then the user count triple.
        /// </summary>
        private void @__BuildControlCountColumns(DataControlFieldCollection columns) {
            @__BuildControlColumns3(columns, "PCCount", "PC_COUNT1", "PC_COUNT2", "PCCountDiff", "PCCount");
            @__BuildControlColumns3(columns, "UserCount", "USER_COUNT1", "USER_COUNT2", "UserCountDiff", "UserCount");
        }

        // Programs run
        private LiteralControl @__BuildControl__control377() {
            return new LiteralControl("\r\n\r\n ");
        }

        private Label @__BuildControllProgramsRunType() {
            return this.lProgramsRunType = @__BuildControlTitle("lProgramsRunType");
        }

        private LiteralControl @__BuildControl__control378() {
            return @__BuildControlBreaks();
        }

        private GridView @__BuildControlgvProgramsRunType() {
            // The run type summary has control548, then the run count and run average triples and
            // the six count columns, 13 columns in all.
            GridView @__ctrl = @__BuildControlGrid("gvProgramsRunType", "sqlDataSourceProgramsRunType", this.gvProgramsRunType_RowDataBound, this.gvProgramsRunType_PageIndexChanging, this.gvProgramsRunType_Sorting);
            this.gvProgramsRunType = @__ctrl;
            @__ctrl.Columns.Add(__BuildControl__control548());
            @__BuildControlColumns3(@__ctrl.Columns, "RunCount", "RUN_COUNT1", "RUN_COUNT2", "RunCountDiff", "Run");
            @__BuildControlColumns3(@__ctrl.Columns, "RunAverage", "RUN_AVERAGE1", "RUN_AVERAGE2", "RunAverageDiff", "AveragePerDay");
            @__BuildControlCountColumns(@__ctrl.Columns);
            return @__ctrl;
        }

        private LiteralControl @__BuildControl__control446() {
            return new LiteralControl("\r\n    ");
        }

        private SqlDataSource @__BuildControlsqlDataSourceProgramsRunType() {
            return this.sqlDataSourceProgramsRunType = @__BuildControlDataSource("sqlDataSourceProgramsRunType");
        }

        private LiteralControl @__BuildControl__control447() {
            return @__BuildControlBreaks();
        }

        private Label @__BuildControllProgramsRun() {
            return this.lProgramsRun = @__BuildControlTitle("lProgramsRun");
        }

        private LiteralControl @__BuildControl__control448() {
            return @__BuildControlBreaks();
        }

        private GridView @__BuildControlgvProgramsRun() {
            // The same columns as the run type grid, preceded by the five product columns, 18
            // columns in all.
            GridView @__ctrl = @__BuildControlGrid("gvProgramsRun", "sqlDataSourceProgramsRun", this.gvProgramsRun_RowDataBound, this.gvProgramsRun_PageIndexChanging, this.gvProgramsRun_Sorting);
            this.gvProgramsRun = @__ctrl;
            @__BuildControlProductColumns(@__ctrl.Columns);
            @__ctrl.Columns.Add(__BuildControl__control548());
            @__BuildControlColumns3(@__ctrl.Columns, "RunCount", "RUN_COUNT1", "RUN_COUNT2", "RunCountDiff", "Run");
            @__BuildControlColumns3(@__ctrl.Columns, "RunAverage", "RUN_AVERAGE1", "RUN_AVERAGE2", "RunAverageDiff", "AveragePerDay");
            @__BuildControlCountColumns(@__ctrl.Columns);
            return @__ctrl;
        }

        private LiteralControl @__BuildControl__control541() {
            return new LiteralControl("\r\n    ");
        }

        private SqlDataSource @__BuildControlsqlDataSourceProgramsRun() {
            return this.sqlDataSourceProgramsRun = @__BuildControlDataSource("sqlDataSourceProgramsRun");
        }

        private LiteralControl @__BuildControl__control542() {
            return new LiteralControl("\r\n\r\n");
        }

        // Programs in the foreground: the type summary (columns 548 to 578), then the programs
        private TemplateField @__BuildControl__control578() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control579));
            @__ctrl.ItemStyle.Wrap = false;
            @__ctrl.SortExpression = "RunAverageDiff";
            @__ctrl.HeaderText = getResourceText("Difference");
            return @__ctrl;
        }

        /// <summary>
        /// The type grid has the seven columns control548 to control578 and the six count columns.
        /// The literal after it closes a cell, a row and a table opened by an earlier child of this
        /// panel. The programs grid has the product columns, control548, run duration and run
        /// average triples and the counts, 18 columns in all.
        /// </summary>
        private Panel @__BuildControlpGridViewProgramsFront() {
            GridView @__type = @__BuildControlGrid("gvProgramsFrontType", "sqlDataSourceProgramsFrontType", this.gvProgramsFrontType_RowDataBound, this.gvProgramsFrontType_PageIndexChanging, this.gvProgramsFrontType_Sorting);
            this.gvProgramsFrontType = @__type;
            @__type.Columns.Add(__BuildControl__control548());
            @__type.Columns.Add(__BuildControl__control553());
            @__type.Columns.Add(__BuildControl__control558());
            @__type.Columns.Add(__BuildControl__control563());
            @__type.Columns.Add(__BuildControl__control568());
            @__type.Columns.Add(__BuildControl__control573());
            @__type.Columns.Add(@__BuildControl__control578());
            @__BuildControlCountColumns(@__type.Columns);
            this.sqlDataSourceProgramsFrontType = @__BuildControlDataSource("sqlDataSourceProgramsFrontType");
            GridView @__grid = @__BuildControlGrid("gvProgramsFront", "sqlDataSourceProgramsFront", this.gvProgramsFront_RowDataBound, this.gvProgramsFront_PageIndexChanging, this.gvProgramsFront_Sorting);
            this.gvProgramsFront = @__grid;
            @__BuildControlProductColumns(@__grid.Columns);
            @__grid.Columns.Add(__BuildControl__control548());
            @__BuildControlColumns3(@__grid.Columns, "RunDuration", "RUN_DURATION1", "RUN_DURATION2", "RunDurationDiff", "Duration");
            @__BuildControlColumns3(@__grid.Columns, "RunAverage", "RUN_AVERAGE1", "RUN_AVERAGE2", "RunAverageDiff", "AveragePerDay");
            @__BuildControlCountColumns(@__grid.Columns);
            this.sqlDataSourceProgramsFront = @__BuildControlDataSource("sqlDataSourceProgramsFront");
            this.lProgramsFront = @__BuildControlTitle("lProgramsFront");
            return this.pGridViewProgramsFront = @__BuildControlResultPanel("pGridViewProgramsFront",
                __BuildControl__control544(), __BuildControllProgramsFrontType(), __BuildControl__control545(), @__type,
                new LiteralControl("\r\n  </td>\r\n </tr>\r\n </table>\r\n    "), this.sqlDataSourceProgramsFrontType,
                @__BuildControlBreaks(), this.lProgramsFront, @__BuildControlBreaks(), @__grid, this.sqlDataSourceProgramsFront);
        }

        // Printers
        private Panel @__BuildControlpGridViewPrintJob() {
            // The print job grid passes no RowDataBound handler, so its rows bind without
            // row-level processing. It has the printer column and the pages, copies and size
            // triples, 10 columns in all.
            GridView @__grid = @__BuildControlGrid("gvPrintJob", "sqlDataSourcePrintJob", null, this.gvPrintJob_PageIndexChanging, this.gvPrintJob_Sorting);
            this.gvPrintJob = @__grid;
            @__grid.Columns.Add(@__BuildControlColumn("lPrinter", "PRINTJOB_PRINTER", "Printer", null, true));
            @__BuildControlColumns3(@__grid.Columns, "Pages", "PRINTJOB_PAGESTOTAL1", "PRINTJOB_PAGESTOTAL2", "PRINTJOB_PAGESTOTAL_DIFF", "Pages");
            @__BuildControlColumns3(@__grid.Columns, "Copies", "PRINTJOB_PAGESTOTAL_WITH_COPIES1", "PRINTJOB_PAGESTOTAL_WITH_COPIES2", "PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF", "Copies");
            @__BuildControlColumns3(@__grid.Columns, "Size", "PRINTJOB_BYTESTOTAL1", "PRINTJOB_BYTESTOTAL2", "PRINTJOB_BYTESTOTAL_DIFF", "Size");
            this.sqlDataSourcePrintJob = @__BuildControlDataSource("sqlDataSourcePrintJob");
            this.lPrintPages = @__BuildControlTitle("lPrintPages");
            return this.pGridViewPrintJob = @__BuildControlResultPanel("pGridViewPrintJob",
                __BuildControl__control139(), this.lPrintPages, @__BuildControlBreaks(), @__grid, this.sqlDataSourcePrintJob);
        }

        // Hardware: the parts of the panel and of the grid that comparison.aspx.layout.cs calls
        private LiteralControl @__BuildControl__control767() {
            return new LiteralControl("\r\n\r\n ");
        }

        private Label @__BuildControllHardware() {
            return this.lHardware = @__BuildControlTitle("lHardware");
        }

        private LiteralControl @__BuildControl__control768() {
            return @__BuildControlBreaks();
        }

        /// <summary>
        /// The hardware grid gets the same pager settings as every other grid, through control546.
        /// </summary>
        private void @__BuildControl__control769(PagerSettings @__ctrl) {
            __BuildControl__control546(@__ctrl);
        }

        private TemplateField @__BuildControl__control771() {
            // The remaining hardware columns come from the shared column helper, each bound to one
            // USAGESTATS field or HWTYPE.
            return @__BuildControlColumn("lType", "HWTYPE", "Hardware", null, true);
        }

        private TemplateField @__BuildControl__control776() {
            return @__BuildControlColumn("lAverageValue1", "USAGESTATS_VALUE1", "AverageValue", null, false);
        }

        private TemplateField @__BuildControl__control781() {
            return @__BuildControlColumn("lAverageValue2", "USAGESTATS_VALUE2", "AverageValue", null, false);
        }

        private TemplateField @__BuildControl__control786() {
            return @__BuildControlColumn("lAverageValueDiff", "USAGESTATS_VALUE_DIFF", "Difference", null, true);
        }

        private TemplateField @__BuildControl__control791() {
            return @__BuildControlColumn("lTotal1", "USAGESTATS_TOTAL1", "Total", null, false);
        }

        private TemplateField @__BuildControl__control796() {
            return @__BuildControlColumn("lTotal2", "USAGESTATS_TOTAL2", "Total", null, false);
        }

        private LiteralControl @__BuildControl__control803() {
            return new LiteralControl("\r\n                    ");
        }

        private Label @__BuildControl__control804() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lTotalDiff";
            @__ctrl.Font.Bold = true;
            // The total difference label binds through a named handler, unlike the helper's
            // anonymous one; the handler reads USAGESTATS_TOTAL_DIFF and the label is bold.
            @__ctrl.DataBinding += new EventHandler(this.@__DataBinding__control804);
            return @__ctrl;
        }

        public void @__DataBinding__control804(object sender, EventArgs e) {
            Label @__ctrl = ((Label)(sender));
            // Text is only set while the current data item is not null; otherwise the label keeps
            // its previous text.
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = Convert.ToString(this.Eval("USAGESTATS_TOTAL_DIFF"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl @__BuildControl__control805() {
            return new LiteralControl("\r\n                ");
        }

        #endregion

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that ASP.NET compares across requests. It is returned as it stands and
            // never derived from the page.
            return 1930475228;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Passes the request straight to the base page handler.
            base.ProcessRequest(context);
        }
    }
}
