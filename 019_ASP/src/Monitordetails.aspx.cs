/*
 * Builds, in code, a details page that shows one of several usage-statistics grids, picked by
 * query parameters. FrameworkInitialize sets page options and registers BuildContent as the
 * content of the master page placeholder. BuildContent adds panels, grids, labels and data sources
 * in render order, and the hardware builders store their controls in fields that Page_Load
 * configures later. Page_Load reads culture and the connection string from session, saves a date
 * range on the first load, and shows only the grid named by TYPE. Row handlers add hover
 * highlighting, and the month dropdowns rebind their month grids when changed.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Data.SqlClient;

public partial class MonitorDetails : System.Web.UI.Page
{

    /// <summary>
    /// Runs before PreInit, which is the last point where MasterPageFile and Theme may be set, so
    /// the page options are assigned here rather than in Page_Load.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        Title = "";
        MasterPageFile = "~/MasterPage.master";
        EnableEventValidation = false;
        Theme = "Basic";
        ViewStateEncryptionMode = ViewStateEncryptionMode.Never;
        InitializeCulture();
        // The placeholder ID must match a ContentPlaceHolder in the master page, and the builder
        // calls BuildContent when that content is created, before Load.
        AddContentTemplate("ContentPlaceHolder1", new CompiledTemplateBuilder(BuildContent));
    }

    /// <summary>
    /// The order of the Add calls is the render order, and the trailing literals supply the markup
    /// between controls; the hardware panel is added last.
    /// </summary>
    private void BuildContent(Control container)
    {
        container.Controls.Add(BuildContentStartLiteral());
        container.Controls.Add(BuildListHeader1());
        container.Controls.Add(BuildListHeaderTrailLiteral());
        container.Controls.Add(BuildTable());
        container.Controls.Add(BuildTableTrailLiteral());
        container.Controls.Add(BuildErrorLabel());
        container.Controls.Add(BuildErrorTrailLiteral());
        container.Controls.Add(BuildWWWUrlPanel());
        container.Controls.Add(BuildWWWUrlTrailLiteral());
        container.Controls.Add(BuildWWWCategoryPanel());
        container.Controls.Add(BuildWWWCategoryTrailLiteral());
        container.Controls.Add(BuildProgramsRunPanel());
        container.Controls.Add(BuildProgramsRunTrailLiteral());
        container.Controls.Add(BuildProgramsFrontPanel());
        container.Controls.Add(BuildProgramsFrontTrailLiteral());
        container.Controls.Add(BuildPrintJobPanel());
        container.Controls.Add(BuildPrintJobTrailLiteral());
        container.Controls.Add(BuildUserLoginsPanel());
        container.Controls.Add(BuildUserLoginsTrailLiteral());
        container.Controls.Add(BuildHardwarePanel());
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Session must already hold CultureInfo, UICultureInfo and DBConn; calling ToString on a
        // missing entry throws NullReferenceException.
        this.Culture = Session["CultureInfo"].ToString();
        this.UICulture = Session["UICultureInfo"].ToString();

        // Connection strings are set on every request, because the data sources do not keep them
        // in view state; the date range is set only on the first request, and on postbacks the
        // session keeps the dates from the first load.
        SqlDataSource1.ConnectionString = Session["DBConn"].ToString();
        SqlDataSource2.ConnectionString = Session["DBConn"].ToString();
        SqlDataSource3.ConnectionString = Session["DBConn"].ToString();
        SqlDataSource4.ConnectionString = Session["DBConn"].ToString();
        SqlDataSource5.ConnectionString = Session["DBConn"].ToString();
        SqlDataSource6.ConnectionString = Session["DBConn"].ToString();
        sqlDataSourceHardware.ConnectionString = Session["DBConn"].ToString();
        sqlDataSourceHardwareMonthSelection.ConnectionString = Session["DBConn"].ToString();
        // Postbacks skip this block, so the dates stored on the first load stay unchanged.
        if (!IsPostBack)
        {
            DateTime date = DateTime.Now;
            DateTime dateBackThe30Day = date.AddDays(-30);
            
            // The start is cut to midnight and the end set to 23:59:59, so a first load at 14:20
            // on day D gives D-30 at 00:00:00 through D at 23:59:59, which covers 31 whole
            // calendar days.
            DateTime t = new DateTime(dateBackThe30Day.Year, dateBackThe30Day.Month, dateBackThe30Day.Day, 0, 0, 0);
	        Session["CalendarStartDate"] = t;
            DateTime t2 = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
            Session["CalendarEndDate"] = t2;
        }

        // Only the presence of USAGESTATS_ID is checked here; its value is not read in this
        // method.
        if (Request.Params["USAGESTATS_ID"] != null)
        {
            // Everything is hidden first, so the switch below only has to turn on the grid for the
            // requested type.
            gvWWWUrl.Visible = false;
            pGridviewWWWUrl.Visible = false;
            gvWWWCategory.Visible = false;

            gvProgramsRun.Visible = false;
            pGridViewProgramsRun.Visible = false;
            gvProgramsFront.Visible = false;

            gvPrintJob.Visible = false;
            pGridViewPrintJob.Visible = false;
            gvUserLogins.Visible = false;
            pGridViewUserLogins.Visible = false;

            gvHardware.Visible = false;
            pGridViewHardware.Visible = false;
            // TYPE must be present whenever USAGESTATS_ID is, because ToString on a null entry
            // throws; a value with no matching case leaves every gv grid hidden.
            switch (Request.Params["TYPE"].ToString())
            {
                case "WWWUrl":
                    {
                        pGridviewWWWUrl.Visible = true;
                        gvWWWUrl.Visible = true;
                        break;
                    }
                case "WWWCategory":
                    {
                        pGridviewsWWWCategory.Visible = true;
                        gvWWWCategory.Visible = true;
                        break;
                    }
                case "ProgramsRun":
                    {
                        pGridViewProgramsRun.Visible = true;
                        gvProgramsRun.Visible = true;
                        break;
                    }
                case "ProgramsFront":
                    {
                        pGridViewProgramsFront.Visible = true;
                        gvProgramsFront.Visible = true;
                        break;
                    }
                case "PrintJob":
                    {
                        pGridViewPrintJob.Visible = true;
                        gvPrintJob.Visible = true;
                        break;
                    }
                case "UserLogins":
                    {
                        pGridViewUserLogins.Visible = true;
                        gvUserLogins.Visible = true;
                        break;
                    }
                case "Hardware":
                    {
                        pGridViewHardware.Visible = true;
                        gvHardware.Visible = true;
                        break;
                    }
            }

        }
        else
        {
            // The script asks the browser to close the window, but the rest of the page still
            // renders after it.
            Response.Write("<script type='text/javascript'>window.close();</script>");
        }
    }
    protected void gvWWWUrl_RowDataBound(object sender, GridViewRowEventArgs e)
    {

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
           
            
                // Saves the row's current background in an expando property so onmouseout can
                // restore it; header and pager rows are excluded by the DataRow check.
                e.Row.Attributes["onmouseover"] = "this.originalBgColor=this.style.backgroundColor;this.style.backgroundColor='#7FC2D3'";
                e.Row.Attributes["onmouseout"] = "this.style.backgroundColor=this.originalBgColor;";
        }
    }
    protected void gvWWWUrlMonth_RowDataBound(object sender, GridViewRowEventArgs e)
    {

    }
    protected void sqlDataSourceWWWUrlMonthSelection_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
    {
        // A CommandTimeout of 0 makes the SqlCommand wait without limit for the query to finish.
        e.Command.CommandTimeout = 0;
    }
    protected void ddlWWWUrlMonthSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebinding makes the month grid query again, using the new dropdown selection.
        gvWWWUrlMonth.DataBind();
    }
    protected void gv_DataBound(object sender, EventArgs e)
    {
        // Passes the grid that raised DataBound to the helper, so one handler serves every grid
        // that wires it, such as gvHardwareMonth.
        ClearAboutGridView clearAboutGrid = new ClearAboutGridView();
        clearAboutGrid.ClearAboutpGrideHotSpot((GridView)sender);
    }

    

    #region Hardware

    /// <summary>
    /// The panel starts hidden and is shown by Page_Load only for TYPE Hardware. The data source
    /// fields assigned here get their connection strings in Page_Load, so this builder must run
    /// first, which it does during content creation.
    /// </summary>
    private Panel BuildHardwarePanel()
    {
        pGridViewHardware = new Panel();
        pGridViewHardware.ID = "pGridViewHardware";
        pGridViewHardware.Visible = false;
        pGridViewHardware.Controls.Add(BuildHardwarePanelStartLiteral());
        pGridViewHardware.Controls.Add(BuildHardwareGridView());

        sqlDataSourceHardware = new SqlDataSource();
        // This ID must match the DataSourceID string used by gvHardware.
        sqlDataSourceHardware.ID = "sqlDataSourceHardware";
        pGridViewHardware.Controls.Add(sqlDataSourceHardware);

        lHardwareDetails = new Label();
        lHardwareDetails.SkinID = "SelriRoViewTitles";
        lHardwareDetails.ID = "lHardwareDetails";
        pGridViewHardware.Controls.Add(lHardwareDetails);
        pGridViewHardware.Controls.Add(new LiteralControl("\r\n<br />\r\n<br />\r\n"));

        ddlHardwareMonthSelection = new DropDownList();
        ddlHardwareMonthSelection.ID = "ddlHardwareMonthSelection";
        ddlHardwareMonthSelection.Width = Unit.Pixel(250);
        // AutoPostBack sends a postback as soon as the selection changes, which raises
        // SelectedIndexChanged and rebinds gvHardwareMonth.
        ddlHardwareMonthSelection.AutoPostBack = true;
        ddlHardwareMonthSelection.DataSourceID = "sqlDataSourceHardwareMonthSelection";
        // The month query must return a column d for the displayed text and a column dt for the
        // item value.
        ddlHardwareMonthSelection.DataTextField = "d";
        ddlHardwareMonthSelection.DataValueField = "dt";
        ddlHardwareMonthSelection.SelectedIndexChanged += ddlHardwareMonthSelection_SelectedIndexChanged;
        pGridViewHardware.Controls.Add(ddlHardwareMonthSelection);

        sqlDataSourceHardwareMonthSelection = new SqlDataSource();
        sqlDataSourceHardwareMonthSelection.ID = "sqlDataSourceHardwareMonthSelection";
        sqlDataSourceHardwareMonthSelection.Selecting += sqlDataSourceHardwareMonthSelection_Selecting;
        pGridViewHardware.Controls.Add(sqlDataSourceHardwareMonthSelection);
        pGridViewHardware.Controls.Add(new LiteralControl("\r\n<br />\r\n<br />\r\n"));

        pGridViewHardware.Controls.Add(BuildHardwareMonthGridView());
        pGridViewHardware.Controls.Add(new LiteralControl("\r\n"));
        return pGridViewHardware;
    }

    private GridView BuildHardwareGridView()
    {
        gvHardware = new GridView();
        gvHardware.ID = "gvHardware";
        gvHardware.AutoGenerateColumns = false;
        // The grid is hidden separately from its panel, so both must be made visible, as the
        // Hardware case in Page_Load does.
        gvHardware.Visible = false;
        gvHardware.DataKeyNames = new string[] { "USAGESTATS_ID" };
        gvHardware.DataSourceID = "sqlDataSourceHardware";
        gvHardware.AllowPaging = true;
        gvHardware.AllowSorting = true;
        // With 50 rows per page, 1200 rows make 24 pages; the pager shows 20 numbered links at a
        // time, plus first and last links.
        gvHardware.PageSize = 50;
        gvHardware.CssClass = "myGridView";
        gvHardware.PagerSettings.Mode = PagerButtons.NumericFirstLast;
        gvHardware.PagerSettings.PageButtonCount = 20;
        gvHardware.PagerSettings.Position = PagerPosition.Bottom;
        gvHardware.Columns.Add(BuildHardwareDateField());
        gvHardware.Columns.Add(BuildHardwareValueField());
        gvHardware.RowDataBound += gvHardware_RowDataBound;
        gvHardware.PageIndexChanging += gvHardware_PageIndexChanging;
        gvHardware.Sorting += gvHardware_Sorting;
        return gvHardware;
    }

    private TemplateField BuildHardwareDateField()
    {
        TemplateField field = new TemplateField();
        // The first delegate creates the label for each row, and the second reads the label's text
        // back under the field name for two-way binding.
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildHardwareDateTemplate, ExtractHardwareDateValues);
        field.SortExpression = "USAGE_DATE";
        // The header text comes from the global resource file Resource under the key Date, so it
        // follows the current UI culture.
        field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "Date"), CultureInfo.CurrentCulture);
        return field;
    }

    private void BuildHardwareDateTemplate(Control container)
    {
        Label lDate = new Label();
        lDate.ID = "lDate";
        lDate.Width = Unit.Pixel(100);
        lDate.DataBinding += lDate_DataBinding;
        container.Controls.Add(lDate);
    }

    private void lDate_DataBinding(object sender, EventArgs e)
    {
        Label lDate = (Label)sender;
        // The label's text is set only while a data item is being bound; otherwise it keeps its
        // existing text.
        if (Page.GetDataItem() != null)
        {
            // Binding happens after Page_Load sets Culture, so a DateTime is formatted in the
            // session's culture. A DBNull value converts to an empty string.
            lDate.Text = Convert.ToString(Eval("USAGE_DATE"), CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Returns an empty dictionary if the label is not found, and otherwise the label text as a
    /// string, not the original typed value.
    /// </summary>
    private IOrderedDictionary ExtractHardwareDateValues(Control container)
    {
        OrderedDictionary values = new OrderedDictionary();
        Label lDate = container.FindControl("lDate") as Label;
        if (lDate != null)
        {
            values["USAGE_DATE"] = lDate.Text;
        }
        return values;
    }

    private TemplateField BuildHardwareValueField()
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildHardwareValueTemplate, ExtractHardwareValueValues);
        // Right alignment lines up the numeric values in the column.
        field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
        field.SortExpression = "USAGE_VALUE";
        field.HeaderText = Convert.ToString(GetGlobalResourceObject("Resource", "AveragePerDay"), CultureInfo.CurrentCulture);
        return field;
    }

    private void BuildHardwareValueTemplate(Control container)
    {
        Label lValue = new Label();
        lValue.ID = "lValue";
        lValue.DataBinding += lValue_DataBinding;
        container.Controls.Add(lValue);
    }

    private void lValue_DataBinding(object sender, EventArgs e)
    {
        Label lValue = (Label)sender;
        if (Page.GetDataItem() != null)
        {
            lValue.Text = Convert.ToString(Eval("USAGE_VALUE"), CultureInfo.CurrentCulture);
        }
    }

    private IOrderedDictionary ExtractHardwareValueValues(Control container)
    {
        OrderedDictionary values = new OrderedDictionary();
        Label lValue = container.FindControl("lValue") as Label;
        if (lValue != null)
        {
            values["USAGE_VALUE"] = lValue.Text;
        }
        return values;
    }

    private GridView BuildHardwareMonthGridView()
    {
        gvHardwareMonth = new GridView();
        gvHardwareMonth.ID = "gvHardwareMonth";
        // Columns are generated from whatever columns the bound query returns, so changing that
        // query changes the visible columns.
        gvHardwareMonth.AutoGenerateColumns = true;
        gvHardwareMonth.Width = Unit.Pixel(500);
        gvHardwareMonth.AllowPaging = true;
        gvHardwareMonth.AllowSorting = true;
        gvHardwareMonth.HorizontalAlign = HorizontalAlign.Left;
        gvHardwareMonth.PageSize = 50;
        gvHardwareMonth.CssClass = "myGridView";
        gvHardwareMonth.PagerSettings.Mode = PagerButtons.NumericFirstLast;
        gvHardwareMonth.PagerSettings.PageButtonCount = 20;
        gvHardwareMonth.PagerSettings.Position = PagerPosition.Bottom;
        gvHardwareMonth.RowDataBound += gvHardwareMonth_RowDataBound;
        gvHardwareMonth.DataBound += gv_DataBound;
        gvHardwareMonth.PageIndexChanging += gvHardwareMonth_PageIndexChanging;
        gvHardwareMonth.Sorting += gvHardwareMonth_Sorting;
        return gvHardwareMonth;
    }

    protected void gvHardware_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Uses the same hover script as gvWWWUrl: the saved background is restored on
            // mouseout, and only data rows get the script.
            e.Row.Attributes["onmouseover"] = "this.originalBgColor=this.style.backgroundColor;this.style.backgroundColor='#7FC2D3'";
            e.Row.Attributes["onmouseout"] = "this.style.backgroundColor=this.originalBgColor;";
        }
    }
    protected void gvHardwareMonth_RowDataBound(object sender, GridViewRowEventArgs e)
    {

    }
    protected void sqlDataSourceHardwareMonthSelection_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
    {
        // Removes the command timeout so a slow month query runs until it completes.
        e.Command.CommandTimeout = 0;
    }
    protected void ddlHardwareMonthSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Called after the dropdown's automatic postback, so the month grid reloads for the chosen
        // month.
        gvHardwareMonth.DataBind();
    }

    #endregion
}
