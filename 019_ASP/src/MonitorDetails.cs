/*
 * A monitoring details page: the user picks a computer or a user, a report type in ddlView and an
 * optional date range, and the page shows usage records from the database in one of several grids.
 * Page_Load sets connection strings and list queries on every request, and on the first request it
 * preselects from the query string and calls btShow_Click. btShow_Click calls MakeFilter, which
 * turns the radio choice, the date boxes and the user's working-hours node in Filters.xml into a
 * WHERE fragment or a resource error message, then writes the SQL for the chosen view and binds
 * its grid. Sorting and paging handlers rerun btShow_Click, web-category rows pull their counts
 * through SqlGetStringArray, and hardware views pivot monthly statistics through ShowDataHW and
 * Pivot. lbProduct_Click saves the filter into Session["UsedFilter"] as '?'-separated fields, and
 * Page_Load restores it when the request carries Return=1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml; 
using System.Collections;
using System.Data.OleDb;
using System.Text;

/// <summary>
/// Page class for the monitoring details screen. IRequiresSessionState gives the handler read-write
/// session state, which every handler here needs for UserName, UserRole, UserID and UsedFilter.
/// </summary>
public class MonitorDetails : BasePage, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Controls declared in the markup and matched to these fields by ID. Grids, panels and data
    /// sources come in one set per report view, and btShow_Click shows exactly one panel at a time.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label1;
    protected DropDownList ddlView;
    protected Button btShow;
    protected RadioButton rbComputer;
    protected DropDownList ddlComputer;
    /// <summary>
    /// Connection strings for these data sources are set in Page_Load on every request. Their
    /// SelectCommand text is rebuilt in code before each bind rather than kept from the markup.
    /// </summary>
    protected SqlDataSource sqlDataSourceComputer;
    protected RadioButton rbUser;
    protected DropDownList ddlUser;
    protected SqlDataSource sqlDataSourceUser;
    protected Table tblFilterViewTypeUserPC;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    protected DropDownList ddlFilterDate;
    protected CheckBox cbWorkingHours;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected ImageButton ibFilterDateFrom;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected ImageButton ibFilterDateTo;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected Table tblFilterDateFromTill;
    protected Table tblFilterDate;
    protected Label lFilterDomain;
    protected TextBox tbDomain;
    protected ImageButton downArrowButton;
    protected HiddenField hfDomain;
    /// <summary>
    /// Filled from TDomain in tvDomains_Init and read back as checked nodes by btnDomainsOK_Click.
    /// </summary>
    protected TreeView tvDomains;
    protected Button btnDomainsOK;
    protected Button btnDomainCancel;
    protected Panel pTreeView;
    protected Table tblFilterGeographic;
    protected Label Label3;
    protected DropDownList DropDownList2;
    protected SqlDataSource sqlDataSourceSelectFilter;
    protected Table tblFilterSelective;
    protected Label lError;
    protected GridView gvWWWUrl;
    protected Button btBack;
    protected SqlDataSource sqlDataSourceWWWUrl;
    protected Panel pGridviewWWWUrl;
    protected GridView gvWWWCategory;
    protected SqlDataSource sqlDataSourceWWWCategory;
    protected SqlDataSource sqlDataSourceWWWCategoryDetails;
    protected SqlDataSource sqlDataSourceWWWDetails;
    protected SqlDataSource sqlDataSourceWWWCategorySubdetails;
    protected Panel pGridviewsWWWCategory;
    protected GridView gvProgramsRun;
    protected SqlDataSource sqlDataSourceProgramsRun;
    protected Panel pGridViewProgramsRun;
    protected GridView gvProgramsFront;
    protected SqlDataSource sqlDataSourceProgramsFront;
    protected Panel pGridViewProgramsFront;
    protected GridView gvPrintJob;
    protected SqlDataSource sqlDataSourcePrintJob;
    protected Panel pGridViewPrintJob;
    protected GridView gvUserLogins;
    protected SqlDataSource sqlDataSourceUserLogins;
    protected Panel pGridViewUserLogins;
    protected GridView gvHardware;
    protected SqlDataSource sqlDataSourceHardware;
    protected Label lHardwareDetails;
    /// <summary>
    /// Its items come from sqlDataSourceHardwareMonthSelection, which btShow_Click fills for
    /// hardware views. ShowDataHW reads its SelectedValue to choose the month.
    /// </summary>
    protected DropDownList ddlHardwareMonthSelection;
    protected SqlDataSource sqlDataSourceHardwareMonthSelection;
    /// <summary>
    /// Bound in code to the table that Pivot builds, not to a data source control, so every
    /// postback that needs it must call ShowDataHW again.
    /// </summary>
    protected GridView gvHardwareMonth;
    protected Panel pGridViewHardware;

    /// <summary></summary> 
    /// <returns>None.</returns>
    protected void Page_Load(object sender, EventArgs e)
    {
        //Kontrola prihlaseni
        if (Session["UserName"] == null) GLOBAL.AuthenticateUser();
        // Convert.ToInt32 on a null session value gives 0, so a session with no role is redirected
        // the same way as role 0.
        if (Convert.ToInt32(Session["UserRole"]) == 0) Response.Redirect("~/default.aspx?Status=1");

        // The geographic and selective filter tables are hidden on every request, postbacks
        // included.
        tblFilterGeographic.Visible = false;
        tblFilterSelective.Visible = false;

        // nastav + stranka = > detail
        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.Monitor + " -> " + Resources.Resource.Details;
        // Records the page title and its full URL in the XML page history.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, HttpContext.Current.Request.Url.AbsoluteUri);

        String SQLString = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(SQLString);

        //Nastaveni connection stringu
        sqlDataSourceComputer.ConnectionString = GLOBAL.getConnStringWeb();
        // Connection strings are assigned on every request, postbacks included, so they are in
        // place before any grid or list binds later in the page cycle.
        sqlDataSourceUser.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWUrl.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategory.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategoryDetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWDetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategorySubdetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourcePrintJob.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceUserLogins.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsRun.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsFront.ConnectionString = GLOBAL.getConnStringWeb();
        //new source
        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();
        //Nastaveni select commandu objektu
        string andFilterIsLogged1 = "";
        // Optional extra WHERE fragments for the computer and user lists. Each stays empty unless
        // its setting in TSettings equals 1.
        string andFilterIsLogged2 = "";
        int reportOnlyActiveSetting = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive2'");

        // Bitwise test on COMPUTER_AUDITING: POWER(2, 1) is 2, so only computers with that bit set
        // stay in the list. For example, 6 & 2 = 2 keeps the computer and 5 & 2 = 0 drops it.
        if (reportOnlyActiveSetting == 1)
            andFilterIsLogged1 = " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";

        // The same variable is reused for the user setting. A value of 1 limits the user list to
        // USER_STATUS = 1.
        reportOnlyActiveSetting = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'UsersReportOnlyActive2'");
        if (reportOnlyActiveSetting == 1)
            andFilterIsLogged2 = " and USER_STATUS = 1";

        // Lists only computers that appear in TUsage. DISTINCT is needed because the share and
        // user joins can repeat a computer once per linked user. Roles above 1 add a rights clause
        // built with the computer flag set to true.
        sqlDataSourceComputer.SelectCommand =
            "SELECT distinct COMPUTER_ID,COMPUTER_NAME " +
            "from TComputer  " +
            "  left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
            "  left join TUser on COMPUTERSHARE_USER_ID = USER_ID " +
            " WHERE COMPUTER_ID in (select USAGE_COMPUTER_ID from TUsage) " + andFilterIsLogged1 +
            ((Convert.ToInt32(Session["UserRole"]) > 1) ?
            " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), true, "") : "") +
            "  ORDER BY COMPUTER_NAME";
        // Each entry reads "login [first last]" and is keyed by USER_ID. Users are reached through
        // their shared computers, so only users linked to a computer found in TUsage are listed.
        sqlDataSourceUser.SelectCommand =
            "SELECT distinct USER_ID,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USERNAME" +
            " FROM TUser " +
            "  left join TComputerShare on COMPUTERSHARE_USER_ID = USER_ID " +
            "  left join TComputer on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
            " WHERE COMPUTER_ID in (select USAGE_COMPUTER_ID from TUsage) " + andFilterIsLogged2 +
            ((Convert.ToInt32(Session["UserRole"]) > 1) ?
            " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "") : "") +
            "  ORDER BY USERNAME";

        // The view-rights rewrite runs last, after each command is fully composed, so it sees the
        // whole SQL text including the rights clause.
        sqlDataSourceComputer.SelectCommand = GLOBAL.editByUserViewsRights(sqlDataSourceComputer.SelectCommand);
        sqlDataSourceUser.SelectCommand = GLOBAL.editByUserViewsRights(sqlDataSourceUser.SelectCommand);

        // Only on the first request. The lists are bound before SelectedValue is set because a
        // value can only be selected once its item exists.
        if (!IsPostBack)
        {
            //Nastaveni na urcity select
            ddlComputer.DataBind();
            ddlUser.DataBind();
            // Convert.ToInt32 of a missing query-string parameter (null) gives 0, so without
            // ComputerID nothing is preselected. Text that is not a number throws a
            // FormatException.
            if (Convert.ToInt32(Request.QueryString["ComputerID"]) > 0)
            {
                ddlComputer.SelectedValue = Request.QueryString["ComputerID"];
                rbComputer.Checked = true;
            }

            // When both IDs are present this block runs second, so the user mode is set last.
            if (Convert.ToInt32(Request.QueryString["UserID"]) > 0)
            {
                ddlUser.SelectedValue = Request.QueryString["UserID"];
                rbUser.Checked = true;
            }

            // Shows the initial report. A null sender means btShow_Click skips its link-button
            // branch.
            btShow_Click(null, null);
        } 

        // The Back button goes back in the browser history on the client, and its return false
        // stops the postback.
        btBack.Attributes.Add("onClick", "javascript:history.back(); return false;");

        //Expanze navigace z Výpisu informací
        if (Convert.ToInt32(Request.QueryString["Return"]) == 1 && !String.IsNullOrEmpty(Session["UsedFilter"].ToString()))
        {
            // Field layout as written by lbProduct_Click: 0 view, 1 mode (1 = computer, 0 = user),
            // 2 date preset, 3 from text, 4 to text, 5 domain text, 6 and 7 fixed values, 8
            // computer list index, 9 user list index.
            string[] result = Session["UsedFilter"].ToString().Split('?');

            // Mode 1 restores computer mode and mode 0 restores user mode. Each branch also
            // enables only the matching drop-down, as the radio handlers do.
            if (Convert.ToInt32(result[1]) == 1)
            {
                rbComputer.Checked = true;
                rbUser.Checked = false;
                ddlComputer.Enabled = true;
                ddlUser.Enabled = false;
            }
            else if (Convert.ToInt32(result[1]) == 0)
            {
                rbUser.Checked = true;
                rbComputer.Checked = false;
                ddlComputer.Enabled = false;
                ddlUser.Enabled = true;
            }

            // The lists are bound again so their items exist before SelectedIndex is restored
            // below.
            ddlComputer.DataBind();
            ddlUser.DataBind();

            ddlView.SelectedValue = result[0];
            ddlFilterDate.SelectedValue = result[2];
            tbFilterDateFrom.Text = result[3];
            tbFilterDateTo.Text = result[4];
            tbDomain.Text = result[5];
            // Positions are restored by index rather than by value, so they point at the same
            // entries only if the list order matches the order when the filter was saved.
            ddlComputer.SelectedIndex = Convert.ToInt32(result[8]);
            ddlUser.SelectedIndex = Convert.ToInt32(result[9]);

            // Clearing the stored filter means a later Return=1 request with nothing saved does
            // not restore the same state again.
            Session["UsedFilter"] = "";

            // Binds the grid that belongs to the restored view. Views 6 to 13 all share
            // gvHardware.
            switch (result[0])
            {
                case "0":
                    gvWWWUrl.DataBind();
                    break;
                case "1":
                    gvWWWCategory.DataBind();
                    break;
                case "2":
                    gvProgramsRun.DataBind();
                    break;
                case "3":
                    gvProgramsFront.DataBind();
                    break;
                case "4":
                    gvUserLogins.DataBind();
                    break;
                case "5":
                    gvPrintJob.DataBind();
                    break;
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                case "12":
                case "13":
                    gvHardware.DataBind();
                    break;
            }
            // Rebuilds the commands for the restored filter and shows the result, including the
            // no-data message.
            btShow_Click(null, null);
        }
    }

    /// <summary>Při změně volby RadioButtonu zapína a vypíná data patřící ke zvolené části.</summary> 
    /// <returns>None.</returns>
    protected void rbComputer_CheckedChanged(object sender, EventArgs e)
    {
        // Acts only when this button becomes checked. The change that unchecks it is handled by
        // rbUser_CheckedChanged for the other button.
        if (rbComputer.Checked)
        {
            ddlComputer.Enabled = true;
            ddlUser.Enabled = false;
        }
    }
    /// <summary>Při změně volby RadioButtonu zapína a vypíná data patřící ke zvolené části.</summary> 
    /// <returns>None.</returns>
    protected void rbUser_CheckedChanged(object sender, EventArgs e)
    {
        // Mirror of rbComputer_CheckedChanged: only the user drop-down stays enabled.
        if (rbUser.Checked)
        {
            ddlComputer.Enabled = false;
            ddlUser.Enabled = true;
        }
    }	
    /// <summary>Za využití parametrů určí a vrací filtr pro vyhledávání v databázi.</summary> 
    /// <returns>Nastavený filtr pro vyhledávání v databázi.</returns>
    public string MakeFilter()
    {
        // Builds the WHERE fragment from up to three parts, the selected entity, a date range and
        // a working-hours window, joined with AND in that order. Returns an empty string when
        // nothing applies, or a resource error message. Callers tell the two apart by checking
        // whether the result contains Resources.Resource.Error.
        string filter = "";
        string filterTmp = "";
        string filterDateTmp = "";
        string filterTimeSettings = "";

        if (rbComputer.Checked)
        {
            // The value goes through Convert.ToInt32, so only an integer ends up in the SQL text.
            // An empty selection adds no entity clause.
            filterTmp = (ddlComputer.SelectedValue.Length > 0) ? " COMPUTER_ID = " + Convert.ToInt32(ddlComputer.SelectedValue).ToString() : "";
        }
        else
        {
            // Used whenever rbComputer is not checked, so user mode is the default when neither
            // button is checked.
            filterTmp = (ddlUser.SelectedValue.Length > 0) ? " USER_ID = " + Convert.ToInt32(ddlUser.SelectedValue).ToString() : "";
        }
        //Filter for date.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime filterDateFrom;
            DateTime filterDateTo;

            // A date that fails to parse returns its error message at once, and the entity clause
            // built above is dropped.
            try { filterDateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim()); }
            catch (Exception) { return Resources.Resource.ErrorDateFrom; }
            try { filterDateTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim()); }
            catch (Exception) { return Resources.Resource.ErrorDateTo; }

            // A start after the end is an error. Equal start and end pass this check, but the
            // strict < and > comparisons below then match no rows.
            if (filterDateFrom > filterDateTo)
                return Resources.Resource.ErrorCheckingDate;

            // Hardware views (above 5) compare whole days, from 00:00:00 of the first day to
            // 23:59:59 of the last. Other views keep the entered time; with working hours on, the
            // boxes hold dates only, so their last day also runs to 23:59:59. Month-first format
            // is used in the SQL literal.
            string DateFrom = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? filterDateFrom.ToString("MM.dd.yyyy") + " 00:00:00" : filterDateFrom.ToString("MM.dd.yyyy HH:mm:ss");
            string DateTo = (Convert.ToInt32(ddlView.SelectedValue) > 5 || cbWorkingHours.Checked) ? filterDateTo.ToString("MM.dd.yyyy") + " 23:59:59" : filterDateTo.ToString("MM.dd.yyyy HH:mm:ss");
            // Each view compares its own timestamp column. The bounds are strict, so records
            // stamped exactly at either boundary are left out. A view value not listed here leaves
            // the date part empty.
            switch (ddlView.SelectedValue) 
            { 
                // Web source
                case "0":
                case "1":
                    filterDateTmp = " USAGETITLE_BEGINDATE > '" + DateFrom + "' AND USAGETITLE_BEGINDATE < '" + DateTo + "' ";
                break;
                // Run products
                case "2":
                    filterDateTmp = " PRODUCTUSAGE_BEGINDATE > '" + DateFrom + "' AND PRODUCTUSAGE_BEGINDATE < '" + DateTo + "' ";
                break;
                // Start programs
                case "3":
                    // Start programs keep only a minute offset, so the start time is rebuilt as
                    // midnight of USAGE_BEGINDATE's day, through style 104 text, plus
                    // PRODUCTUSAGEF_BEGIN minutes. For example, 90 minutes gives 01:30 on that
                    // day.
                    filterDateTmp = " (DATEADD(minute, PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))) > '" + DateFrom + "' AND (DATEADD(minute, PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))) < '" + DateTo + "' ";
                    break;
                // Hardware & software - month
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                case "12":
                case "13":
                    filterDateTmp = " USAGE_BEGINDATE > '" + DateFrom + "' AND USAGE_BEGINDATE < '" + DateTo + "' ";
                    break;
                // Users logon
                case "4":
                    filterDateTmp = " USERLOGIN_BEGINDATE > '" + DateFrom + "' AND USERLOGIN_BEGINDATE < '" + DateTo + "' ";
                    break;
                // Print jobs
                case "5":
                    filterDateTmp = " PRINTJOB_DATE > '" + DateFrom + "' AND PRINTJOB_DATE < '" + DateTo + "' ";
                    break;
            }
        }
        // Reads the current user's Monitoring node from Filters.xml on every call. It is null when
        // the file or the node is missing.
        XmlNode xmlNode = GetXML();
        //Filter for work times.
        // A user without saved working hours (no Monitoring node, or the empty Days that the page
        // history writes for a new user) gets no working-hours clause.
        if (cbWorkingHours.Checked && xmlNode != null && xmlNode.Attributes["Days"].Value.Length > 0)
        {
            string filterDateColumn = "";
            // Picks the column that the weekday and time tests use for each view. View 4 gets a
            // column here, but the condition below skips that view.
            switch (ddlView.SelectedValue)
            {
                // Web source
                case "0":
                case "1":
                    filterDateColumn = "USAGETITLE_BEGINDATE";
                    break;
                // Run products
                case "2":
                    filterDateColumn = "PRODUCTUSAGE_BEGINDATE";
                    break;
                // Start programs
                case "3":
                    filterDateColumn = "dateadd(minute," + " PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))";
                    break;
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                case "12":
                case "13":
                    filterDateColumn = "USAGE_BEGINDATE";
                    break;
                // Users logon
                case "4":
                    filterDateColumn = "USAGE_BEGINDATE";
                    break;
                // Print jobs
                case "5":
                    filterDateColumn = "PRINTJOB_DATE";
                    break;
            }

            // Days is a seven-bit mask: 0x01 maps to DATEPART value 2 and so on up to 0x20 for 7,
            // and 0x40 maps to 1. With SQL Server's DATEFIRST at 7, bit 0x01 is Monday and 0x40 is
            // Sunday. For example, Days = 31 (0x1F) gives "(2,3,4,5,6,)".
            int selectedDays = Convert.ToInt32(xmlNode.Attributes["Days"].Value);
            string selectionDays = "(";
            selectionDays += ((selectedDays & 0x01) == 0x01) ? "2," : "";
            selectionDays += ((selectedDays & 0x02) == 0x02) ? "3," : "";
            selectionDays += ((selectedDays & 0x04) == 0x04) ? "4," : "";
            selectionDays += ((selectedDays & 0x08) == 0x08) ? "5," : "";
            selectionDays += ((selectedDays & 0x10) == 0x10) ? "6," : "";
            selectionDays += ((selectedDays & 0x20) == 0x20) ? "7," : "";
            selectionDays += ((selectedDays & 0x40) == 0x40) ? "1," : "";
            // The trailing ",)" is not removed here. The Replace below turns it into ")" and
            // appends the time clause in the same step.
            selectionDays += ")";

            // Logons (view 4) get no working-hours clause. The check box is also hidden for that
            // view in ddlView_SelectedIndexChanged.
            if (Convert.ToInt32(ddlView.SelectedValue) != 4)
            {
                // CONVERT(TIME, column, 108) drops the date, so the From and Till attributes
                // compare time of day only, and BETWEEN includes both ends. For example, Days 31
                // with From 08:00 and Till 16:30 keeps weekday records between those times.
                filterTimeSettings = " DATEPART(dw, " + filterDateColumn + ") IN " + selectionDays.Replace(",)", ") AND CONVERT(TIME," + filterDateColumn + ",108) BETWEEN '" + xmlNode.Attributes["From"].Value + "' AND '" + xmlNode.Attributes["Till"].Value + "'");
            }
        }
        //Sloučení předchozích filtrů do jednoho.
        filter = filterTmp;
        // AND is added only when a part comes before, so a filter with only a date or only a time
        // clause has no leading AND.
        if (filterDateTmp.Length > 0)
        {
            if (filter.Length > 0)
            {
                filter = filter + " AND " + filterDateTmp;
            }
            else
                filter = filterDateTmp;
        }
        if (filterTimeSettings.Length > 0)
        {
            if (filter.Length > 0)
            {
                filter = filter + " AND " + filterTimeSettings;
            }
            else
                filter = filterTimeSettings;
        }
        // The result goes after " and " in each caller's "where 1=1" clause, and an empty result
        // adds nothing.
        return filter;
    }
    /// <summary>Funkce reaguje na kliknutí tlačítka pro zobrazení informací.</summary> 
    /// <returns>None.</returns>
    protected void btShow_Click(object sender, EventArgs e)
    {
        // Runs the domain OK handler first so tbDomain shows the nodes checked in the tree and the
        // tree panel is closed before the report is built.
        btnDomainsOK_Click(null, null);
        string filter = "";

        filter = MakeFilter();

        // Any result that contains the resource Error text counts as a failure. Every report panel
        // is hidden so no stale grid stays next to the message.
        if (filter.Contains(Resources.Resource.Error))
        {
            lError.Text = filter;
            lError.Visible = true;
            pGridviewWWWUrl.Visible = false;
            pGridviewsWWWCategory.Visible = false;
            pGridViewPrintJob.Visible = false;
            pGridViewUserLogins.Visible = false;
            pGridViewProgramsRun.Visible = false;
            pGridViewProgramsFront.Visible = false;
            pGridViewHardware.Visible = false;

            return;
        }

        String ComputerNameRightType = ConfigurationManager.AppSettings["SummaryManagerByColumn"].ToString();
        Int32 UserRole = Convert.ToInt32(Session["UserRole"]);

        // A role of 0, which a missing session value also gives, is sent back to the default page
        // before any query is built.
        if (UserRole == 0)  Response.Redirect("~/default.aspx?Status=1");

        // Windows logon name of the request. It is empty without integrated authentication.
        string mSESSION_USER = HttpContext.Current.Request.ServerVariables["LOGON_USER"];
        int intResultForUser = 0;

        // Single quotes in the logon name are doubled before it goes inside the quoted literal,
        // and a null name becomes an empty one. The number returned is used below to rebuild the
        // text "v<number>_User" in the program views.
        intResultForUser = GLOBAL.SqlGetNumber("execute as user = '" + (mSESSION_USER ?? "").Replace("'", "''") + "' select uid from sysusers where name = (select SESSION_USER) revert");

        // One case per view value. Each case shows its own panel, hides the others, sets the SQL
        // for its data source and binds its grid.
        switch (ddlView.SelectedValue)
        {
            case "0":
                #region Web source
                {
                    pGridviewWWWUrl.Visible = true;
                    pGridviewsWWWCategory.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = false;

                    // "where 1=1" lets every optional part start with " and ". DURATION adds the
                    // seconds to the zero date and formats with style 108, so 3725 seconds shows
                    // as 01:02:05 and a duration of a full day or more starts again from 00:00:00.
                    sqlDataSourceWWWUrl.SelectCommand =
                        "SELECT USAGETITLE_ID " +
                        " ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE " +
                        " ,USAGETITLE_USER_ID " +
                        " ,USAGETITLE_NAME" +
                        " ,USAGETITLE_URL" +
                        " ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION" +
                        " ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                        " ,GROUP_NAME" +
                        " ,COMPUTER_NAME" +
                        " ,DOMAIN_NAME" +
                        " ,COMPUTER_ID" +
                        " ,USER_ID " +
                        " FROM TUsageTitle" +
                        "  left join TUsage on USAGETITLE_USAGE_ID = USAGE_ID" +
                        "  left join TUser on USER_ID = USAGETITLE_USER_ID" +
                        "  left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        "  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID" +
                        "  where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter : "");

                    // Roles above 1 get a rights clause. Its flag follows the radio button, so the
                    // clause is built for computers or for users to match the current mode.
                    if (UserRole > 1)
                    {
                        sqlDataSourceWWWUrl.SelectCommand += " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"])
                                                                , Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "");
                    }

                    sqlDataSourceWWWUrl.SelectCommand += " ORDER BY USAGETITLE_BEGINDATE desc";
                    // ORDER BY is appended before the view-rights rewrite, so the rewrite sees the
                    // whole statement.
                    sqlDataSourceWWWUrl.SelectCommand = GLOBAL.editByUserViewsRights(sqlDataSourceWWWUrl.SelectCommand);
                }
                #endregion

                #region Web source - Link-button clicked

                // Runs only when lbVisitCount_Click passes its LinkButton in. The chosen command
                // then replaces the one built above, and neither replacement has an ORDER BY.
                if (sender != null && sender.GetType().Name == "LinkButton")
                {
                        LinkButton l = (LinkButton)sender;
                        // CommandArgument must hold an integer; Convert.ToInt32 throws otherwise.
                        // CommandName picks the profile variant or the single-URL variant.
                        int lCommandArgument = Convert.ToInt32(l.CommandArgument);
                        string lCommandName = l.CommandName.ToString();

                        // Profile variant: titles whose URL content belongs to the given profile
                        // or to one of its direct child profiles, found through the TUsageProfile
                        // subquery.
                        if (lCommandName == "USAGEPROFILE_ID")
                        {
                            sqlDataSourceWWWUrl.SelectCommand = GLOBAL.editByUserViewsRights("select USAGETITLE_ID " +
                        " ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE " +
                                                    " ,USAGETITLE_USER_ID " +
                                                    " ,USAGETITLE_NAME " +
                                                    " ,USAGETITLE_URL " +
                                                    " ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION" +
                                                    " ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                                                    " ,GROUP_NAME" +
                                                    " ,COMPUTER_NAME" +
                                                    " ,DOMAIN_NAME" +
                                                    " ,COMPUTER_ID" +
                                                    " ,USER_ID " +
                                                    " from TUsageTitle " +
                                                    " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
                                                    " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " +
                                                    " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID " +
                                                    " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                                                    " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                                                    " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                                                    " left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID " +
                              " where 1=1 " +
                              ((filter.Length > 0) ? " and " + filter : "") +
                              ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                              " and USAGEPROFILECONTENT_PROFILE_ID in (select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " + lCommandArgument.ToString() 
                              + " or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " + lCommandArgument.ToString() + ")) ");
                        }
                        else if (lCommandName == "USAGEURL_ID")
                        {
                            // URL variant: all titles of one USAGEURL_ID under the same entity,
                            // date and rights filters.
                            sqlDataSourceWWWUrl.SelectCommand = GLOBAL.editByUserViewsRights("SELECT USAGETITLE_ID " +
                        " ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE " +
                            " ,USAGETITLE_USER_ID " +
                            " ,USAGETITLE_NAME" +
                            " ,USAGETITLE_URL" +
                            " ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION" +
                            " ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                            " ,GROUP_NAME" +
                            " ,COMPUTER_NAME" +
                            " ,DOMAIN_NAME" +
                            " ,COMPUTER_ID" +
                            " ,USER_ID " +
                            " FROM TUsageTitle" +
                            "  left join TUsage on USAGETITLE_USAGE_ID = USAGE_ID" +
                            
                            "  left join TUsageUrl on USAGETITLE_USAGEURL_ID = USAGEURL_ID" +
                            
                            "  left join TUser on USER_ID = USAGETITLE_USER_ID" +
                            "  left join TGroup on GROUP_ID = USER_GROUP_ID" +
                            "  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                            " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID" +
                            
                            " where 1=1 " +
                            ((filter.Length > 0) ? " and " + filter : "") +
                            ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                            " and USAGEURL_ID = " + lCommandArgument.ToString());
                        }
                }

                #endregion
                // The select-rights rewrite runs on whichever of the three commands ended up in
                // the data source.
                sqlDataSourceWWWUrl.SelectCommand = GLOBAL.editSelectUserRoleRights(sqlDataSourceWWWUrl.SelectCommand, Convert.ToInt32(Session["UserID"])
                                                               , Convert.ToInt32(Session["UserRole"]), "");
                gvWWWUrl.DataBind();
                // Rows.Count counts the rows of the current page only. When it is 0 the grid is
                // hidden and the no-data message shown, but its panel stays visible.
                if (gvWWWUrl.Rows.Count == 0)
                {
                    gvWWWUrl.Visible = false;
                    lError.Text = Resources.Resource.NoDataFound;
                    lError.Visible = true;
                }
                else
                {
                    pGridviewWWWUrl.Visible = true;
                    gvWWWUrl.Visible = true;
                    lError.Visible = false;
                }
                break;

            case "1":
                #region Web source - split to categories
                {
                    pGridviewsWWWCategory.Visible = true;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = false;

                    // Lists top-level profiles plus one extra row with ID 0, which
                    // SqlGetStringArray and the row handler treat as URLs with no profile content.
                    // The counts in each row come from gvWWWCategory_RowDataBound while the grid
                    // binds.
                    sqlDataSourceWWWCategory.SelectCommand = GLOBAL.editByUserViewsRights(
                        "SELECT USAGEPROFILE_ID,USAGEPROFILE_NAME FROM TUsageProfile " +
                        " WHERE USAGEPROFILE_PARENT_ID is null " +
                        " UNION " +
                        " SELECT 0, '__Nezařazené' " +
                        " ORDER BY USAGEPROFILE_NAME");

                    // Binding raises gvWWWCategory_RowDataBound once per row, and each call runs
                    // its own queries.
                    gvWWWCategory.DataBind();
                    if (gvWWWCategory.Rows.Count == 0)
                    {
                        gvWWWCategory.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                    }
                    else
                    {
                        gvWWWCategory.Visible = true;
                        lError.Visible = false;
                    }
                }
                #endregion
                break;
            case "2":
                #region Run products
                {
                    pGridviewsWWWCategory.Visible = false;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = true;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = false;

                    sqlDataSourceProgramsRun.SelectCommand = GLOBAL.editByUserViewsRights(
                        GLOBAL.editSelectUserRoleRights("select distinct COMPUTER_NAME" +
                                                        " ,DOMAIN_NAME" +
                                                        " ,u.USER_ID" +
                                                        " ,u.USER_USERNAME + ' [' + u.USER_NAME + ' ' + u.USER_SURNAME + ']' as USER_USERNAME" +
                                                        " ,GROUP_NAME" +
                                                        " ,FILEHEADER_PRODUCTNAME as PRODUCT_NAME" +
                                                        " ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME" +
                                                        " ,'' as PRODUCTLICENSING_NAME" +
                                                        " ,'' as PRODUCTCATEGORY_NAME" +
                                                        " ,FILEHEADER_FILENAME" +
                                                        " ,'0;' + convert(varchar,FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS" +
                                                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                                                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                                                        " ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE" +
                                                        " ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                                                        " ,ul.USER_USERNAME + '[' + ul.USER_NAME + ' ' + ul.USER_SURNAME + ']' as USER_USERNAME_LOGIN" +
                                                        " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "u.") + 
                        "from TProductUsage " +
                        " right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGE_FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID" +
                        " left join TUser u on u.USER_ID = PRODUCTUSAGE_USER_ID" +
                        " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        " left join TUserLogin on USERLOGIN_ID = PRODUCTUSAGE_USERLOGIN_ID" +
                        " left join TUser ul on USERLOGIN_USER_ID = ul.USER_ID " +
                        " where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter.Replace(" USER_", " u.USER_") : "") +
                        ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "u.") : "") +
                        " and PRODUCTUSAGE_USER_ID not in (SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " + 
                        " group by COMPUTER_NAME,DOMAIN_NAME,u.USER_USERNAME,u.USER_NAME,u.USER_SURNAME " +
                        GLOBAL.editGroupByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "u.") + 
                        ",ul.USER_USERNAME,ul.USER_NAME,ul.USER_SURNAME,GROUP_NAME,FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,PRODUCTUSAGE_FILEHEADER_ID,FILEHEADER_ID,COMPUTER_ID,u.USER_ID " + 
                        " having COUNT(PRODUCTUSAGE_CPU) > 0 and COUNT(PRODUCTUSAGE_RAM) > 0 " +
                        " union " +
                        GLOBAL.editSelectUserRoleRights("select distinct COMPUTER_NAME" +
                                                       " ,DOMAIN_NAME" +
                                                       " ,u.USER_ID" +
                                                       " ,u.USER_USERNAME + ' [' + u.USER_NAME + ' ' + u.USER_SURNAME + ']' as USER_USERNAME" +
                                                       " ,GROUP_NAME" +
                                                       " ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME" +
                                                       " ,MANUFACTURER_NAME" +
                                                       " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME" +
                                                       " ,PRODUCTCATEGORY_NAME" +
                                                       " ,FILEHEADER_FILENAME" +
                                                       " ,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS" +
                                                       " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                                                       " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                                                       " ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE" +
                                                       " ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                                                       " ,ul.USER_USERNAME + '[' + ul.USER_NAME + ' ' + ul.USER_SURNAME + ']' as USER_USERNAME_LOGIN" +
                                                       " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "u.") +
                        "from TProductUsage " +
                        " right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGE_FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID" +
                        " left join TUser u on u.USER_ID = PRODUCTUSAGE_USER_ID" +
                        " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        " left join TUserLogin on USERLOGIN_ID = PRODUCTUSAGE_USERLOGIN_ID" +
                        " left join TUser ul on USERLOGIN_USER_ID = ul.USER_ID " +
                        " where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter.Replace(" USER_", " u.USER_") : "") +
                        ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "u.") : "") +
                        " and PRODUCTUSAGE_USER_ID not in (SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " + 
                        " group by COMPUTER_NAME,DOMAIN_NAME,u.USER_USERNAME,u.USER_NAME,u.USER_SURNAME " +
                        GLOBAL.editGroupByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "u.") +
                        ",ul.USER_USERNAME,ul.USER_NAME,ul.USER_SURNAME,GROUP_NAME,PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTLICENSING_NAME,PRODUCTCATEGORY_NAME,FILEHEADER_FILENAME,FILEHEADER_PRODUCT_ID,PRODUCT_ID,COMPUTER_ID,u.USER_ID " + 
                        " having COUNT(PRODUCTUSAGE_CPU) > 0 and COUNT(PRODUCTUSAGE_RAM) > 0 " +
                        " order by PRODUCT_NAME");

                    // The system-account subquery was written with "FROM TUser us Where". If the
                    // view-rights rewrite turned it into "FROM v<uid>_User us Where", this puts
                    // the TUser text back, with uid being the number found for the logon above.
                    sqlDataSourceProgramsRun.SelectCommand =
                     sqlDataSourceProgramsRun.SelectCommand.Replace("FROM v" + intResultForUser.ToString() + "_User us Where", "FROM TUser us Where");

                    // RUN_AVERAGE is whole-number division of records by distinct sessions, so 10
                    // records over 4 sessions show 2. CPU_USE and RAM_USE divide the sum by the
                    // count of non-null samples, and HAVING drops groups with no samples, which
                    // keeps both divisors above 0.
                    gvProgramsRun.DataBind();

                    if (gvProgramsRun.Rows.Count == 0)
                    {
                        gvProgramsRun.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                    }
                    else
                    {
                        gvProgramsRun.Visible = true;
                        lError.Visible = false;
                    }
                }
                #endregion
                break;
            case "3":
                #region Start programs
                {
                    pGridviewsWWWCategory.Visible = false;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = true;
                    pGridViewHardware.Visible = false;                    

                    // Start programs uses the same two-part UNION as view 2, split on
                    // FILEHEADER_PRODUCT_ID, but sums durations from TProductUsageF. str(n,2) pads
                    // each part to width 2 and replace turns the spaces into zeros: 3725 seconds
                    // becomes " 1: 2: 5" and then "01:02:05". RUN_AVERAGE first divides the total
                    // by distinct sessions.
                    sqlDataSourceProgramsFront.SelectCommand = GLOBAL.editByUserViewsRights(
                        GLOBAL.editSelectUserRoleRights("select distinct USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                                                        " ,GROUP_NAME" +
                                                        ",COMPUTER_NAME" +
                                                        ",DOMAIN_NAME" +
                                                        " ,USER_ID" +
                                                        " ,FILEHEADER_PRODUCTNAME as PRODUCT_NAME" +
                                                        " ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME" +
                                                        " ,'' as PRODUCTLICENSING_NAME" +
                                                        " ,'' as PRODUCTCATEGORY_NAME" +
                                                        " ,FILEHEADER_FILENAME" +
                                                        " ,'0;' + convert(varchar,FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS" +
                                                        " ,replace(str( SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) + " +
                                                        " ':' + str( SUM(PRODUCTUSAGEF_DURATION)  % 3600 / 60,2) +" +
                                                        " ':' + str( SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60,2),' ','0') as RUN_DURATION" +
                                                        " ,replace(str( (SUM(PRODUCTUSAGEF_DURATION)  / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID))  / 3600, 2) +" +
                                                        " ':' + str( (SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID))  % 3600 / 60,2) +" +
                                                        " ':' + str( (SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID)) % 3600 % 60,2),' ','0') as RUN_AVERAGE" +
                                                        " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                          "from TProductUsageF " +
                          " right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                          " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                          " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                          " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                          " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                          " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
                          " where 1=1 " +
                          ((filter.Length > 0) ? " and " + filter : "") +
                          ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                          " and PRODUCTUSAGEF_USER_ID not in (SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) group by " +
                          " USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME,COMPUTER_NAME,DOMAIN_NAME " +
                          GLOBAL.editGroupByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                          ",USER_ID ,FILEHEADER_PRODUCTNAME ,FILEHEADER_MANUFACTURER ,FILEHEADER_FILENAME ,FILEHEADER_ID ,COMPUTER_ID union " +
                        GLOBAL.editSelectUserRoleRights("select distinct USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                                                       " ,GROUP_NAME" +
                                                       " ,COMPUTER_NAME" +
                                                       " ,DOMAIN_NAME" +
                                                       " ,USER_ID" +
                                                       " ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME" +
                                                       " ,MANUFACTURER_NAME" +
                                                       " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME" +
                                                       " ,PRODUCTCATEGORY_NAME" +
                                                       " ,FILEHEADER_FILENAME" +
                                                       " ,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS" +
                                                       " ,replace(str( SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) + " +
                                                       " ':' + str( SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60, 2) +" +
                                                       " ':' + str( SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60, 2),' ','0') as RUN_DURATION" +
                                                       " ,replace(str( (SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID))  / 3600, 2) +" +
                                                       " ':' + str( (SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID))  % 3600 / 60,2) +" +
                                                       " ':' + str( (SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID)) % 3600 % 60,2),' ','0') as RUN_AVERAGE" +
                                                       " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                          "from TProductUsageF " +
                          " right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                          " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID" +
                          " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
                          " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID" +
                          " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID" +
                          " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                          " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                          " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                          " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                          " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
                          " where 1=1 " +
                          ((filter.Length > 0) ? " and " + filter : "") +
                          ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                          " and PRODUCTUSAGEF_USER_ID not in (SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) group by " +
                          " USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME,COMPUTER_NAME,DOMAIN_NAME " +
                          GLOBAL.editGroupByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                          ",USER_ID ,PRODUCT_NAME ,PRODUCT_VERSION ,MANUFACTURER_NAME ,PRODUCTLICENSING_NAME ,PRODUCTCATEGORY_NAME ,FILEHEADER_FILENAME ,FILEHEADER_PRODUCT_ID " +
                          ",PRODUCT_ID ,COMPUTER_ID ,USER_ID order by PRODUCT_NAME");

                    // Same restoration of the system-account subquery text as in view 2.
                    sqlDataSourceProgramsFront.SelectCommand =
                     sqlDataSourceProgramsFront.SelectCommand.Replace("FROM v" + intResultForUser.ToString() + "_User us Where", "FROM TUser us Where");

                    gvProgramsFront.DataBind();

                    if (gvProgramsFront.Rows.Count == 0)
                    {
                        gvProgramsFront.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                    }
                    else
                    {
                        gvProgramsFront.Visible = true;
                        lError.Visible = false;
                    }
                }
                #endregion
                break;
            case "4":
                #region users logon
                {
                    pGridviewsWWWCategory.Visible = false;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = true;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = false;

                    // USERLOGIN_TOTALTIME formats end minus start with style 108, so it wraps
                    // after 24 hours and is null while the end date is null. Rows are sorted by
                    // the other entity first, users in computer mode and computers in user mode,
                    // then by start.
                    sqlDataSourceUserLogins.SelectCommand = GLOBAL.editByUserViewsRights(
                        GLOBAL.editSelectUserRoleRights("select USERLOGIN_ID" +
                                                        " ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                                                        " ,GROUP_NAME" +
                                                        " ,COMPUTER_NAME" +
                                                        " ,DOMAIN_NAME" +
                                                        " ,USER_ID" +
                                                        " ,convert(varchar,USERLOGIN_BEGINDATE, 104) + ' ' + convert(varchar,USERLOGIN_BEGINDATE, 108) as USERLOGIN_BEGINDATE" +
                                                        " ,convert(varchar,USERLOGIN_ENDDATE, 104) + ' ' + convert(varchar,USERLOGIN_ENDDATE, 108) as USERLOGIN_ENDDATE" +
                                                        " ,convert(varchar,USERLOGIN_ENDDATE - USERLOGIN_BEGINDATE, 108) as USERLOGIN_TOTALTIME" +
                                                        " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                        " from TUserLogin" +
                        " left join TUser on USER_ID = USERLOGIN_USER_ID " +
                        " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        " left join TComputer on COMPUTER_ID = USERLOGIN_COMPUTER_ID " +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
                        " where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter : "") +
                        ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                        " ORDER BY " + ((rbComputer.Checked) ? "USER_USERNAME" : "COMPUTER_NAME") +
                        ",USERLOGIN_BEGINDATE");

                    gvUserLogins.DataBind();
                    if (gvUserLogins.Rows.Count == 0)
                    {
                        gvUserLogins.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                    }
                    else
                    {
                        gvUserLogins.Visible = true;
                        lError.Visible = false;
                    }
                }
                #endregion
                break;
            case "5":
                #region Print jobs
                {
                    pGridviewsWWWCategory.Visible = false;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = true;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = false;

                    // Print jobs use the same pattern: select-rights rewrite, then the filter and
                    // the rights clause, then a sort by the other entity and by job date.
                    sqlDataSourcePrintJob.SelectCommand = GLOBAL.editByUserViewsRights(
                        GLOBAL.editSelectUserRoleRights("select PRINTJOB_ID" +
                                                        " ,PRINTJOB_DATE" +
                                                        " ,COMPUTER_NAME" +
                                                        " ,DOMAIN_NAME" +
                                                        " ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME" +
                                                        " ,GROUP_NAME" +
                                                        " ,PRINTJOB_PRINTER" +
                                                        " ,PRINTJOB_DOCUMENT" +
                                                        " ,PRINTJOB_PORT" +
                                                        " ,PRINTJOB_PAGESTOTAL" +
                                                        " ,PRINTJOB_BYTESTOTAL" +
                                                        " ,PRINTJOB_PAPERSIZE" +
                                                        " ,PRINTJOB_COLOR" +
                                                        " ,PRINTJOB_QUALITY" +
                                                        " ,PRINTJOB_COPIES" +
                                                        " ,USER_ID" +
                                                        " ,COMPUTER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") +
                        " from tprintjob " +
                        " left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID" +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
                        " left join TUser on USER_ID = PRINTJOB_USER_ID" +
                        " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        " where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter : "") +
                        ((UserRole > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                        " ORDER BY " + ((rbComputer.Checked) ? "USER_USERNAME" : "COMPUTER_NAME") +
                        ",PRINTJOB_DATE");

                    gvPrintJob.DataBind();

                    if (gvPrintJob.Rows.Count == 0)
                    {
                        gvPrintJob.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                    }
                    else
                    {
                        gvPrintJob.Visible = true;
                        lError.Visible = false;
                    }
                }
                #endregion
                break;
            case "6":
            case "7":
            case "8":
            case "9":
            case "10":
            case "11":
            case "12":
            case "13":
                #region Hardware & Software monitor
                {
                    pGridviewsWWWCategory.Visible = false;
                    pGridviewWWWUrl.Visible = false;
                    pGridViewPrintJob.Visible = false;
                    pGridViewUserLogins.Visible = false;
                    pGridViewProgramsRun.Visible = false;
                    pGridViewProgramsFront.Visible = false;
                    pGridViewHardware.Visible = true;

                    // This data source's connection string is set only here, because only hardware
                    // views use it.
                    sqlDataSourceHardwareMonthSelection.ConnectionString = GLOBAL.getConnStringWeb();
                                       
                    // Lists the months that have statistics for the chosen computer: d is the
                    // month name and year, and dt is the first day of that month, used only for
                    // sorting newest first. USAGESTATS_TYPE is the view value minus 5, so view 6
                    // reads type 1 and view 13 reads type 8. The computer comes from ddlComputer
                    // whatever the radio state, since hardware views force computer mode.
                    sqlDataSourceHardwareMonthSelection.SelectCommand = GLOBAL.editByUserViewsRights(
                        "SELECT Distinct DATENAME(month,USAGE_BEGINDATE) + ' ' + convert(varchar,DATEPART(year,USAGE_BEGINDATE)) as d " +
                        " ,CONVERT(datetime,('1.' + convert(varchar,(DATEPART(month,USAGE_BEGINDATE))) + '.' + convert(varchar,(DATEPART(year,USAGE_BEGINDATE)))),104) as dt " +   
                        " FROM TUsageStats" +
                        " left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID" +
                        " left join TComputer on USAGE_COMPUTER_ID = COMPUTER_ID" +
                        " left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID" +
                        " left join tComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID" +
                        " left join TUser on USER_ID = COMPUTERSHARE_USER_ID" +
                        " left join TGroup on GROUP_ID = USER_GROUP_ID" +
                        " where 1=1 " +
                        ((filter.Length > 0) ? " and " + filter : "") +
                        ((Convert.ToInt32(Session["UserRole"]) > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                        " and USAGESTATS_TYPE = " + (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString() +
                        " and COMPUTER_ID = '" + ddlComputer.SelectedValue.Replace("'", "''") + "' " +
                        " group by USAGE_BEGINDATE " +
                        " ORDER BY dt desc");
                    // The month list is bound before ShowDataHW so that method reads the selection
                    // from the list just filled.
                    ddlHardwareMonthSelection.DataBind();
                    ShowDataHW();
                    // Visibility is judged by the pivot grid that ShowDataHW has just bound. With
                    // no rows, the month list and the details label are hidden as well.
                    if (gvHardwareMonth.Rows.Count == 0)
                    {
                        gvHardwareMonth.Visible = false;
                        ddlHardwareMonthSelection.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;
                        lHardwareDetails.Visible = false;
                    }
                    else
                    {
                        gvHardwareMonth.Visible = true;
                        ddlHardwareMonthSelection.Visible = true;
                        lError.Visible = false;
                        lHardwareDetails.Visible = true;
                    }
                }
                #endregion
                break;
        }
    }
    /// <summary>Načtení dat pro grafy (zaznamenané procesy, navštívené stránky, nejvýznamnější hodnoty). </summary> 
    /// <returns>None.</returns>
    public void SqlGetStringArray(Int32 iID, ref ArrayList array, Boolean bDetails, Boolean bComputer, int iFilterID)
    {
        // Fills array with four values for one web category: visit count, visits per session,
        // total time and time per session. The entity and date filter comes from MakeFilter, and
        // the connection comes from the WebPortal connection string through OLE DB.
        OleDbConnection sqlConn = new OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        string filter = "";
        filter = MakeFilter();

        // On a filter error the message is shown and the method returns with array unchanged.
        if (filter.Contains(Resources.Resource.Error))
        {
            lError.Text = filter;
            lError.Visible = true;
            return;
        }
        
        string tmpSubCategoryCondition = "";
        // In detail mode with a nonzero ID only that profile counts. Otherwise the profile counts
        // together with its direct children: for ID 7 that is every profile whose parent is 7,
        // plus 7 itself if it has no parent.
        if ((bDetails == true) && (iID != 0))
            tmpSubCategoryCondition = " USAGEPROFILECONTENT_PROFILE_ID = " + iID.ToString();
        else
            tmpSubCategoryCondition = " USAGEPROFILECONTENT_PROFILE_ID in (select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " + iID.ToString() + " or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " + iID.ToString() + "))";

        // An aggregate with no GROUP BY gives exactly one row. The CASE turns a session count of 0
        // into 1 so the division cannot fail, and ISNULL shows '00:00:00' when there are no rows
        // to sum. For example, 12 titles in 3 sessions lasting 5400 seconds give 12, 4, 01:30:00
        // and 00:30:00. The inner joins drop titles without a known computer or user.
        String oCommand = "select " +
                        " count(*), " +
                        " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), " +
                        " ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108),'00:00:00'), " +
                        " ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108),'00:00:00') " +
                        " from TUsageTitle" +
                        " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
                        " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                        " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID " +
                        " inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " inner join TUser on USER_ID = USAGETITLE_USER_ID " +
                        " where 1=1 " +

            ((filter.Length > 0) ? " and " + filter : "") +
            ((Convert.ToInt32(Session["UserRole"]) > 1) ?
                    " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
            " and " + tmpSubCategoryCondition;

        // ID 0 is the unassigned row: the profile condition becomes USAGEURL_PROFILECONTENT_ID = 0
        // and the profile-content join is cut out. Both Replace calls only work while their text
        // matches the composed command exactly, spaces included.
        if (iID == 0)
        {
            oCommand = oCommand.Replace(tmpSubCategoryCondition, " USAGEURL_PROFILECONTENT_ID = 0 ");
            oCommand = oCommand.Replace(" left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID ", "");
        }

        oCommand = GLOBAL.editByUserViewsRights(oCommand);

        try
        {
            sqlConn.Open();
            OleDbCommand sqlCmd = new OleDbCommand(GLOBAL.editByUserViewsRights(oCommand), sqlConn);
            OleDbDataReader sqlRead = sqlCmd.ExecuteReader();

            // Values are added in column order, but a null column is skipped, so later values move
            // to lower positions in array.
            while (sqlRead.Read())
            {
                if (!sqlRead.IsDBNull(0)) { array.Add(GLOBAL.GetObjectInt(sqlRead[0])); }
                if (!sqlRead.IsDBNull(1)) { array.Add(GLOBAL.GetObjectInt(sqlRead[1])); }
                if (!sqlRead.IsDBNull(2)) { array.Add(GLOBAL.GetObjectString(sqlRead[2])); }
                if (!sqlRead.IsDBNull(3)) { array.Add(GLOBAL.GetObjectString(sqlRead[3])); }
            }

            sqlRead.Close();
        }
        catch (Exception ex)
        {
            // Query errors are logged and not rethrown, so array can come back without the four
            // values.
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + ex.Message.ToString());
        }

        // The connection is closed only if it was opened, which also covers an Open call that
        // failed.
        if (sqlConn.State == ConnectionState.Open) { sqlConn.Close(); }
    }   
    /// <summary>Funkce reaguje na možnost seřazení v seznamu. </summary> 
    /// <returns>None.</returns>
    protected void gvWWWUrl_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Sorting reruns the whole show logic so the category command and per-row counts are
        // rebuilt for the current filter.
        btShow_Click(null, null);
    }
    /// <summary>Funkce reaguje na možnost seřazení v seznamu. </summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategory_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Funkce načítá informace o navštívené stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategory_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Only data rows are filled. Header, footer and pager rows pass through untouched.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string filter = "";
            ArrayList array = new ArrayList();

            // The filter is rebuilt for each row. The same text goes into the nested URL query
            // below, while SqlGetStringArray builds its own.
            filter = MakeFilter();

            if (filter.Contains(Resources.Resource.Error))
            {
                lError.Text = filter;
                lError.Visible = true;
                return;
            }

            if (rbComputer.Checked)
            {
                // The label lID holds the row's profile ID. bDetails false counts the profile
                // together with its child profiles.
                SqlGetStringArray(Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text), ref array, false, true, Convert.ToInt32(ddlComputer.SelectedValue));
            }
            else
            {
                SqlGetStringArray(Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text), ref array, false, false, Convert.ToInt32(ddlUser.SelectedValue));
            }

            ((LinkButton)e.Row.FindControl("lbVisitCount")).Text = array[0].ToString();
            ((Label)e.Row.FindControl("lAverageDayCount")).Text = array[1].ToString();
            ((Label)e.Row.FindControl("lTotalTime")).Text = array[2].ToString();
            ((Label)e.Row.FindControl("lAverageDayTime")).Text = array[3].ToString();

            ImageButton im = (ImageButton)e.Row.FindControl("ButtonExpand");
            string strKOLIK = ((LinkButton)e.Row.FindControl("lbVisitCount")).Text;
            // Rows with zero visits are hidden further down. Rows with visits get the expand
            // button and their nested grids.
            if (Convert.ToInt32(strKOLIK) > 0)
            {
                im.Visible = true;

                PlaceHolder ph = (PlaceHolder)e.Row.FindControl("Expanded");
                GridView gvd = (GridView)ph.FindControl("gvWWWCategoryDetails");
                GridView gv = (GridView)ph.FindControl("gvWWWDetails");
                // The row's ID is taken from the grid's DataKeys for this row index and drives
                // both nested queries.
                int id = Convert.ToInt32(this.gvWWWCategory.DataKeys[e.Row.RowIndex].Value);

                // Child profiles of this category, listed in the nested category grid.
                sqlDataSourceWWWCategoryDetails.SelectCommand = GLOBAL.editByUserViewsRights(
                    "SELECT USAGEPROFILE_ID,USAGEPROFILE_NAME FROM TUsageProfile WHERE USAGEPROFILE_PARENT_ID = " + id.ToString() +
                    " ORDER BY USAGEPROFILE_NAME");

                // URLs assigned directly to this profile, not to its children, grouped by URL with
                // the same four figures as SqlGetStringArray returns.
                sqlDataSourceWWWDetails.SelectCommand = GLOBAL.editByUserViewsRights("SELECT  " +
                    " USAGEURL_ID," + 
                    "USAGEURL_URL," +
                    " count(*) as 'VisitCount'," +
                    " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                    " as 'AvrVisitCount'," +
                    " convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108) " +
                    " as 'TotalTime'," +
                    " convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108) " +
                    " as 'AvrTotalTime'" +
                    " from TUsageTitle" +
                    " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
                    " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " +
                    " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID " +
                    " inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
                    " inner join TUser on USER_ID = USAGETITLE_USER_ID " +
                    " where 1=1 " +


                    ((filter.Length > 0) ? " and " + filter : "") +
                    ((Convert.ToInt32(Session["UserRole"]) > 1) ?
                        " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                    " and USAGEPROFILECONTENT_PROFILE_ID = " + id.ToString() +
                    " group by USAGEURL_URL, USAGEURL_ID");

                // For the unassigned row the same text swap as in SqlGetStringArray applies: URLs
                // with content ID 0 and no profile-content join.
                if (id == 0)
                {
                    sqlDataSourceWWWDetails.SelectCommand = sqlDataSourceWWWDetails.SelectCommand.Replace(" USAGEPROFILECONTENT_PROFILE_ID = " + id.ToString(), " USAGEURL_PROFILECONTENT_ID = 0 ");
                    sqlDataSourceWWWDetails.SelectCommand = sqlDataSourceWWWDetails.SelectCommand.Replace(" left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID ", "");
                }

                sqlDataSourceWWWDetails.SelectCommand = GLOBAL.editByUserViewsRights(sqlDataSourceWWWDetails.SelectCommand);
                sqlDataSourceWWWDetails.SelectCommand = GLOBAL.editSelectUserRoleRights(sqlDataSourceWWWDetails.SelectCommand, Convert.ToInt32(Session["UserID"])
                                                               , Convert.ToInt32(Session["UserRole"]), "");

                // The page-level commands are rewritten for every row, so the nested grids are
                // bound here inside this row's event, before the next row changes them.
                gvd.DataBind();
                gv.DataBind();

                // Empty nested grids are hidden so an expanded row shows only the lists that have
                // content.
                if (gvd.Rows.Count == 0)
                {
                    gvd.Visible = false;
                }                

                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                }
            }
            else
            {
                // A category with no visits under the current filter is hidden.
                e.Row.Visible = false;
            }
        }
    }
    /// <summary>Funkce načítá informace o navštívené stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategoryDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Same pattern as the category row handler, one level deeper: figures, an expand button,
        // and a nested URL list per child profile.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string filter = "";
            ArrayList array = new ArrayList();

            filter = MakeFilter();

            if (filter.Contains(Resources.Resource.Error))
            {
                lError.Text = filter;
                lError.Visible = true;
                return;
            }       

            if (rbComputer.Checked)
            {
                // bDetails true counts this child profile alone, without descendants.
                SqlGetStringArray(Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text), ref array, true, true, Convert.ToInt32(ddlComputer.SelectedValue));
            }
            else
            {
                SqlGetStringArray(Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text), ref array, true, false, Convert.ToInt32(ddlUser.SelectedValue));
            }

            ((LinkButton)e.Row.FindControl("lbVisitCount")).Text = array[0].ToString();
            ((Label)e.Row.FindControl("lAverageDayCount")).Text = array[1].ToString();
            ((Label)e.Row.FindControl("lTotalTime")).Text = array[2].ToString();
            ((Label)e.Row.FindControl("lAverageDayTime")).Text = array[3].ToString();

            ImageButton im = (ImageButton)e.Row.FindControl("ButtonExpand");
            string mVisitCount = ((LinkButton)e.Row.FindControl("lbVisitCount")).Text;
            // Zero visits hides the row. Otherwise the nested URL grid is filled for this child
            // profile.
            if (Convert.ToInt32(mVisitCount) > 0)
            {
                im.Visible = true;

                PlaceHolder ph = (PlaceHolder)e.Row.FindControl("ExpandedDetails");
                GridView gv = (GridView)ph.FindControl("gvWWWCategorySubdetails");
                int lID = Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text);
                
                // URLs of this child profile grouped by URL. It has no ID-0 swap because child
                // profiles come from real USAGEPROFILE_PARENT_ID links.
                sqlDataSourceWWWCategorySubdetails.SelectCommand = GLOBAL.editByUserViewsRights("SELECT  " +
                     " USAGEURL_ID,USAGEURL_URL," +
                    " count(*) as 'VisitCount'," +
                    " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                    " as 'AvrVisitCount'," +
                    " convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108) " +
                    " as 'TotalTime'," +
                    " convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108) " +
                    " as 'AvrTotalTime'" +
                    " from TUsageTitle" +
                    " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " +
                    " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " +
                    " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID " +
                    " inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID " +
                    " inner join TUser on USER_ID = USAGETITLE_USER_ID " +
                    " where 1=1 " +
                    ((filter.Length > 0) ? " and " + filter : "") +
                    ((Convert.ToInt32(Session["UserRole"]) > 1) ?
                        " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "") : "") +
                    " and USAGEPROFILECONTENT_PROFILE_ID = " + lID.ToString() +
                    " group by USAGEURL_URL, USAGEURL_ID");

                sqlDataSourceWWWCategorySubdetails.SelectCommand = GLOBAL.editSelectUserRoleRights(sqlDataSourceWWWCategorySubdetails.SelectCommand, Convert.ToInt32(Session["UserID"])
                                                               , Convert.ToInt32(Session["UserRole"]), "");

                gv.DataBind();

                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                }                
            }
            else
            {
                // A child profile with no visits under the current filter is hidden.
                e.Row.Visible = false;
            }
        }
    }
    /// <summary>Funkce reaguje na rozbalení uzlu.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategory_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Expand")
        {
            // The command source's NamingContainer is the grid row that holds the clicked button,
            // so the placeholder is found in that row only.
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            PlaceHolder ph = (PlaceHolder)row.FindControl("Expanded");

            // Each click flips the nested area's visibility and swaps the image to match: minus
            // when open, plus when closed.
            ph.Visible = !ph.Visible;
            ImageButton im = (ImageButton)row.FindControl("ButtonExpand");
            if (ph.Visible)
                im.ImageUrl = "~/Images/Minus.gif";
            else
                im.ImageUrl = "~/Images/Plus.gif";
        }
    }
    /// <summary>Funkce reaguje na rozbalení uzlu (podúzlu).</summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategoryDetails_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "ExpandDetails")
        {
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            PlaceHolder ph = (PlaceHolder)row.FindControl("ExpandedDetails");

            ph.Visible = !ph.Visible;
            ImageButton im = (ImageButton)row.FindControl("ButtonExpand");
            if (ph.Visible)
                im.ImageUrl = "~/Images/Minus.gif";
            else
                im.ImageUrl = "~/Images/Plus.gif";
        }
    }
    /// <summary>Funkce po kliknutí na odkaz reaguje a vypíše detaily o navštívených stránkách.</summary> 
    /// <returns>None.</returns>
    protected void lbVisitCount_Click(object sender, EventArgs e)
    {
        // Switches to the URL list view and shows the Back button.
        ddlView.SelectedValue = "0";
        btBack.Visible = true;
        // Passes the clicked LinkButton through, so btShow_Click narrows the list by its
        // CommandName and CommandArgument.
        btShow_Click(sender, null);
    }
    /// <summary>Zpět na poslední stránku.</summary> 
    /// <returns>None.</returns>
    protected void btBack_Click(object sender, EventArgs e)
    {
    }
    /// <summary>Při zobrazení komponenty Label s popisem Filtru doplní text.</summary> 
    /// <returns>None.</returns>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        // Runs during Init of every request. The colon is added to the markup text each time, so
        // it shows once.
        lFilterDateFrom.Text += ":";
    }
    /// <summary>Při zobrazení komponenty Label s popisem Filtru doplní text.</summary> 
    /// <returns>None.</returns>
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text += ":";
    }
    /// <summary>Potvrzení volby z TreeView pro Filtr: doménu.</summary> 
    /// <returns>None.</returns>
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // Closes the tree panel and rebuilds the domain text from scratch, so earlier text is not
        // kept.
        pTreeView.Visible = false;
        tbDomain.Text = "";

        // With nothing checked, the text box shows the resource text for no selection instead of
        // staying empty.
        TreeNodeCollection nodes = tvDomains.CheckedNodes;
        if (nodes.Count == 0)
        {
            tbDomain.Text = Resources.Resource.WithoutSelection;
            return;
        }

        for (int i = 0; i < nodes.Count; i++)
        {
            // Each checked name is prefixed with ';', so checked domains A and B build ";A;B".
            tbDomain.Text += ";" + nodes[i].Text;
        }

        // Removes the leading separator: ";A;B" becomes "A;B". At least one node is checked here,
        // so the string has a first character to drop.
        tbDomain.Text = tbDomain.Text.Substring(1);
    }
    /// <summary>Zrušení volby z TreeView pro Filtr: doménu.</summary> 
    /// <returns>None.</returns>
    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }
    /// <summary>ImageButton - otevre nebo zavre TreeView pro Filtr: doménu.</summary> 
    /// <returns>None.</returns>
    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // Toggles the tree panel: a click while it is open closes it, and any other click opens
        // it.
        if (pTreeView.Visible)
        {
            pTreeView.Visible = false;
            return;
        }
        else
        {
            pTreeView.Visible = true;
        }
    }
    /// <summary>Nastaveni TreeView pro Filtr: doménu.</summary> 
    /// <returns>None.</returns>
    protected void tvDomains_Init(object sender, EventArgs e)
    {
        SqlConnection sqlConn = new SqlConnection(GLOBAL.getConnStringWeb());
        string SQLCommand;
        SqlDataReader sqlReader;

        // ISNULL turns a missing parent into 0, which marks a top-level domain for the second
        // pass.
        SQLCommand = "SELECT DOMAIN_ID,ISNULL(DOMAIN_PARENT_ID,0),DOMAIN_NAME FROM TDomain ORDER BY DOMAIN_NAME";

        SqlCommand sqlCmd = new SqlCommand(GLOBAL.editByUserViewsRights(SQLCommand), sqlConn);
        sqlConn.Open();
        sqlReader = sqlCmd.ExecuteReader();

        while (sqlReader.Read())
        {
            // Every domain is first added as a root node: the text is its name, the value is its
            // ID, and the tooltip holds the parent ID for now.
            TreeNode oNode = new TreeNode(sqlReader.GetString(2));
            oNode.Value = sqlReader.GetInt32(0).ToString();
            // The tooltip holds the parent ID only until the second pass below moves the node
            // under its parent.
            oNode.ToolTip = sqlReader.GetInt32(1).ToString();
            oNode.ShowCheckBox = true;
            oNode.SelectAction = TreeNodeSelectAction.Select;
            tvDomains.Nodes.Add(oNode);
        }

        sqlReader.Close();
        sqlConn.Close();

        // Moves each node with a parent above 0 under that parent.
        for (int i = 0; i < tvDomains.Nodes.Count; i++)
        {
            TreeNode oNode = tvDomains.Nodes[i];
            int iParentID = Convert.ToInt32(oNode.ToolTip);
            if (iParentID > 0)
            {
                try
                {
                    // FindNode takes a value path, so it matches the parent only while the parent
                    // is still a root node. If it returns null, the exception is caught and the
                    // node stays at the root.
                    TreeNodeCollection oChildren = tvDomains.FindNode(iParentID.ToString()).ChildNodes;
                    // Mono's Add does not take the node out of the root list itself.
                    tvDomains.Nodes.Remove(oNode);
                    oChildren.Add(oNode);
                    // Removing the node moves the next root node into index i, so i steps back to
                    // check it.
                    i--;
                }
                catch 
                { 
                }
            }
        }

        GLOBAL.AddNodesAgain(tvDomains.Nodes);

        // The tree starts collapsed.
        tvDomains.CollapseAll();
    }
    /// <summary>Pridani naplanovanych zmen do databaze.</summary> 
    /// <returns>None.</returns>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Hardware views, and any view with working hours on, use date-only text because
        // MakeFilter then uses whole days. Other views keep the time of day.
        string dateFormat = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm:ss";
        // Working hours override the view's format with the date-only pattern.
        if(cbWorkingHours.Checked) dateFormat = "dd.MM.yyyy";

         // Presets 1 to 5 set both boxes relative to now, and preset 0 clears them. Any other
         // value, such as the custom range 6, leaves the typed text alone.
         switch (ddlFilterDate.SelectedValue)
        {
            // Day
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            // Today -00:00:00 to Now
            case "1":
                // Today always starts at midnight and always includes the time, whatever format
                // the end uses.
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy") + " 00:00:00";
                tbFilterDateTo.Text = DateTime.Now.ToString(dateFormat);
                break;
            // 7 days ago - Now
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(dateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(dateFormat);
                break;
            // 1 Month ago - Now
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(dateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(dateFormat);
                break;
            // 3 Months ago - Now
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(dateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(dateFormat);
                break;
            // 1 Year ago - Now
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(dateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(dateFormat);
                break;
        }
    }   
    /// <summary>Odchyceni uzivatele.</summary> 
    /// <returns>None.</returns>
    protected String GetUser()
    {
        String User = GLOBAL.GetUser();
        // Keeps the text after the first backslash, so "DOMAIN\name" becomes "name". Without a
        // backslash IndexOf returns -1 and Substring(0) keeps the whole string.
        User = User.Substring(User.IndexOf(@"\") + 1);
        return User;
    }
    /// <summary>Načtení filtru z XML souboru.</summary> 
    /// <returns>None.</returns>
    protected XmlNode GetXML()
    {
        String User = GetUser();
        XmlDocument doc = new XmlDocument();

        try
        {
            // The file is loaded on every call, from the site root.
            doc.Load(Server.MapPath("~/Filters.xml"));
            // Selects /Users/User[@UserName=...]/Monitoring for the current name. XPathLiteral
            // builds the quoted literal, and SelectSingleNode gives null when no user matches.
            XmlNode node = doc.SelectSingleNode("/" + "Users" + "/" + "User" + "[@" + "UserName" + "=" + GLOBAL.XPathLiteral(User) + "]/" + "Monitoring");
            return node;
        }
        catch (Exception)
        {
            // A missing or unreadable file gives null, which MakeFilter treats as no working-hours
            // setting.
            return null;
        }
    }
    /// <summary>Přenačte po změně volby a podle této volby zobrazí případně skryje některé prvky ve Filtru.</summary> 
    /// <returns>None.</returns>
    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Tooltips show the expected format: date only for hardware views, date and time
        // otherwise.
        tbFilterDateFrom.ToolTip = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm";
        tbFilterDateTo.ToolTip = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm";
        // The working-hours box is hidden for logons, where MakeFilter never applies it.
        cbWorkingHours.Visible = (Convert.ToInt32(ddlView.SelectedValue) == 4) ? false : true;
        // Hardware views work per computer, so the user controls are hidden and computer mode is
        // forced. The month query and ShowDataHW read ddlComputer directly.
        if (Convert.ToInt32(ddlView.SelectedValue) > 5)
        {
            rbUser.Visible = false;
            ddlUser.Visible = false;
            ddlUser.Enabled = false;
            rbComputer.Checked = true;
            ddlComputer.Enabled = true;
        }
        else
        {
            rbUser.Visible = true;
            ddlUser.Visible = true;
        }

        // With working hours on, both tooltips switch to date only, matching
        // ddlFilterDate_SelectedIndexChanged.
        if (cbWorkingHours.Checked)
        {
            tbFilterDateFrom.ToolTip = "dd.MM.yyyy";
            tbFilterDateTo.ToolTip = "dd.MM.yyyy";
        }
    }
    /// <summary>Zobrazit podrobnosti v závislosti na zvoleném týdnu a dnech nastavených v XML.</summary> 
    /// <returns>None.</returns>
    protected void cbWorkingHours_CheckedChanged(object sender, EventArgs e)
    {
        // Refreshes the view-dependent controls first, then writes the date boxes again in the
        // format the new check state needs.
        ddlView_SelectedIndexChanged(null, null);
        ddlFilterDate_SelectedIndexChanged(null, null);
    }
    /// <summary>Přepíše text v závislosti na zvoleném počítači.</summary> 
    /// <returns>None.</returns>
    protected void gvPrintJob_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Computer mode lets the user link through and hides columns 2 and 3; user mode does
            // the reverse with the computer link and columns 4 and 5. Column visibility is set
            // again for each data row with the same values.
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton)e.Row.FindControl("lbUser");
                // A link whose text is exactly "???" is disabled and drawn black. Any other text
                // stays clickable in orange (RGB 244, 112, 14).
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvPrintJob.Columns[2].Visible = false;
                gvPrintJob.Columns[3].Visible = false;
                gvPrintJob.Columns[4].Visible = true;
                gvPrintJob.Columns[5].Visible = true;
            }
            else
            {
                LinkButton lbComputer = (LinkButton)e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvPrintJob.Columns[2].Visible = true;
                gvPrintJob.Columns[3].Visible = true;
                gvPrintJob.Columns[4].Visible = false;
                gvPrintJob.Columns[5].Visible = false;
            }
            ((Label)e.Row.FindControl("lPaper")).Text = GLOBAL.GetPaperSize(((Label)e.Row.FindControl("lPaper")).Text);
        }
    }
    /// <summary>Přepíše text v závislosti na zvoleném počítači.</summary> 
    /// <returns>None.</returns>
    protected void gvUserLogins_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same pattern as the print job grid, with the paired columns at 1–2 and 3–4.
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton)e.Row.FindControl("lbUser");
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvUserLogins.Columns[1].Visible = false;
                gvUserLogins.Columns[2].Visible = false;
                gvUserLogins.Columns[3].Visible = true;
                gvUserLogins.Columns[4].Visible = true;
            }
            else
            {
                LinkButton lbComputer = (LinkButton)e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvUserLogins.Columns[1].Visible = true;
                gvUserLogins.Columns[2].Visible = true;
                gvUserLogins.Columns[3].Visible = false;
                gvUserLogins.Columns[4].Visible = false;
            }
        }
    }
    /// <summary>Při kliknutí na tlačítko otevře Computer.aspx: výpis všech detailních statistických informací.</summary> 
    /// <returns>None.</returns>
    protected void lbComputer_Click(object sender, EventArgs e)
    {
        // CommandArgument is passed into the query string unchanged as the ComputerID of the
        // details page.
        Response.Redirect("~/Computer.aspx?ComputerID=" + ((LinkButton)sender).CommandArgument.ToString());
    }
    /// <summary>Při kliknutí na tlačítko otevře User.aspx: výpis všech detailních statistických informací.</summary> 
    /// <returns>None.</returns>
    protected void lbUser_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/User.aspx?UserID=" + ((LinkButton)sender).CommandArgument.ToString());
    }
    /// <summary>Přepíše text v závislosti na zvoleném počítači.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWUrl_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same column toggling as the login grid: columns 1–2 for computer details, 3–4 for
            // user details.
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton)e.Row.FindControl("lbUser");
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvWWWUrl.Columns[1].Visible = false;
                gvWWWUrl.Columns[2].Visible = false;
                gvWWWUrl.Columns[3].Visible = true;
                gvWWWUrl.Columns[4].Visible = true;
            }
            else
            {
                LinkButton lbComputer = (LinkButton)e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvWWWUrl.Columns[1].Visible = true;
                gvWWWUrl.Columns[2].Visible = true;
                gvWWWUrl.Columns[3].Visible = false;
                gvWWWUrl.Columns[4].Visible = false;
            }
        }
    }    
    /// <summary>Přepíše text v závislosti na zvoleném počítači.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsRun_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same link and column pattern as the URL grid.
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton)e.Row.FindControl("lbUser");
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvProgramsRun.Columns[1].Visible = false;
                gvProgramsRun.Columns[2].Visible = false;
                gvProgramsRun.Columns[3].Visible = true;
                gvProgramsRun.Columns[4].Visible = true;
            }
            else
            {
                LinkButton lbComputer = (LinkButton)e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvProgramsRun.Columns[1].Visible = true;
                gvProgramsRun.Columns[2].Visible = true;
                gvProgramsRun.Columns[3].Visible = false;
                gvProgramsRun.Columns[4].Visible = false;
            }
        }
    }
    /// <summary>Přepíše text v závislosti na zvoleném počítači.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsFront_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same link and column pattern as the URL grid.
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton)e.Row.FindControl("lbUser");
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvProgramsFront.Columns[1].Visible = false;
                gvProgramsFront.Columns[2].Visible = false;
                gvProgramsFront.Columns[3].Visible = true;
                gvProgramsFront.Columns[4].Visible = true;
            }
            else
            {
                LinkButton lbComputer = (LinkButton)e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???" ? System.Drawing.Color.Black : System.Drawing.Color.FromArgb(244, 112, 14);
                gvProgramsFront.Columns[1].Visible = true;
                gvProgramsFront.Columns[2].Visible = true;
                gvProgramsFront.Columns[3].Visible = false;
                gvProgramsFront.Columns[4].Visible = false;
            }
        }
    }    
    /// <summary>Podle nastaveni filtru dle 'Popis' takto nastavi hodnotu vybraneho data.</summary> 
    /// <returns>None.</returns>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        // "6" selects the custom-range option whenever a start date is typed, and "0" clears it.
        ddlFilterDate.SelectedValue = (tbFilterDateFrom.Text.Length == 0) ? "0" : "6";
    }
    /// <summary>Podle nastaveni filtru dle 'Popis' takto nastavi hodnotu vybraneho data.</summary> 
    /// <returns>None.</returns>
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        // Same rule as the start box: any typed end date selects preset 6, and clearing it selects
        // preset 0.
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0) ? "0" : "6";
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWUrl_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // This and the paging and sorting handlers below only rerun btShow_Click, so the data
        // source has the command for the current filter when the grid binds again.
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvWWWCategory_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvPrintJob_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Reakce na setřídění po zmáčknutí odkazu pro setřídění.</summary> 
    /// <returns>None.</returns>
    protected void gvPrintJob_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvUserLogins_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Reakce na setřídění po zmáčknutí odkazu pro setřídění.</summary> 
    /// <returns>None.</returns>
    protected void gvUserLogins_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsRun_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Reakce na setřídění po zmáčknutí odkazu pro setřídění.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsRun_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsFront_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Reakce na setřídění po zmáčknutí odkazu pro setřídění.</summary> 
    /// <returns>None.</returns>
    protected void gvProgramsFront_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Přidání symbolu '%' nebo 'MB' podle zvolené varianty informace.</summary>    
    /// <param name="sender">Odesílatel události.</param>
    /// <param name="e">Parametr události.</param>
    /// <returns>None.</returns>
    protected void gvHardware_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        GridView gv = (GridView)sender;        
        double dValue;
        // Adds a unit to each value based on the view. The header case at the end runs for every
        // view.
        switch (ddlView.SelectedValue)
        {
            // Processor load
            case "6":
            case "7":
            case "8":
                // Views 6 to 8 are shown as percentages.
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    ((Label)e.Row.FindControl("lValue")).Text += " %";        
                }
                break;
            // Alocated & Physical disk & Total memory
            case "9":
            case "13":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    dValue = Convert.ToDouble(((Label)e.Row.FindControl("lValue")).Text);
                    // Views 9 and 13 are divided by 1024 before " MB" is added: 2048 shows as 2 MB
                    // and 1536 as 1.5 MB.
                    dValue = dValue / 1024;
                    ((Label)e.Row.FindControl("lValue")).Text = dValue.ToString()+ " MB";
                }
                break;
            // Available memory
            case "10":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    // View 10 is shown as stored, with " MB" added and no scaling.
                    dValue = Convert.ToDouble(((Label)e.Row.FindControl("lValue")).Text);
                    ((Label)e.Row.FindControl("lValue")).Text = dValue.ToString() + " MB";
                }
                break;
            // Physical disk %
            case "11":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    ((Label)e.Row.FindControl("lValue")).Text += " %";
                }
                break;
            // Network utilization
            case "12":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    ((Label)e.Row.FindControl("lValue")).Text += " %";
                }
                break;
        }
        //Zmena na velka pismena
        if (e.Row.RowType == DataControlRowType.Header)
        {
            // Header texts are upper-cased. The comparison leaves headers that are already upper
            // case untouched.
            foreach (DataControlFieldHeaderCell cell in e.Row.Cells)
            {
                if (cell.ContainingField.HeaderText != cell.ContainingField.HeaderText.ToUpper())
                cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();
            }
        }
    }
    /// <summary>Reakce na setřídění po zmáčknutí odkazu pro setřídění.</summary>    
    /// <param name="sender">Odesílatel události.</param>
    /// <param name="e">Parametr události.</param>
    /// <returns>None.</returns>
    protected void gvHardware_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>Projde datovy list jeden po jednom a zobrazi daný počet záznamů na stránce.</summary>    
    /// <param name="sender">Odesílatel události.</param>
    /// <param name="e">Parametr události.</param>
    /// <returns>None.</returns>
    protected void gvHardware_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    /// <summary>
    /// Saves the filter in the session and opens the product details page. Coming back with
    /// Return=1 lets Page_Load restore the same state.
    /// </summary>
    protected void lbProduct_Click(object sender, EventArgs e)
    {
        // The fields must stay in the order Page_Load reads them. Fields 6 and 7 are fixed "0" and
        // "1" and are not read back. A '?' in any text box would move the later fields.
        this.Session.Add("UsedFilter", ddlView.SelectedValue + "?" +
                                       ((rbComputer.Checked) ? "1" : "0") + "?" +
                                       ddlFilterDate.SelectedValue + "?" +
                                       tbFilterDateFrom.Text + "?" +
                                       tbFilterDateTo.Text  + "?" +
                                       tbDomain.Text + "?" +
                                       "0" + "?1?" + ddlComputer.SelectedIndex + "?" + ddlUser.SelectedIndex);
        Response.Redirect("~/MonitorParticularsDetails.aspx?ProductID=" + ((LinkButton)sender).CommandArgument.ToString());
    }
    /// <summary>
    /// Fills the monthly hardware grid: reads the statistics of one type for the chosen computer
    /// and month, then turns dates into columns with Pivot and binds the result.
    /// </summary>
    protected void ShowDataHW()
    {
        // The details label repeats the chosen view's caption with the resource word for details.
        lHardwareDetails.Text = ddlView.SelectedItem.Text + " " + Resources.Resource.Details;
        // Matches month and year separately against @MonthSelection. lFilter is a fixed non-empty
        // string, so the condition below always adds it.
        string lFilter = " datepart(month,USAGE_BEGINDATE) = datepart(month,convert(datetime,@MonthSelection,104)) and " +
                                   " datepart(year,USAGE_BEGINDATE) = datepart(year,convert(datetime,@MonthSelection,104)) ";
        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();
        
        SqlConnection sqlConn = new SqlConnection(GLOBAL.getConnStringWeb());
        
        // One row per day's value: the date as style 104 text, the computer name and the value.
        // The inner join drops statistics whose usage has no computer.
        string SQLCommand = "SELECT  CONVERT(varchar(32), USAGE_BEGINDATE, 104) as USAGE_DATE," +
                    " COMPUTER_NAME," +                    
                    " USAGESTATS_VALUE AS USAGE_VALUE" +
                    " FROM TUsageStats" +
                    " left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID" +
                    " inner join TComputer on USAGE_COMPUTER_ID = COMPUTER_ID" +
                    " where "
                        + ((lFilter.Length > 0) ? lFilter + " and " : "")
                        + " USAGESTATS_TYPE = " + (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString()
                        + " and COMPUTER_ID = @ComputerID "
                        + " ORDER BY USAGE_DATE desc";
        SqlCommand sqlCmd = new SqlCommand(GLOBAL.editByUserViewsRights(SQLCommand), sqlConn);
        // With no month chosen, an empty string is passed and the query returns no rows. A chosen
        // month goes as a date: its text is in the page's culture, which style 104 misreads.
        DateTime monthSelection;
        sqlCmd.Parameters.AddWithValue("@MonthSelection", DateTime.TryParse(ddlHardwareMonthSelection.SelectedValue, out monthSelection) ? (object)monthSelection : "");
        sqlCmd.Parameters.AddWithValue("@ComputerID", ddlComputer.SelectedValue ?? "");
        sqlConn.Open();
        // CloseConnection ties the connection's life to the reader, so closing the reader also
        // closes the connection.
        SqlDataReader sqlReader = sqlCmd.ExecuteReader(CommandBehavior.CloseConnection);

        DataTable dt = new DataTable();
        dt.Load(sqlReader);     
        DataTable dtPivoted = new DataTable();

        // Turns the day rows into one row per remaining column set, here per computer, with one
        // column per date.
        dtPivoted = Pivot(dt, dt.Columns["USAGE_DATE"], dt.Columns["USAGE_VALUE"]);

        gvHardwareMonth.DataSource = dtPivoted;
        gvHardwareMonth.DataBind();

        // The first cell of each row, which holds the computer name, is bold.
        foreach (GridViewRow gvr in gvHardwareMonth.Rows)
        {
            gvr.Cells[0].Font.Bold = true;
        }

        if (gvHardwareMonth.Rows.Count == 0)
        {
            gvHardwareMonth.Visible = false;
            lError.Text = Resources.Resource.NoDataFound;
            lError.Visible = true;
            return;
        }
        else
        {
            gvHardwareMonth.Visible = true;
            lError.Visible = false;
        }
    }
    /// <summary>
    /// Pivots a table: the columns other than pivotColumn and pivotValue give the row keys, and
    /// each distinct pivotColumn value becomes a new column holding pivotValue. Rows (A, PC1, 40),
    /// (B, PC1, 55) and (A, PC2, 10) become PC1 with A=40 and B=55, and PC2 with A=10 and B null.
    /// </summary>
    public static DataTable Pivot(DataTable dt, DataColumn pivotColumn, DataColumn pivotValue)
    {
        // Works on a copy so the caller's table keeps its columns.
        DataTable temp = dt.Copy();
        temp.Columns.Remove(pivotColumn.ColumnName);
        temp.Columns.Remove(pivotValue.ColumnName);

        // Names of the remaining columns, which form the key of each output row.
        string[] rowValues = temp.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();

        // ToTable with distinct true keeps one row per distinct key combination.
        DataTable result = temp.DefaultView.ToTable(true, rowValues).Copy();
        // Every key column forms the primary key, so Rows.Find can look a row up by the full key.
        result.PrimaryKey = result.Columns.Cast<DataColumn>().ToArray();
        // One column per distinct pivot value in first-seen order, so column order follows row
        // order in the input. New columns take the pivot column's type, so with a text date column
        // the values are stored as text.
        dt.AsEnumerable().Select(r => r[pivotColumn.ColumnName].ToString()).Distinct().ToList().ForEach(c => result.Columns.Add(c, pivotColumn.DataType));

        foreach (DataRow row in dt.Rows)
        {
            // Finds the output row whose key matches this input row's key values in the same
            // column order.
            DataRow pivotRow = result.Rows.Find(rowValues.Select(c => row[c]).ToArray());
            // Writes the value into the date column. If two input rows share a key and a date, the
            // later one wins.
            pivotRow[row[pivotColumn.ColumnName].ToString()] = row[pivotValue.ColumnName];
        }

        return result;
    }
    /// <summary>
    /// The grid is bound to a DataTable in code, so sorting rebuilds and binds it again through
    /// ShowDataHW.
    /// </summary>
    protected void gvHardwareMonth_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowDataHW();
    }
    /// <summary>
    /// Same rebuild on paging, since the data table is not kept between requests.
    /// </summary>
    protected void gvHardwareMonth_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowDataHW();
    }
    /// <summary>
    /// Adds " %" to the value cells of each data row.
    /// </summary>
    protected void gvHardwareMonth_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        GridView gv = (GridView)sender;

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Starts at index 1 to skip the computer-name cell. Empty cells get no suffix.
            for (int i = 1; i < gv.Columns.Count; i++)
            {
                e.Row.Cells[i].Text += (e.Row.Cells[i].Text.Length > 0) ? " %" : "";
            }
        }
    }
    /// <summary>
    /// A new month only redraws the pivot grid. The month list and the rest of the report stay as
    /// they are.
    /// </summary>
    protected void ddlHardwareMonthSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowDataHW();
    }
    /// <summary>
    /// Upper-cases the header texts of a grid after binding, but only when it has rows, since
    /// HeaderRow is read here.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gridview = (GridView)sender;
        // With no rows the header is left as it is.
        if (gridview.Rows.Count > 0)
        {
            GridViewRow headerRow = gridview.HeaderRow;
            foreach (TableCell tc in headerRow.Cells)
            {
                DataControlFieldCell dcfc = tc as DataControlFieldCell;
                // Setting HeaderText rebinds the grid under Mono; on that bind it is upper-cased already.
                if (dcfc != null && dcfc.ContainingField.HeaderText != dcfc.ContainingField.HeaderText.ToUpper())
                {
                    dcfc.ContainingField.HeaderText = dcfc.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    #region Session Params

    private static string prevPage = String.Empty;

    #endregion

    /// <summary>
    /// Typed access to the request's profile, cast to DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    /// <summary>
    /// Gives the page access to the application instance of the current request context.
    /// </summary>
    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
