/*
 * Compares monitoring data for two groups of computers or users on one web form. btShow_Click
 * first checks that the groups differ and that each has a choice, then asks MakeFilter for a date
 * and working-hours condition that both groups share. For the view chosen in ddlView, it writes
 * SELECT commands that run one aggregate twice, restrict each copy with GetFilterType for group 1
 * or group 2, full-join the copies and subtract them. The page then binds the view's grids,
 * relabels their header cells and shows only that view's panel through unvisiblePanels. Paging,
 * sorting, view and filter changes all call btShow_Click again, so every query is rebuilt from the
 * current control values on each postback.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Xml;

/// <summary>
/// Every query-building member reads the live values of the page's controls, so it must run after
/// the postback data has been loaded into them. Event handlers and PreRender meet that condition.
/// </summary>
public class Comparison : BasePage
{
    private static string prevPage = String.Empty;

    /// <summary>
    /// User control that holds the page title; Page_Load fills its Title label through FindControl.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label1;
    /// <summary>
    /// The selected value picks the comparison: 0 web addresses, 1 web categories, 2 programs run,
    /// 3 programs in front, 5 print jobs, 6 hardware. Values above 5 also switch the date filter to
    /// whole days and hide the user option.
    /// </summary>
    protected DropDownList ddlView;
    /// <summary>
    /// rbComputer and rbUser decide whether both groups are made of computers or of users.
    /// GetFilterType, the tree builders and the search buttons read them to choose between domains
    /// and computer IDs or user groups and user IDs.
    /// </summary>
    protected RadioButton rbComputer;
    protected Button btShow;
    protected RadioButton rbUser;
    protected Table tblFilterViewTypeUserPC;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    /// <summary>
    /// Date preset: 0 means no date filter, 1 to 5 fill both date boxes relative to the current
    /// time, and 6 marks dates typed by hand.
    /// </summary>
    protected DropDownList ddlFilterDate;
    /// <summary>
    /// Adds the working-days and working-hours condition taken from the user's Filters.xml entry.
    /// Page_Load sets its first state from the same entry.
    /// </summary>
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
    /// <summary>
    /// The controls from here to tblGroup1 make up group 1, and the same set follows for group 2.
    /// Each group has three modes: geographic, which checks domains or user groups in a tree;
    /// selection, which uses a stored collection; and a single computer or user picked from a list.
    /// </summary>
    protected Label lGroup1;
    protected RadioButton rbComputer1;
    protected RadioButton rbGeographic1;
    protected RadioButton rbSelection1;
    protected TextBox tbComputer1;
    protected Button btnFindComputer1;
    /// <summary>
    /// Bound from SqlDataSourceComputer1. The full list starts with a blank item of ID 0, which
    /// btShow_Click treats as no choice.
    /// </summary>
    protected DropDownList ddlComputer1;
    protected SqlDataSource SqlDataSourceComputer1;
    protected Panel pComputer1;
    /// <summary>
    /// Holds the names checked in tvDomains1, separated by semicolons, or the WithoutSelection
    /// resource text when nothing is checked. GetFilterType turns these names into an SQL IN list.
    /// </summary>
    protected TextBox tbDomain1;
    protected ImageButton btDownArrowButton1;
    /// <summary>
    /// Rebuilt from the database at every PreRender, with the check marks restored from tbDomain1.
    /// </summary>
    protected TreeView tvDomains1;
    protected Button btnDomainsOK1;
    protected Button btnDomainCancel1;
    protected Panel pTreeView1;
    protected Table tblGeograficFilter1;
    protected Panel pGeograficFilter1;
    /// <summary>
    /// Holds the ID of a stored collection; 0 means none is chosen.
    /// </summary>
    protected DropDownList ddlFilterSelection1;
    protected SqlDataSource sqlDataSourceSelectFilter1;
    protected Table tblSelectionFilter1;
    protected Panel pSelectionFilter1;
    protected Table tblGroup1;
    protected Label lGroup2;
    protected RadioButton rbComputer2;
    protected RadioButton rbGeographic2;
    protected RadioButton rbSelection2;
    protected TextBox tbComputer2;
    protected Button btnFindComputer2;
    protected DropDownList ddlComputer2;
    protected SqlDataSource SqlDataSourceComputer2;
    protected Panel pComputer2;
    protected TextBox tbDomain2;
    protected ImageButton btDownArrowButton2;
    protected TreeView tvDomains2;
    protected Button btnDomainsOK2;
    protected Button btnDomainsCancel2;
    protected Panel pTreeView2;
    protected Table tblGeograficFilter2;
    protected Panel pGeograficFilter2;
    protected DropDownList ddlFilterSelection2;
    protected SqlDataSource sqlDataSourceSelectFilter2;
    protected Table tblSelectionFilter2;
    protected Panel pSelectionFilter2;
    protected Table tblGroup2;
    protected Table tblFilter;
    protected Label lWWWUrl;
    /// <summary>
    /// Each view has one or two GridViews. btShow_Click sets the SelectCommand of their
    /// SqlDataSources, and the grids sit in a panel that unvisiblePanels shows or hides as a whole.
    /// </summary>
    protected GridView gvWWWUrl;
    protected SqlDataSource sqlDataSourceWWWUrl;
    protected Panel pGridviewWWWUrl;
    protected Label lWWWCategoryType;
    protected GridView gvWWWCategoryType;
    protected SqlDataSource sqlDataSourceWWWCategoryType;
    protected Label lWWWCategory;
    protected GridView gvWWWCategory;
    protected SqlDataSource sqlDataSourceWWWCategory;
    protected Panel pGridViewWWWCategory;
    protected Label lProgramsRunType;
    protected GridView gvProgramsRunType;
    protected SqlDataSource sqlDataSourceProgramsRunType;
    protected Label lProgramsRun;
    protected GridView gvProgramsRun;
    protected SqlDataSource sqlDataSourceProgramsRun;
    protected Panel pGridViewProgramsRun;
    protected Label lProgramsFrontType;
    protected GridView gvProgramsFrontType;
    protected SqlDataSource sqlDataSourceProgramsFrontType;
    protected Label lProgramsFront;
    protected GridView gvProgramsFront;
    protected SqlDataSource sqlDataSourceProgramsFront;
    protected Panel pGridViewProgramsFront;
    protected Label lPrintPages;
    protected GridView gvPrintJob;
    protected SqlDataSource sqlDataSourcePrintJob;
    protected Panel pGridViewPrintJob;
    protected Label lHardware;
    protected GridView gvHardware;
    protected SqlDataSource sqlDataSourceHardware;
    protected SqlDataSource sqlDataSourceHardwareChart;
    protected Panel pGridViewHardware;
    /// <summary>
    /// Shared message label for validation errors, MakeFilter errors and the no-data notice.
    /// Several methods set or hide it within one request, and the last write decides what is shown.
    /// </summary>
    protected Label lError;

    #region Events
    /// <summary>
    /// Runs on every request. It authenticates the user when the session has no name, redirects
    /// roles 0 and 2, and points every data source at the web connection string. On a return visit
    /// it restores a saved filter and runs the comparison again.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // An empty session triggers authentication through GLOBAL before the role stored in the
        // session is read below.
        if (Session["UserName"] == null)
        {
            GLOBAL.AuthenticateUser();
        }

        // Convert.ToInt32 turns a missing session value into 0, so a session without a UserRole
        // entry also takes this redirect.
        if (Convert.ToInt32(Session["UserRole"]) == 0 || Convert.ToInt32(Session["UserRole"]) == 2)   Response.Redirect("~/default.aspx?Status=1");

        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.Monitor + " -> " + Resources.Resource.Comparison;
        lGroup1.Text = Resources.Resource.Group + " 1";
        lGroup2.Text = Resources.Resource.Group + " 2";

        String sqlSettings = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(sqlSettings);

        // Connection strings are set on every request and before any DataBind below or in
        // btShow_Click, because each data source runs its query only when its grid binds.
        sqlDataSourceWWWUrl.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategory.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategoryType.ConnectionString = GLOBAL.getConnStringWeb();

        sqlDataSourceSelectFilter1.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceSelectFilter2.ConnectionString = GLOBAL.getConnStringWeb();
        SqlDataSourceComputer1.ConnectionString = GLOBAL.getConnStringWeb();
        SqlDataSourceComputer2.ConnectionString = GLOBAL.getConnStringWeb();

        sqlDataSourcePrintJob.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsRun.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsRunType.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsFront.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsFrontType.ConnectionString = GLOBAL.getConnStringWeb();

        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceHardwareChart.ConnectionString = GLOBAL.getConnStringWeb();

        // Reset on each request, so a message appears only when this request sets one.
        lError.Visible = false;

        tblFilter.Visible = true;

        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            lError.Visible = true;
            lError.Text = Resources.Resource.Warning_UnauthorizedAccess;

            tblFilter.Visible = false;

            unvisiblePanels(null);
        }

        // The checkbox is seeded from the XML only on the first load; on postbacks the posted
        // state of the checkbox is kept.
        if (!IsPostBack)
        {
            XmlNode home = GetXML();

            if (home != null)
            {
                // The box is checked only when the WorkingHours attribute is exactly "1"; any
                // other value leaves it unchecked.
                cbWorkingHours.Checked = home.Attributes["WorkingHours"].Value == "1";
            }
        }

        // Return=1 in the query string restores a filter saved in Session["UsedFilter"] as a
        // '?'-separated string in this order: view, 1 for computers or 0 for users, date preset,
        // from-text, to-text. For example "2?1?6?a?b" selects view 2, computers, preset 6 and the
        // date texts a and b.
        if (Convert.ToInt32(Request.QueryString["Return"]) == 1 && !string.IsNullOrEmpty(Session["UsedFilter"].ToString()))
        {
            var returnUrl = Session["UsedFilter"].ToString();
            string[] parameters = returnUrl.Split('?');

            ddlView.SelectedValue = parameters[0];
            // Only the values 1 and 0 check one of the two buttons; any other number leaves both
            // unchecked.
            rbComputer.Checked = Convert.ToInt32(parameters[1]) == 1 ? true : false;
            rbUser.Checked = Convert.ToInt32(parameters[1]) == 0 ? true : false;
            ddlFilterDate.SelectedValue = parameters[2];
            tbFilterDateFrom.Text = parameters[3];
            tbFilterDateTo.Text = parameters[4];

            // The saved filter is cleared after one use, so a later request with Return=1 skips
            // this block.
            Session["UsedFilter"] = "";

            // The grids of the saved view bind here with whatever SelectCommand they currently
            // hold. btShow_Click below then rebuilds the commands and binds them again.
            switch (parameters[0])
            {
                case "0":
                    gvWWWUrl.DataBind();
                    break;
                case "1":
                    gvWWWCategory.DataBind();
                    gvWWWCategoryType.DataBind();
                    break;
                case "2":
                    gvProgramsRun.DataBind();
                    gvProgramsRunType.DataBind();
                    break;
                case "3":
                    gvProgramsFront.DataBind();
                    break;
                case "5":
                    gvPrintJob.DataBind();
                    break;
                case "6":
                    gvHardware.DataBind();
                    break;
            }

            // A null sender keeps btShow_Click out of the web address drill-down branch.
            btShow_Click(null, null);
        }
    }

    /// <summary>
    /// Returns a WHERE fragment that limits rows to one group, or an empty string when no mode
    /// gives a condition. The modes are tried in the order geographic, selection, single item. The
    /// page-level rbComputer/rbUser choice decides whether domains and computer IDs or user groups
    /// and user IDs are matched. Every non-empty fragment starts with a space, so callers paste it
    /// straight after "where" or "and".
    /// </summary>
    protected string GetFilterType(RadioButton rbGeographic, RadioButton rbSelection, RadioButton rbComputerSelect, TextBox tbDomain, DropDownList ddlFilterSelection, DropDownList ddlComputer)
    {
        // Geographic mode counts only when names were chosen, that is, when the text is not the
        // WithoutSelection resource.
        if (rbGeographic.Checked && tbDomain != null && string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            if (rbComputer.Checked)
            {
                // Single quotes are doubled first, then each ';' becomes "','", which turns the
                // names into a quoted IN list: "A;B'C" gives ('A','B''C').
                return " COMPUTER_DOMAIN_ID in (SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME in ('" + tbDomain.Text.Replace("'", "''").Replace(";", "','")  + "')) ";
            }
            else if (rbUser.Checked)
            {
                return " USER_GROUP_ID in (SELECT GROUP_ID FROM TGroup WHERE GROUP_NAME in ('" + tbDomain.Text.Replace("'", "''").Replace(";", "','")  + "')) ";
            }
        }

        // SelectedValue must be numeric for Convert.ToInt32; 0 is the empty choice.
        if (rbSelection.Checked && ddlFilterSelection != null && Convert.ToInt32(ddlFilterSelection.SelectedValue) != 0)
        {
            // Reads the stored query text of the chosen collection.
            string strQuerry = GLOBAL.SqlGetString("SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = '" + ddlFilterSelection.SelectedValue.Replace("'", "''") + "'");

            // Keeps the stored query from its first "From", in any case, onward and puts SELECT
            // COMPUTER_NAME in front. "select COMPUTER_ID from TComputer where X" becomes "SELECT
            // COMPUTER_NAME from TComputer where X", which can serve as an IN subquery. Stored
            // text without "From" makes IndexOf return -1, and Substring then throws.
            strQuerry = "SELECT COMPUTER_NAME " + strQuerry.Substring(strQuerry.IndexOf("From", StringComparison.CurrentCultureIgnoreCase));

            return " COMPUTER_NAME in (" + strQuerry + ") ";
        }

        // In single-item mode the numeric ID from the list goes straight into the fragment; 0
        // means nothing was chosen.
        if (rbComputerSelect.Checked && ddlComputer != null && Convert.ToInt32(ddlComputer.SelectedValue) != 0)
        {
            if (rbComputer.Checked)
            {
                return " COMPUTER_ID = " + ddlComputer.SelectedValue;
            }
            else if (rbUser.Checked)
            {
                return " USER_ID = " + ddlComputer.SelectedValue;
            }
        }

        // Empty when no mode applies or when the chosen mode has no value.
        return "";
    }

    /// <summary>
    /// Builds the condition both groups share: a date range on the view's date column and, when
    /// switched on, a working-days and working-hours condition, joined with AND. It returns "" when
    /// neither applies. On bad input it returns a localized error message instead of SQL. Callers
    /// tell the two apart by looking for the Error resource text in the result, so every message
    /// returned here has to contain that text.
    /// </summary>
    public string MakeFilter()
    {
        string sFilter = "";
        string sFilterDate = "";
        string sFilterWorkingHours = "";
        DateTime dateFrom;
        DateTime dateTill;
        string dtFrom;
        string dtTo;
        int workingDays;

        //FILTER DATE
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            // Any preset above 0, including 6 for typed dates, applies the date range; preset 0
            // skips it.
            try
            {
                // Parsed with the current culture's rules after trimming. A parse failure returns
                // the ErrorDateFrom message, and the to-date is then not read.
                dateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }
            try
            {
                dateTill = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }

            // A reversed range is rejected; equal dates pass this check.
            if (dateFrom > dateTill)
                return Resources.Resource.ErrorCheckingDate;

            // Dates are written month first as MM.dd.yyyy for the SQL literal. Views above 5
            // compare whole days, so their start becomes midnight; other views keep the typed
            // time.
            dtFrom = Convert.ToInt32(ddlView.SelectedValue) > 5 ? dateFrom.ToString("MM.dd.yyyy") + " 00:00:00" : dateFrom.ToString("MM.dd.yyyy HH:mm:ss");
            // The end becomes the last second of its day for views above 5 or when working hours
            // are on. With working hours, the hour limits come from the working-hours condition
            // instead. For example, a to-date of day 14 in month 3 at 10:00 in view 6 becomes
            // "03.14.yyyy 23:59:59".
            dtTo = Convert.ToInt32(ddlView.SelectedValue) > 5 || cbWorkingHours.Checked ? dateTill.ToString("MM.dd.yyyy") + " 23:59:59" : dateTill.ToString("MM.dd.yyyy HH:mm:ss");

            // Each view filters on its own date column, with strict > and < at both ends. View 4
            // and unknown values leave sFilterDate empty.
            switch (ddlView.SelectedValue)
            {
                case "0":
                case "1":
                    sFilterDate = " USAGETITLE_BEGINDATE > '" + dtFrom + "' AND USAGETITLE_BEGINDATE < '" + dtTo + "' ";
                    break;
                case "2":
                    sFilterDate = " PRODUCTUSAGE_BEGINDATE > '" + dtFrom + "' AND PRODUCTUSAGE_BEGINDATE < '" + dtTo + "' ";
                    break;
                case "3":
                case "6":
                    sFilterDate = " USAGE_BEGINDATE > '" + dtFrom + "' AND USAGE_BEGINDATE < '" + dtTo + "' ";
                    break;
                case "5":
                    sFilterDate = " PRINTJOB_DATE > '" + dtFrom + "' AND PRINTJOB_DATE < '" + dtTo + "' ";
                    break;
            }
        }

        // The user's Monitoring settings, or null when the XML file or the user's entry is
        // missing.
        XmlNode home = GetXML();

        //FILTER WORKING HOURS
        if (cbWorkingHours.Checked && home != null && home.Attributes["WorkingHours"].Value.Length > 0)
        {
            // Same column choice per view as the date range above; a view without a case leaves
            // the column empty.
            string dateColumn = "";

            switch (ddlView.SelectedValue)
            {
                case "0":
                case "1":
                    dateColumn = "USAGETITLE_BEGINDATE";
                    break;
                case "2":
                    dateColumn = "PRODUCTUSAGE_BEGINDATE";
                    break;
                case "3":
                case "6":
                    dateColumn = "USAGE_BEGINDATE";
                    break;
                case "5":
                    dateColumn = "PRINTJOB_DATE";
                    break;
            }

            // Days is a bit mask of working days. Bit values 1, 2, 4, 8, 16 and 32 map to DATEPART
            // weekdays 2 to 7, and 64 maps to weekday 1.
            workingDays = Convert.ToInt32(home.Attributes["Days"].Value);

            // Builds a list such as "(2,3,4,5,6,)". For Days = 31, the set bits 1, 2, 4, 8 and 16
            // give exactly that list.
            string dny = "(";
            dny += (workingDays & 1) == 1 ? "2," : "";
            dny += (workingDays & 2) == 2 ? "3," : "";
            dny += (workingDays & 4) == 4 ? "4," : "";
            dny += (workingDays & 8) == 8 ? "5," : "";
            dny += (workingDays & 16) == 16 ? "6," : "";
            dny += (workingDays & 32) == 32 ? "7," : "";
            dny += (workingDays & 64) == 64 ? "1," : "";
            dny += ")";

            // Replacing ",)" both closes the list and appends the time-of-day test. Days = 31 with
            // From 08:00 and Till 16:30 gives " DATEPART(dw, col) IN (2,3,4,5,6) AND
            // CONVERT(TIME,col,108) BETWEEN '08:00' AND '16:30'". The time test appears only when
            // at least one day bit added a trailing comma.
            sFilterWorkingHours = " DATEPART(dw, " + dateColumn + ") IN " + dny.Replace(",)", ") AND CONVERT(TIME," + dateColumn + ",108) BETWEEN '" + home.Attributes["From"].Value + "' AND '" + home.Attributes["Till"].Value + "'");
        }


        if (sFilterDate.Length > 0)
        {
            // The date range is dropped only when both boxes still hold the placeholder text; one
            // filled box is enough to keep it.
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (sFilter.Length > 0)
                    sFilter = sFilter + " AND " + sFilterDate;
                else
                    sFilter = sFilterDate;
            }
        }

        // The working-hours condition is ANDed after the date range.
        if (sFilterWorkingHours.Length > 0)
        {
            if (sFilter.Length > 0)
                sFilter = sFilter + " AND " + sFilterWorkingHours;
            else
                sFilter = sFilterWorkingHours;
        }

        // An empty result means there is no shared condition, and callers then insert nothing.
        return sFilter;
    }

    protected void SetGroupsToHeader(GridView gv, int i)
    {
    }

    /// <summary>
    /// Central entry point for every refresh. It validates the two groups and builds the shared
    /// filter. For the chosen view it gives each data source a query that aggregates group 1 and
    /// group 2 separately, full-joins them and computes differences. It then binds the grids,
    /// relabels header cells with group numbers and shows the view's panel. A LinkButton sender in
    /// view 0 narrows the web address query to one profile or one address.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e)
    {
        // If both groups use the same mode with the same choice, the two halves would be
        // identical, so the comparison stops with the NoDifference message. Groups in different
        // modes are never flagged here.
        if (rbGeographic1.Checked && rbGeographic2.Checked && tbDomain1.Text == tbDomain2.Text
            || (rbSelection1.Checked && rbSelection2.Checked && ddlFilterSelection1.SelectedValue == ddlFilterSelection2.SelectedValue)
            || (rbComputer1.Checked && rbComputer2.Checked && ddlComputer1.SelectedValue == ddlComputer2.SelectedValue))
        {
            unvisiblePanels(null);
            lError.Visible = true;
            lError.Text = Resources.Resource.NoDifference;

            return;
        }

        // A group whose active mode has no choice would give an empty restriction, so any such
        // group stops the comparison with the WithoutSelection message.
        if ((rbGeographic1.Checked && tbDomain1.Text == Resources.Resource.WithoutSelection)
            || (rbGeographic2.Checked && tbDomain2.Text == Resources.Resource.WithoutSelection)
            || (rbSelection1.Checked && ddlFilterSelection1.SelectedValue == "0")
            || (rbSelection2.Checked && ddlFilterSelection2.SelectedValue == "0")
            || (rbComputer1.Checked && ddlComputer1.SelectedValue == "0")
            || (rbComputer2.Checked && ddlComputer2.SelectedValue == "0"))
        {
            unvisiblePanels(null);
            lError.Visible = true;
            lError.Text = Resources.Resource.WithoutSelection;

            return;
        }

        // Rebuilds each domain textbox from its tree's checked nodes, and closes both tree panels,
        // before GetFilterType reads the text. The checks above still used the text as it was
        // posted.
        btnDomainsOK_Click(pTreeView1, tbDomain1, tvDomains1);
        btnDomainsOK_Click(pTreeView2, tbDomain2, tvDomains2);

        // Built once and shared by both halves of every query below.
        string sFilter = MakeFilter();

        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            unvisiblePanels(null);

            return;
        }

        switch (ddlView.SelectedValue)
        {
            // WWW
            case "0":
                {
                    char[] delimiterChars = { ';' };
                    // Set only by the single-address drill-down, so that the visit links are
                    // disabled after binding.
                    bool changeColor = false;

                    // In the drill-down branches below, the title also gets the name of the chosen
                    // profile or address.
                    lWWWUrl.Text = Resources.Resource.WWW + " - " + Resources.Resource.Difference;
                    // Each half groups TUsageTitle rows by address and profile flags for one
                    // group. VisitCount is the row count and AvrVisitCount is that count divided
                    // by the distinct usage IDs (1 when there are none). TotalTime is the summed
                    // duration and AvrTotalTime is that sum per usage ID, all in integer
                    // arithmetic, so 10 rows over 4 usage IDs give AvrVisitCount 2. The halves
                    // full-join on the address, so an address seen by one group only still
                    // appears, with 0 for the other group.
                    sqlDataSourceWWWUrl.SelectCommand = "select isnull(tbl1.USAGEURL_ID,tbl2.USAGEURL_ID) as 'ID'" + 
                        "  ,isnull(tbl1.USAGEURL_URL,tbl2.USAGEURL_URL) as 'USAGEURL_URL'" +
                        "  ,isnull(tbl1.USAGEPROFILE_FLAGS,tbl2.USAGEPROFILE_FLAGS) as 'ProfileType'" +
                        "  ,isnull(tbl1.VisitCount,0) as 'VisitCount1'" + 
                        "  ,isnull(tbl2.VisitCount,0) as 'VisitCount2'" +
                        "  ,isnull(tbl1.VisitCount,0) - isnull(tbl2.VisitCount,0) as 'VisitCountDiff'" +
                        "  ,isnull(tbl1.AvrVisitCount,0) as 'AvrVisitCount1'" + 
                        "  ,isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCount2'" +
                        "  ,isnull(tbl1.AvrVisitCount,0) - isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCountDiff'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.TotalTime,0), ''), 108) as 'TotalTime1'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.TotalTime,0), ''), 108) as 'TotalTime2'" +
                        "  ,case when isnull(tbl1.TotalTime,0) < isnull(tbl2.TotalTime,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.TotalTime,0) - isnull(tbl2.TotalTime,0)), ''), 108) as 'TotalTimeDiff'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.AvrTotalTime,0), ''), 108) as 'AvrTotalTime1'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.AvrTotalTime,0), ''), 108) as 'AvrTotalTime2'" +
                        "  ,case when isnull(tbl1.AvrTotalTime,0) < isnull(tbl2.AvrTotalTime,0) then '- ' else '' end + " + 
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.AvrTotalTime,0) - isnull(tbl2.AvrTotalTime,0)), ''), 108) as 'AvrTotalTimeDiff'" +
                        " from " +
                        " (" +
                        " SELECT USAGEURL_ID" +
                        " ,USAGEURL_URL," +
                        " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                        " count(*) as 'VisitCount'," +
                        " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +  
                        " as 'AvrVisitCount'," +
                        " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                        " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                        " as 'AvrTotalTime'" +
                        " from TUsageTitle" +
                        " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                        " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                        " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                        " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) +
                        " group by USAGEURL_URL,USAGEURL_ID,USAGEPROFILE_FLAGS" +
                        " ) tbl1" +
                        "  full join" +
                        " (SELECT USAGEURL_ID" +
                        " ,USAGEURL_URL," +
                        " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                        " count(*) as 'VisitCount'," +
                        " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                        " as 'AvrVisitCount'," +
                        " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                        " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                        " as 'AvrTotalTime'" +
                        " from TUsageTitle" +
                        " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                        " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                        " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                        " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID " +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +
                        " group by USAGEURL_URL,USAGEURL_ID,USAGEPROFILE_FLAGS" +
                        " )" +
                        " tbl2 on tbl1.USAGEURL_URL = tbl2.USAGEURL_URL" +
                        " order by ProfileType desc,AvrTotalTimeDiff desc ";

                    // lbVisitCount_Click passes the clicked LinkButton. Its CommandName says which
                    // kind of ID its CommandArgument holds. Calls from paging, sorting, view
                    // changes or the Show button pass null or a Button and keep the query above.
                    if (sender != null && sender.GetType().Name == "LinkButton")
                    {
                        LinkButton lb = (LinkButton)sender;

                        // Convert.ToInt32 makes the ID numeric before it is placed into the SQL
                        // below.
                        int rowID = Convert.ToInt32(lb.CommandArgument);

                        string rowType = lb.CommandName.ToString();

                        // Profile drill-down: the title shows the profile's name, and both halves
                        // keep only titles of that profile.
                        if (rowType == "USAGEPROFILE_ID")
                        {
                            lWWWUrl.Text = Resources.Resource.WWW + " - " + Resources.Resource.Difference + " (" + GLOBAL.SqlGetString("SELECT USAGEPROFILE_NAME from TUsageProfile Where USAGEPROFILE_ID = " + rowID.ToString()) + ")";

                            // Identical to the default query except for the USAGEPROFILE_ID
                            // condition, which sits between the shared filter and the group
                            // restriction in each half.
                            sqlDataSourceWWWUrl.SelectCommand = "select isnull(tbl1.USAGEURL_ID,tbl2.USAGEURL_ID) as 'ID'" +
                                "  ,isnull(tbl1.USAGEURL_URL,tbl2.USAGEURL_URL) as 'USAGEURL_URL'" +
                                "  ,isnull(tbl1.USAGEPROFILE_FLAGS,tbl2.USAGEPROFILE_FLAGS) as 'ProfileType'" +
                                "  ,isnull(tbl1.VisitCount,0) as 'VisitCount1'" +
                                "  ,isnull(tbl2.VisitCount,0) as 'VisitCount2'" +
                                "  ,isnull(tbl1.VisitCount,0) - isnull(tbl2.VisitCount,0) as 'VisitCountDiff'" +
                                "  ,isnull(tbl1.AvrVisitCount,0) as 'AvrVisitCount1'" +
                                "  ,isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCount2'" +
                                "  ,isnull(tbl1.AvrVisitCount,0) - isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCountDiff'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl1.TotalTime,0), ''), 108) as 'TotalTime1'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl2.TotalTime,0), ''), 108) as 'TotalTime2'" +
                                "  ,case when isnull(tbl1.TotalTime,0) < isnull(tbl2.TotalTime,0) then '- ' else '' end +" + 
                                " convert(char(8),dateadd(second, abs(isnull(tbl1.TotalTime,0) - isnull(tbl2.TotalTime,0)), ''), 108) as 'TotalTimeDiff'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl1.AvrTotalTime,0), ''), 108) as 'AvrTotalTime1'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl2.AvrTotalTime,0), ''), 108) as 'AvrTotalTime2'" +
                                "  ,case when isnull(tbl1.AvrTotalTime,0) < isnull(tbl2.AvrTotalTime,0) then '- ' else '' end +" + 
                                " convert(char(8),dateadd(second, abs(isnull(tbl1.AvrTotalTime,0) - isnull(tbl2.AvrTotalTime,0)), ''), 108) as 'AvrTotalTimeDiff'" +
                                " from " +
                                " (" +
                                " SELECT USAGEURL_ID" +
                                " ,USAGEURL_URL," +
                                " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                                " count(*) as 'VisitCount'," +
                                " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " + 
                                " as 'AvrVisitCount'," +
                                " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                                " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                                " as 'AvrTotalTime'" +
                                " from TUsageTitle" +
                                " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                                " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                                " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                                " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                                " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                                " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID" +
                                " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGEPROFILE_ID = " + rowID.ToString() + " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) +
                                " group by USAGEURL_URL,USAGEURL_ID,USAGEPROFILE_FLAGS" +
                                " ) tbl1" +
                                "  full join" +
                                " (SELECT USAGEURL_ID" +
                                " ,USAGEURL_URL," +
                                " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                                " count(*) as 'VisitCount'," +
                                " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " + 
                                " as 'AvrVisitCount'," +
                                " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                                " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                                " as 'AvrTotalTime'" +
                                " from TUsageTitle" +
                                " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                                " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                                " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                                " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                                " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                                " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID " +
                                " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGEPROFILE_ID = " + rowID.ToString() + " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +
                                " group by USAGEURL_URL,USAGEURL_ID,USAGEPROFILE_FLAGS" +
                                " )" +
                                " tbl2 on tbl1.USAGEURL_URL = tbl2.USAGEURL_URL" +
                                " order by ProfileType desc,AvrTotalTimeDiff desc ";
                        }
                        else if (rowType == "USAGEURL_ID")
                        {
                            // Address drill-down: the query keeps only that address ID and splits
                            // it by the URL text stored on each page title, so there is one row
                            // per distinct title URL.
                            lWWWUrl.Text = Resources.Resource.WWW + " - " + Resources.Resource.Difference + " (" + GLOBAL.SqlGetString("SELECT USAGEURL_URL from TUsageUrl Where USAGEURL_ID = " + rowID.ToString()) + ")";
                            // Rows of this drill-down get their visit-count links disabled after
                            // binding.
                            changeColor = true;

                            // Groups and joins on USAGETITLE_URL instead of USAGEURL_URL, while ID
                            // still carries the shared address ID. An address whose title URLs
                            // differ between the groups appears as separate rows.
                            sqlDataSourceWWWUrl.SelectCommand = "select isnull(tbl1.USAGEURL_ID,tbl2.USAGEURL_ID) as 'ID'" + 
                                "  ,isnull(tbl1.USAGETITLE_URL,tbl2.USAGETITLE_URL) as 'USAGEURL_URL'" +
                                "  ,isnull(tbl1.USAGEPROFILE_FLAGS,tbl2.USAGEPROFILE_FLAGS) as 'ProfileType'" +
                                "  ,isnull(tbl1.VisitCount,0) as 'VisitCount1'" + 
                                "  ,isnull(tbl2.VisitCount,0) as 'VisitCount2'" +
                                "  ,isnull(tbl1.VisitCount,0) - isnull(tbl2.VisitCount,0) as 'VisitCountDiff'" +
                                "  ,isnull(tbl1.AvrVisitCount,0) as 'AvrVisitCount1'" + 
                                "  ,isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCount2'" +
                                "  ,isnull(tbl1.AvrVisitCount,0) - isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCountDiff'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl1.TotalTime,0), ''), 108) as 'TotalTime1'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl2.TotalTime,0), ''), 108) as 'TotalTime2'" +
                                "  ,case when isnull(tbl1.TotalTime,0) < isnull(tbl2.TotalTime,0) then '- ' else '' end + " +
                                " convert(char(8),dateadd(second, abs(isnull(tbl1.TotalTime,0) - isnull(tbl2.TotalTime,0)), ''), 108) as 'TotalTimeDiff'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl1.AvrTotalTime,0), ''), 108) as 'AvrTotalTime1'" +
                                "  ,convert(char(8), dateadd(second,isnull(tbl2.AvrTotalTime,0), ''), 108) as 'AvrTotalTime2'" +
                                "  ,case when isnull(tbl1.AvrTotalTime,0) < isnull(tbl2.AvrTotalTime,0) then '- ' else '' end + " + 
                                " convert(char(8),dateadd(second, abs(isnull(tbl1.AvrTotalTime,0) - isnull(tbl2.AvrTotalTime,0)), ''), 108) as 'AvrTotalTimeDiff'" +
                                " from " +
                                " (" +
                                " SELECT USAGEURL_ID," +
                                " USAGETITLE_URL," +
                                " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                                " count(*) as 'VisitCount'," +
                                " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +  
                                " as 'AvrVisitCount'," +
                                " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                                " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                                " as 'AvrTotalTime'" +
                                " from TUsageTitle" +
                                " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                                " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                                " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                                " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                                " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                                " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID" +
                                " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGEURL_ID = " + rowID.ToString() + " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) +
                                " group by USAGEURL_ID,USAGETITLE_URL,USAGEPROFILE_FLAGS" +
                                " ) tbl1" +
                                "  full join" +
                                " (SELECT USAGEURL_ID," +
                                " USAGETITLE_URL," +
                                " isnull(USAGEPROFILE_FLAGS,0) as USAGEPROFILE_FLAGS," +
                                " count(*) as 'VisitCount'," +
                                " count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +  
                                " as 'AvrVisitCount'," +
                                " SUM(USAGETITLE_DURATION) as 'TotalTime'," +
                                " SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                                " as 'AvrTotalTime'" +
                                " from TUsageTitle" +
                                " left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID" +
                                " left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID" +
                                " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                                " left join TUser on USER_ID = USAGETITLE_USER_ID" +
                                " left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID" +
                                " left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID " +
                                " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGEURL_ID = " + rowID.ToString() + " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +
                                " group by USAGEURL_ID,USAGETITLE_URL,USAGEPROFILE_FLAGS" +
                                " )" +
                                " tbl2 on tbl1.USAGETITLE_URL = tbl2.USAGETITLE_URL" +
                                " order by ProfileType desc,AvrTotalTimeDiff desc ";
                        }
                    }

                    // Binding runs the command that was just assigned. The header row exists only
                    // when rows came back.
                    gvWWWUrl.DataBind();

                    if (changeColor)
                    {
                        // Only data rows carry the lbVisitCount1 and lbVisitCount2 links. They are
                        // disabled and turned black, so they show as plain numbers.
                        foreach (GridViewRow row in gvWWWUrl.Rows)
                        {
                            if (row.RowType == DataControlRowType.DataRow)
                            {
                                LinkButton lb1 = ((LinkButton)row.FindControl("lbVisitCount1"));

                                lb1.Enabled = false;
                                lb1.ForeColor = Color.Black;

                                LinkButton lb2 = ((LinkButton)row.FindControl("lbVisitCount2"));

                                lb2.Enabled = false;
                                lb2.ForeColor = Color.Black;
                            }
                        }
                    }

                    // HeaderRow is used only when rows exist. Cells 3/4, 6/7, 9/10 and 12/13 are
                    // renamed as the group 1 and group 2 columns of the four measures, so these
                    // indexes must follow the grid's column order.
                    if (gvWWWUrl.Rows.Count > 0)
                    {
                        gvWWWUrl.HeaderRow.Cells[3].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 1";
                        gvWWWUrl.HeaderRow.Cells[4].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 2";
                        gvWWWUrl.HeaderRow.Cells[6].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvWWWUrl.HeaderRow.Cells[7].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                        gvWWWUrl.HeaderRow.Cells[9].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 1";
                        gvWWWUrl.HeaderRow.Cells[10].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 2";
                        gvWWWUrl.HeaderRow.Cells[12].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvWWWUrl.HeaderRow.Cells[13].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                    }

                    // Shows only this view's panel, and hides its grid if the grid has no rows.
                    unvisiblePanels(pGridviewWWWUrl);

                    break;
                }
            // WWW - CATEGORY
            case "1":
                {
                    lWWWCategoryType.Text = Resources.Resource.WWWCategory + " (" + Resources.Resource.Type + ") - " + Resources.Resource.Difference;
                    // Lists the profile type names: a fixed Uncategorized row with flags 0, plus
                    // one row per distinct flag value in TUsageProfile. CASE tests the bits in the
                    // order 1, 2, 3, 4, 5, 0 and takes the first set one, so flags 6 (bits 1 and
                    // 2) are named 'Ignored'. UNION removes duplicate name/flag pairs. The figures
                    // are not part of this query; gvWWWCategoryType_RowDataBound fetches them for
                    // each row and group.
                    sqlDataSourceWWWCategoryType.SelectCommand = "select 'Uncategorized' as Type, 0 as FLAGS "
                                         + " union "
                                         + " select distinct case "
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,1) = POWER(2,1) then 'Ignored'"
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,2) = POWER(2,2) then 'Forbidden'"
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,3) = POWER(2,3) then 'Social networks'"
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,4) = POWER(2,4) then 'Cloud'"
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,5) = POWER(2,5) then 'Ineffective'"
                                         + "        when USAGEPROFILE_FLAGS & POWER(2,0) = POWER(2,0) then 'No type'"
                                         + "     end as Type, "
                                         + "     USAGEPROFILE_FLAGS as FLAGS "
                                         + "     from TUsageProfile";

                    // The query always returns at least the Uncategorized row, so HeaderRow exists
                    // here without a row-count check.
                    gvWWWCategoryType.DataBind();
                    // Cells 2/3, 5/6, 8/9 and 11/12 hold the group figures that the row handler
                    // fills in.
                    gvWWWCategoryType.HeaderRow.Cells[2].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 1";
                    gvWWWCategoryType.HeaderRow.Cells[3].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 2";
                    gvWWWCategoryType.HeaderRow.Cells[5].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                    gvWWWCategoryType.HeaderRow.Cells[6].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                    gvWWWCategoryType.HeaderRow.Cells[8].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 1";
                    gvWWWCategoryType.HeaderRow.Cells[9].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 2";
                    gvWWWCategoryType.HeaderRow.Cells[11].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                    gvWWWCategoryType.HeaderRow.Cells[12].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";

                    lWWWCategory.Text = Resources.Resource.WWWCategory + " - " + Resources.Resource.Difference;
                    // Same measures per profile, but the tables are joined through the WHERE
                    // clause, so titles without an address, usage, profile, computer or user are
                    // left out. The halves join on profile name. Times come from dateadd(second,
                    // n, '') formatted with style 108 as hh:mm:ss, so 3725 becomes 01:02:05. A
                    // difference is the absolute value with a "- " prefix when group 1 is lower,
                    // so 100 against 250 gives "- 00:02:30".
                    sqlDataSourceWWWCategory.SelectCommand = "select isnull(tbl1.USAGEPROFILE_ID,tbl2.USAGEPROFILE_ID) as 'ID'" + 
                        "  ,isnull(tbl1.USAGEPROFILE_NAME,tbl2.USAGEPROFILE_NAME) as 'ProfileName'" +
                        "  ,isnull(tbl1.USAGEPROFILE_FLAGS,tbl2.USAGEPROFILE_FLAGS) as 'ProfileType'" +
                        "  ,isnull(tbl1.VisitCount,0) as 'VisitCount1'" + 
                        "  ,isnull(tbl2.VisitCount,0) as 'VisitCount2'" +
                        "  ,isnull(tbl1.VisitCount,0) - isnull(tbl2.VisitCount,0) as 'VisitCountDiff'" +
                        "  ,isnull(tbl1.AvrVisitCount,0) as 'AvrVisitCount1'" + 
                        "  ,isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCount2'" +
                        "  ,isnull(tbl1.AvrVisitCount,0) - isnull(tbl2.AvrVisitCount,0) as 'AvrVisitCountDiff'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.TotalTime,0), ''), 108) as 'TotalTime1'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.TotalTime,0), ''), 108) as 'TotalTime2'" +
                        "  ,case when isnull(tbl1.TotalTime,0) < isnull(tbl2.TotalTime,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.TotalTime,0) - isnull(tbl2.TotalTime,0)), ''), 108) as 'TotalTimeDiff'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.AvrTotalTime,0), ''), 108) as 'AvrTotalTime1'" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.AvrTotalTime,0), ''), 108) as 'AvrTotalTime2'" +
                        "  ,case when isnull(tbl1.AvrTotalTime,0) < isnull(tbl2.AvrTotalTime,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.AvrTotalTime,0) - isnull(tbl2.AvrTotalTime,0)), ''), 108) as 'AvrTotalTimeDiff'"
                        +" from "
                        +"(SELECT USAGEPROFILE_ID,"
                        +"USAGEPROFILE_NAME,"
                        +"USAGEPROFILE_FLAGS,"
                        +"count(*) as 'VisitCount',"
                        +" count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +  
                        " as 'AvrVisitCount'," +
                        "SUM(USAGETITLE_DURATION) as 'TotalTime',"
                        +" SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                        " as 'AvrTotalTime'"
                        +" from TUsageTitle"
                        +", TUsageUrl"
                        +", TUsage"
                        +", TComputer"
                        +", TUser"
                        +", TUsageProfileContent"
                        +", TUsageProfile "
                        + " where " + (sFilter.Length == 0 ? "" : sFilter + " and ")
                        +"USAGEURL_ID = USAGETITLE_USAGEURL_ID"
                        + " and USAGE_ID = USAGETITLE_USAGE_ID"
                        + " and USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID"
                        + " and USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID"
                        + " and COMPUTER_ID = USAGE_COMPUTER_ID" 
                        + " and USER_ID = USAGETITLE_USER_ID" 
                        + " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) 
     
                        +" group by USAGEPROFILE_ID,USAGEPROFILE_NAME,USAGEPROFILE_FLAGS"
                        +") tbl1 " 
                        +  "full join" 
                        +"  (SELECT USAGEPROFILE_ID,"
                        +"USAGEPROFILE_NAME,"
                        +"USAGEPROFILE_FLAGS,"
                        +"count(*) as 'VisitCount',"
                        +" count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +  
                        " as 'AvrVisitCount'," +
                        "SUM(USAGETITLE_DURATION) as 'TotalTime',"
                        +" SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) " +
                        " as 'AvrTotalTime'"
                        +" from TUsageTitle"
                        +", TUsageUrl"
                        +", TUsage"
                        +", TComputer"
                        +", TUser"
                        +", TUsageProfileContent"
                        +",TUsageProfile "
                        + " where " + (sFilter.Length == 0 ? "" : sFilter + " and ")
                        +"USAGEURL_ID = USAGETITLE_USAGEURL_ID"
                        + " and USAGE_ID = USAGETITLE_USAGE_ID"
                        + " and USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID"
                        + " and USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID"
                        + " and COMPUTER_ID = USAGE_COMPUTER_ID" 
                        + " and USER_ID = USAGETITLE_USER_ID" 
                        + " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) 
     
                        +" group by USAGEPROFILE_ID,USAGEPROFILE_NAME,USAGEPROFILE_FLAGS"
                        +") tbl2 on tbl1.USAGEPROFILE_NAME = tbl2.USAGEPROFILE_NAME"
                        + " order by ProfileType desc, AvrTotalTimeDiff desc";
                    // Binds the per-profile grid; its header is used below only when rows exist.
                    gvWWWCategory.DataBind();

                    // Cells 3/4, 6/7, 9/10 and 12/13 are the group columns, using the same layout
                    // as the web address grid.
                    if (gvWWWCategory.Rows.Count > 0)
                    {
                        gvWWWCategory.HeaderRow.Cells[3].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 1";
                        gvWWWCategory.HeaderRow.Cells[4].Text = Resources.Resource.VisitCount + " - " + Resources.Resource.Group + " 2";
                        gvWWWCategory.HeaderRow.Cells[6].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvWWWCategory.HeaderRow.Cells[7].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                        gvWWWCategory.HeaderRow.Cells[9].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 1";
                        gvWWWCategory.HeaderRow.Cells[10].Text = Resources.Resource.TotalTime + " - " + Resources.Resource.Group + " 2";
                        gvWWWCategory.HeaderRow.Cells[12].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvWWWCategory.HeaderRow.Cells[13].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                    }

                    unvisiblePanels(pGridViewWWWCategory);

                    break;
                }
            // PROGRAM RUN
            case "2":
                {
                    lProgramsRunType.Text = Resources.Resource.ProgramsRun + " (" + Resources.Resource.Type + ") - " + Resources.Resource.Difference;
                    // For each category note, a half unions one 'Unknown' row for files whose
                    // header has product ID 0 with one row per note of files linked to a product.
                    // RUN_COUNT counts usage rows and RUN_AVERAGE divides it by the distinct usage
                    // IDs. PC_COUNT and USER_COUNT count distinct computers and users. Rows of the
                    // SYSTEM, NETWORK SERVICE and LOCAL SERVICE accounts are excluded. NULLIF
                    // turns a zero divisor into NULL, which the outer ISNULL shows as 0.
                    sqlDataSourceProgramsRunType.SelectCommand = "select isnull(tbl1.PRODUCTCATEGORY_NOTE,tbl2.PRODUCTCATEGORY_NOTE) as PRODUCTCATEGORY_NOTE" + 
                        "  ,isnull(tbl1.RUN_COUNT,0) as RUN_COUNT1" + 
                        "  ,isnull(tbl2.RUN_COUNT,0) as RUN_COUNT2" +
                        "  ,isnull(tbl1.RUN_COUNT,0) - isnull(tbl2.RUN_COUNT,0) as RunCountDiff" +
                        "  ,isnull(tbl1.RUN_AVERAGE,0) as RUN_AVERAGE1" + 
                        "  ,isnull(tbl2.RUN_AVERAGE,0) as RUN_AVERAGE2" +
                        "  ,isnull(tbl1.RUN_AVERAGE,0) - isnull(tbl2.RUN_AVERAGE,0) as RunAverageDiff" +
                        "  ,isnull(tbl1.PC_COUNT,0) as PC_COUNT1" +    
                        "  ,isnull(tbl2.PC_COUNT,0) as PC_COUNT2" +
                        "  ,isnull(tbl1.PC_COUNT,0) - isnull(tbl2.PC_COUNT,0) as PCCountDiff" +
                        "  ,isnull(tbl1.USER_COUNT,0) as USER_COUNT1" +
                        "  ,isnull(tbl2.USER_COUNT,0) as USER_COUNT2" +
                        "  ,isnull(tbl1.USER_COUNT,0) - isnull(tbl2.USER_COUNT,0) as UserCountDiff" +
                        "  from (" +
                        "  select distinct 'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT " + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) / NULLIF(COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID), 0) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT " +
                        "  from TProductUsage " +
                        "  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        "  PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " + 
                        "  and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        "  union " + 
                        " select distinct PRODUCTCATEGORY_NOTE" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT" +
                        " from TProductUsage " +
                        " right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " group by PRODUCTCATEGORY_NOTE " + 
                        "  ) tbl1 " + 
                        "  full join (" +
                        "  select distinct 'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT " + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) / NULLIF(COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID), 0) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT " +
                        "  from TProductUsage " +
                        "  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0" +
                        "  left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        "  PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +                         
                        "  union " + 
                        " select distinct PRODUCTCATEGORY_NOTE" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT" +
                        " from TProductUsage " +
                        " right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " group by PRODUCTCATEGORY_NOTE " + 
                        "  ) tbl2 on tbl1.PRODUCTCATEGORY_NOTE = tbl2.PRODUCTCATEGORY_NOTE" +
                        "  order by PRODUCTCATEGORY_NOTE desc";
                    // The 'Unknown' part aggregates without GROUP BY and so yields one row even
                    // when nothing matches, which guarantees that a header row exists below.
                    gvProgramsRunType.DataBind();

                    // Cells 1/2, 4/5, 7/8 and 10/11 are the group columns for runs, average,
                    // computers and users.
                    gvProgramsRunType.HeaderRow.Cells[1].Text = Resources.Resource.Run + " - " + Resources.Resource.Group + " 1";
                    gvProgramsRunType.HeaderRow.Cells[2].Text = Resources.Resource.Run + " - " + Resources.Resource.Group + " 2";
                    gvProgramsRunType.HeaderRow.Cells[4].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                    gvProgramsRunType.HeaderRow.Cells[5].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                    gvProgramsRunType.HeaderRow.Cells[7].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 1";
                    gvProgramsRunType.HeaderRow.Cells[8].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 2";
                    gvProgramsRunType.HeaderRow.Cells[10].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 1";
                    gvProgramsRunType.HeaderRow.Cells[11].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 2";

                    lProgramsRun.Text = Resources.Resource.ProgramsRun + " - " + Resources.Resource.Difference;
                    // Per program, unknown files get PRODUCTUSAGEFILE_FLAGS of '0;' plus their
                    // file header ID, and known products get 'productID;productID'. The halves
                    // therefore match file by file for unknown programs and product by product for
                    // known ones: file header 57 gives '0;57', and product 12 gives '12;12'. Known
                    // names are the product name plus its version, and a missing licensing name
                    // becomes a fixed label.
                    sqlDataSourceProgramsRun.SelectCommand = "select isnull(tbl1.PRODUCT_NAME,tbl2.PRODUCT_NAME) as PRODUCT_NAME" +
                        "  ,isnull(tbl1.MANUFACTURER_NAME,tbl2.MANUFACTURER_NAME) as MANUFACTURER_NAME" +
                        "  ,isnull(tbl1.PRODUCTLICENSING_NAME,tbl2.PRODUCTLICENSING_NAME) as PRODUCTLICENSING_NAME" +
                        "  ,isnull(tbl1.PRODUCTCATEGORY_NAME,tbl2.PRODUCTCATEGORY_NAME) as PRODUCTCATEGORY_NAME" +
                        "  ,isnull(tbl1.FILEHEADER_FILENAME,tbl2.FILEHEADER_FILENAME) as FILEHEADER_FILENAME" + 
                        "  ,isnull(tbl1.RUN_COUNT,0) as RUN_COUNT1" + 
                        "  ,isnull(tbl2.RUN_COUNT,0) as RUN_COUNT2" +
                        "  ,isnull(tbl1.RUN_COUNT,0) - isnull(tbl2.RUN_COUNT,0) as RunCountDiff" +
                        "  ,isnull(tbl1.RUN_AVERAGE,0) as RUN_AVERAGE1" + 
                        "  ,isnull(tbl2.RUN_AVERAGE,0) as RUN_AVERAGE2" +
                        "  ,isnull(tbl1.RUN_AVERAGE,0) - isnull(tbl2.RUN_AVERAGE,0) as RunAverageDiff" +
                        "  ,isnull(tbl1.PC_COUNT,0) as PC_COUNT1" +    
                        "  ,isnull(tbl2.PC_COUNT,0) as PC_COUNT2" +
                        "  ,isnull(tbl1.PC_COUNT,0) - isnull(tbl2.PC_COUNT,0) as PCCountDiff" +
                        "  ,isnull(tbl1.USER_COUNT,0) as USER_COUNT1" +
                        "  ,isnull(tbl2.USER_COUNT,0) as USER_COUNT2" +
                        "  ,isnull(tbl1.USER_COUNT,0) - isnull(tbl2.USER_COUNT,0) as UserCountDiff" +
                        "  ,isnull(tbl1.PRODUCTCATEGORY_NOTE,tbl2.PRODUCTCATEGORY_NOTE) as PRODUCTCATEGORY_NOTE" +
                        "  from (" +
                        "  select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME" +
                        "  ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME " +
                        "  ,'' as PRODUCTLICENSING_NAME " +
                        "  ,'' as PRODUCTCATEGORY_NAME " +
                        "  ,FILEHEADER_FILENAME " +
                        "  ,'0;' + convert(varchar,PRODUCTUSAGE_FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS " +
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT " + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT " +
                        "  ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE " + 
                        "  ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                        "  ,'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  from TProductUsage " +
                        "  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        "  PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        "  group by FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,PRODUCTUSAGE_FILEHEADER_ID " +
                        "  union " + 
                        " select distinct PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME " +
                        " ,MANUFACTURER_NAME " +
                        " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME " +
                        " ,PRODUCTCATEGORY_NAME " +
                        " ,FILEHEADER_FILENAME " +
                        " ,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS " +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT" +
                        " ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_RAM) as CPU_USE" +
                        " ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                        " ,PRODUCTCATEGORY_NOTE " +
                        " from TProductUsage " +
                        " right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " group by PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTCATEGORY_NAME,PRODUCTLICENSING_NAME,FILEHEADER_FILENAME,FILEHEADER_PRODUCT_ID,PRODUCT_ID,PRODUCTCATEGORY_NOTE " +
                        "  ) tbl1 " + 
                        "  full join (" +
                        "  select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME" +
                        "  ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME " +
                        "  ,'' as PRODUCTLICENSING_NAME " +
                        "  ,'' as PRODUCTCATEGORY_NAME " +
                        "  ,FILEHEADER_FILENAME " +
                        "  ,'0;' + convert(varchar,PRODUCTUSAGE_FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS " +
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT " + 
                        "  ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT " +
                        "  ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE " + 
                        "  ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                        "  ,'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  from TProductUsage " +
                        "  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0" +
                        "  left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        "  PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        "  group by FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,PRODUCTUSAGE_FILEHEADER_ID " +
                        "  union " + 
                        " select distinct PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME " +
                        " ,MANUFACTURER_NAME " +
                        " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME " +
                        " ,PRODUCTCATEGORY_NAME " +
                        " ,FILEHEADER_FILENAME " +
                        " ,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT" +
                        " ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT" +
                        " ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_RAM) as CPU_USE" +
                        " ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE" +
                        " ,PRODUCTCATEGORY_NOTE " +
                        " from TProductUsage " +
                        " right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join TProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGE_USER_ID" +
                        " Where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " group by PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTCATEGORY_NAME,PRODUCTLICENSING_NAME,FILEHEADER_FILENAME,FILEHEADER_PRODUCT_ID,PRODUCT_ID,PRODUCTCATEGORY_NOTE " +
                        "  ) tbl2 on tbl1.PRODUCTUSAGEFILE_FLAGS = tbl2.PRODUCTUSAGEFILE_FLAGS" +
                        "  order by PRODUCTCATEGORY_NOTE desc,PRODUCT_NAME";
                    // The program list can come back empty, so its header is used only when rows
                    // exist.
                    gvProgramsRun.DataBind();

                    // Cells 6/7, 9/10, 12/13 and 15/16 are the group columns; cells 1 to 5
                    // describe the program.
                    if (gvProgramsRun.Rows.Count > 0)
                    {
                        gvProgramsRun.HeaderRow.Cells[6].Text = Resources.Resource.Run + " - " + Resources.Resource.Group + " 1";
                        gvProgramsRun.HeaderRow.Cells[7].Text = Resources.Resource.Run + " - " + Resources.Resource.Group + " 2";
                        gvProgramsRun.HeaderRow.Cells[9].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvProgramsRun.HeaderRow.Cells[10].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                        gvProgramsRun.HeaderRow.Cells[12].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 1";
                        gvProgramsRun.HeaderRow.Cells[13].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 2";
                        gvProgramsRun.HeaderRow.Cells[15].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 1";
                        gvProgramsRun.HeaderRow.Cells[16].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 2";
                    }

                    unvisiblePanels(pGridViewProgramsRun);

                    break;
                }
            // PROGRAM FRONT
            case "3":
                {
                    lProgramsFrontType.Text = Resources.Resource.ProgramsFront + " (" + Resources.Resource.Type + ") - " + Resources.Resource.Difference;
                    // Same shape as the run-type query but based on TProductUsageF durations.
                    // RUN_DURATION sums seconds, RUN_AVERAGE divides that sum by the distinct
                    // usage IDs, and computers are reached through TUsage. Known products read the
                    // vProduct, vManufacturer and vProductCategory views. Durations are shown as
                    // hh:mm:ss, with the signed difference built as in the web queries.
                    sqlDataSourceProgramsFrontType.SelectCommand = "select isnull(tbl1.PRODUCTCATEGORY_NOTE,tbl2.PRODUCTCATEGORY_NOTE) as PRODUCTCATEGORY_NOTE" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.RUN_DURATION,0), ''), 108) as RUN_DURATION1 " +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.RUN_DURATION,0), ''), 108) as RUN_DURATION2 " +
                        "  ,case when isnull(tbl1.RUN_DURATION,0) < isnull(tbl2.RUN_DURATION,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.RUN_DURATION,0) - isnull(tbl2.RUN_DURATION,0)), ''), 108) as RunDurationDiff" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.RUN_AVERAGE,0), ''), 108) as RUN_AVERAGE1 " +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.RUN_AVERAGE,0), ''), 108) as RUN_AVERAGE2 " +
                        "  ,case when isnull(tbl1.RUN_AVERAGE,0) < isnull(tbl2.RUN_AVERAGE,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.RUN_AVERAGE,0) - isnull(tbl2.RUN_AVERAGE,0)), ''), 108) as RunAverageDiff" +
                        "  ,isnull(tbl1.PC_COUNT,0) as PC_COUNT1" +    
                        "  ,isnull(tbl2.PC_COUNT,0) as PC_COUNT2" +
                        "  ,isnull(tbl1.PC_COUNT,0) - isnull(tbl2.PC_COUNT,0) as PCCountDiff" +
                        "  ,isnull(tbl1.USER_COUNT,0) as USER_COUNT1" +
                        "  ,isnull(tbl2.USER_COUNT,0) as USER_COUNT2" +
                        "  ,isnull(tbl1.USER_COUNT,0) - isnull(tbl2.USER_COUNT,0) as UserCountDiff" +
                        "  from (" +
                        "  select distinct 'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION " + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT " +
                        "  from TProductUsageF " +
                        "  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " union select distinct PRODUCTCATEGORY_NOTE" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT" +
                        " from TProductUsageF " +
                        " right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " group by PRODUCTCATEGORY_NOTE " + 
                        "  ) tbl1 " + 
                        "  full join " +
                        " ( select distinct 'Unknown' as PRODUCTCATEGORY_NOTE" + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION " + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT " +
                        "  from TProductUsageF " +
                        "  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " union " + 
                        "  select distinct PRODUCTCATEGORY_NOTE" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT" +
                        " from TProductUsageF " +
                        " right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " group by PRODUCTCATEGORY_NOTE " + 
                        "  ) tbl2 on tbl1.PRODUCTCATEGORY_NOTE = tbl2.PRODUCTCATEGORY_NOTE" +
                        "  order by PRODUCTCATEGORY_NOTE desc";
                    // As with program runs, the one-row 'Unknown' part guarantees a header row for
                    // the relabelling below.
                    gvProgramsFrontType.DataBind();

                    gvProgramsFrontType.HeaderRow.Cells[1].Text = Resources.Resource.Duration + " - " + Resources.Resource.Group + " 1";
                    gvProgramsFrontType.HeaderRow.Cells[2].Text = Resources.Resource.Duration + " - " + Resources.Resource.Group + " 2";
                    gvProgramsFrontType.HeaderRow.Cells[4].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                    gvProgramsFrontType.HeaderRow.Cells[5].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                    gvProgramsFrontType.HeaderRow.Cells[7].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 1";
                    gvProgramsFrontType.HeaderRow.Cells[8].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 2";
                    gvProgramsFrontType.HeaderRow.Cells[10].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 1";
                    gvProgramsFrontType.HeaderRow.Cells[11].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 2";

                    lProgramsFront.Text = Resources.Resource.ProgramsFront + " - " + Resources.Resource.Difference;
                    // One row per program; the halves join on both file name and product name, so
                    // the same file under two product names gives two rows.
                    sqlDataSourceProgramsFront.SelectCommand = "select isnull(tbl1.PRODUCTCATEGORY_NOTE,tbl2.PRODUCTCATEGORY_NOTE) as PRODUCTCATEGORY_NOTE" +
                        "  ,isnull(tbl1.PRODUCT_NAME,tbl2.PRODUCT_NAME) as PRODUCT_NAME " +
                        "  ,isnull(tbl1.MANUFACTURER_NAME,tbl2.MANUFACTURER_NAME) as MANUFACTURER_NAME " +
                        "  ,isnull(tbl1.PRODUCTLICENSING_NAME,tbl2.PRODUCTLICENSING_NAME) as PRODUCTLICENSING_NAME " +
                        "  ,isnull(tbl1.PRODUCTCATEGORY_NAME,tbl2.PRODUCTCATEGORY_NAME) as PRODUCTCATEGORY_NAME " +
                        "  ,isnull(tbl1.FILEHEADER_FILENAME,tbl2.FILEHEADER_FILENAME) as FILEHEADER_FILENAME" + 
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.RUN_DURATION,0), ''), 108) as RUN_DURATION1 " +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.RUN_DURATION,0), ''), 108) as RUN_DURATION2 " +
                        "  ,case when isnull(tbl1.RUN_DURATION,0) < isnull(tbl2.RUN_DURATION,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.RUN_DURATION,0) - isnull(tbl2.RUN_DURATION,0)), ''), 108) as RunDurationDiff" +
                        "  ,convert(char(8), dateadd(second,isnull(tbl1.RUN_AVERAGE,0), ''), 108) as RUN_AVERAGE1 " +
                        "  ,convert(char(8), dateadd(second,isnull(tbl2.RUN_AVERAGE,0), ''), 108) as RUN_AVERAGE2 " +
                        "  ,case when isnull(tbl1.RUN_AVERAGE,0) < isnull(tbl2.RUN_AVERAGE,0) then '- ' else '' end + " +
                        " convert(char(8),dateadd(second, abs(isnull(tbl1.RUN_AVERAGE,0) - isnull(tbl2.RUN_AVERAGE,0)), ''), 108) as RunAverageDiff" +
                        "  ,isnull(tbl1.PC_COUNT,0) as PC_COUNT1" +    
                        "  ,isnull(tbl2.PC_COUNT,0) as PC_COUNT2" +
                        "  ,isnull(tbl1.PC_COUNT,0) - isnull(tbl2.PC_COUNT,0) as PCCountDiff" +
                        "  ,isnull(tbl1.USER_COUNT,0) as USER_COUNT1" +
                        "  ,isnull(tbl2.USER_COUNT,0) as USER_COUNT2" +
                        "  ,isnull(tbl1.USER_COUNT,0) - isnull(tbl2.USER_COUNT,0) as UserCountDiff" +
                        "  from (" +
                        "  select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME " +
                        "  ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME " +
                        "  ,'' as PRODUCTLICENSING_NAME " +
                        "  ,'' as PRODUCTCATEGORY_NAME " +
                        "  ,FILEHEADER_FILENAME" + 
                        "  ,'Unknown' as PRODUCTCATEGORY_NOTE " +
                        "  ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION " + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT " +
                        "  from TProductUsageF " +
                        "  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " group by FILEHEADER_PRODUCT_ID,FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME/*,PRODUCTUSAGEF_P_USAGEFILE_ID*/,FILEHEADER_ID" +
                        " union " + 
                        "  select distinct PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME " +
                        " ,MANUFACTURER_NAME " +
                        " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME " +
                        " ,PRODUCTCATEGORY_NAME " +
                        " ,FILEHEADER_FILENAME " +
                        " ,PRODUCTCATEGORY_NOTE " +
                        " ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT" +
                        " from TProductUsageF " +
                        " right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        " group by FILEHEADER_PRODUCT_ID,PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTLICENSING_NAME,PRODUCTCATEGORY_NAME,FILEHEADER_FILENAME,PRODUCT_ID,PRODUCTCATEGORY_NOTE " +
                        "  ) tbl1 " + 
                        "  full join " +
                        " ( select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME " +
                        "  ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME " +
                        "  ,'' as PRODUCTLICENSING_NAME " +
                        "  ,'' as PRODUCTCATEGORY_NAME " +
                        "  ,FILEHEADER_FILENAME " +
                        "  ,'Unknown' as PRODUCTCATEGORY_NOTE " +
                        "  ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION " + 
                        "  ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE " +
                        "  ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT " +
                        "  ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT " +
                        "  from TProductUsageF " +
                        "  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0 " +
                        "  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        "  and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " group by FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,/*PRODUCTUSAGEF_P_USAGEFILE_ID,*/FILEHEADER_ID " +
                        " union select distinct PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME " +
                        " ,MANUFACTURER_NAME " +
                        " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME " +
                        " ,PRODUCTCATEGORY_NAME " +
                        " ,FILEHEADER_FILENAME " +
                        " ,PRODUCTCATEGORY_NOTE " +
                        " ,SUM(PRODUCTUSAGEF_DURATION) as RUN_DURATION" +
                        " ,SUM(PRODUCTUSAGEF_DURATION) / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) as RUN_AVERAGE" +
                        " ,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT" +
                        " ,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT" +
                        " from TProductUsageF " +
                        " right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0 " +
                        " left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID " +
                        " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
                        " left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                        " left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID " +
                        " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID " +
                        " left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID" +
                        " left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID" +
                        " where " + (sFilter.Length == 0 ? "" : sFilter + " and ") +
                        " PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) " +
                        " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) + 
                        " group by FILEHEADER_PRODUCT_ID,PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTLICENSING_NAME,PRODUCTCATEGORY_NAME,FILEHEADER_FILENAME,PRODUCTCATEGORY_NOTE " + 
                        "  ) tbl2 on tbl1.FILEHEADER_FILENAME = tbl2.FILEHEADER_FILENAME and tbl1.PRODUCT_NAME = tbl2.PRODUCT_NAME" +
                        "  order by PRODUCT_NAME, MANUFACTURER_NAME";
                    // Binds the per-program grid, whose header is used only when rows exist.
                    gvProgramsFront.DataBind();

                    if (gvProgramsFront.Rows.Count > 0)
                    {
                        gvProgramsFront.HeaderRow.Cells[6].Text = Resources.Resource.Duration + " - " + Resources.Resource.Group + " 1";
                        gvProgramsFront.HeaderRow.Cells[7].Text = Resources.Resource.Duration + " - " + Resources.Resource.Group + " 2";
                        gvProgramsFront.HeaderRow.Cells[9].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
                        gvProgramsFront.HeaderRow.Cells[10].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
                        gvProgramsFront.HeaderRow.Cells[12].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 1";
                        gvProgramsFront.HeaderRow.Cells[13].Text = Resources.Resource.PCCount + " - " + Resources.Resource.Group + " 2";
                        gvProgramsFront.HeaderRow.Cells[15].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 1";
                        gvProgramsFront.HeaderRow.Cells[16].Text = Resources.Resource.UserCount + " - " + Resources.Resource.Group + " 2";
                    }

                    unvisiblePanels(pGridViewProgramsFront);

                    break;
                }
            // PRINTJOB
            case "5":
                {
                    lPrintPages.Text = Resources.Resource.PrintPages + " - " + Resources.Resource.Difference;
                    // Per printer: total pages, pages times copies, and bytes divided by 1000 with
                    // an " MB" suffix, so 2500000 bytes show as "2500 MB". Unlike the other views,
                    // the group restriction comes first here and the shared filter is appended
                    // after it with " and ".
                    sqlDataSourcePrintJob.SelectCommand = "select ISNULL(tbl1.PRINTJOB_PRINTER,tbl2.PRINTJOB_PRINTER) as PRINTJOB_PRINTER" +
                        "   ,isnull(tbl1.PRINTJOB_PAGESTOTAL,0) as PRINTJOB_PAGESTOTAL1" + 
                        "   ,isnull(tbl2.PRINTJOB_PAGESTOTAL,0) as PRINTJOB_PAGESTOTAL2" + 
                        "   ,isnull(tbl1.PRINTJOB_PAGESTOTAL,0) - isnull(tbl2.PRINTJOB_PAGESTOTAL,0) as PRINTJOB_PAGESTOTAL_DIFF" + 

                        "   ,isnull(tbl1.PRINTJOB_PAGESTOTAL_WITH_COPIES,0) as PRINTJOB_PAGESTOTAL_WITH_COPIES1" + 
                        "   ,isnull(tbl2.PRINTJOB_PAGESTOTAL_WITH_COPIES,0) as PRINTJOB_PAGESTOTAL_WITH_COPIES2" +
                        "   ,isnull(tbl1.PRINTJOB_PAGESTOTAL_WITH_COPIES,0) - isnull(tbl2.PRINTJOB_PAGESTOTAL_WITH_COPIES,0) as PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF" + 
                        
                        "   ,convert(varchar,isnull(tbl1.PRINTJOB_BYTESTOTAL,0) / 1000 ) + ' MB' as PRINTJOB_BYTESTOTAL1" +  
                        "   ,convert(varchar,isnull(tbl2.PRINTJOB_BYTESTOTAL,0) / 1000 ) + ' MB' as PRINTJOB_BYTESTOTAL2" + 
                        "   ,convert(varchar,(isnull(tbl1.PRINTJOB_BYTESTOTAL,0) - isnull(tbl2.PRINTJOB_BYTESTOTAL,0)) / 1000 ) + ' MB' as PRINTJOB_BYTESTOTAL_DIFF" + 
                        
                        "   from " +
                        "   (select PRINTJOB_PRINTER" +
                        "   ,SUM(PRINTJOB_PAGESTOTAL) as PRINTJOB_PAGESTOTAL" +
                        "   ,SUM(PRINTJOB_PAGESTOTAL * PRINTJOB_COPIES) as PRINTJOB_PAGESTOTAL_WITH_COPIES" +
                        "   ,SUM(PRINTJOB_BYTESTOTAL) as PRINTJOB_BYTESTOTAL" +
                        "   from tprintjob" +
                        "   left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID" +
                        "   left join TUser on USER_ID = PRINTJOB_USER_ID" +
                        "   where " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) + 
                        (sFilter.Length == 0 ? "" : " and " + sFilter) +
                        "  group by PRINTJOB_PRINTER" +
                        "   ) tbl1 full join " +
                        "   (select PRINTJOB_PRINTER" +
                        "   ,SUM(PRINTJOB_PAGESTOTAL) as PRINTJOB_PAGESTOTAL" +
                        "   ,SUM(PRINTJOB_PAGESTOTAL * PRINTJOB_COPIES) as PRINTJOB_PAGESTOTAL_WITH_COPIES" +
                        "   ,SUM(PRINTJOB_BYTESTOTAL) as PRINTJOB_BYTESTOTAL" +
                        "   from tprintjob" +
                        "   left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID" +
                        "   left join TUser on USER_ID = PRINTJOB_USER_ID" +
                        "   where " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +  
                        (sFilter.Length == 0 ? "" : " and " + sFilter) +
                        "  group by PRINTJOB_PRINTER" +
                        "   ) tbl2 on tbl1.PRINTJOB_PRINTER = tbl2.PRINTJOB_PRINTER" +
                        "   ORDER BY PRINTJOB_PRINTER";
                    gvPrintJob.DataBind();

                    // Cells 1/2, 4/5 and 7/8 are the group columns for pages, pages with copies
                    // and size.
                    if (gvPrintJob.Rows.Count > 0)
                    {
                        gvPrintJob.HeaderRow.Cells[1].Text = Resources.Resource.Pages + " - " + Resources.Resource.Group + " 1";
                        gvPrintJob.HeaderRow.Cells[2].Text = Resources.Resource.Pages + " - " + Resources.Resource.Group + " 2";
                        gvPrintJob.HeaderRow.Cells[4].Text = Resources.Resource.Pages + " (" + Resources.Resource.Copies + ") - " + Resources.Resource.Group +" 1";
                        gvPrintJob.HeaderRow.Cells[5].Text = Resources.Resource.Pages + " (" + Resources.Resource.Copies + ") - " + Resources.Resource.Group + " 2";
                        gvPrintJob.HeaderRow.Cells[7].Text = Resources.Resource.Size + " - " + Resources.Resource.Group + " 1";
                        gvPrintJob.HeaderRow.Cells[8].Text = Resources.Resource.Size + " - " + Resources.Resource.Group + " 2";
                    }

                    unvisiblePanels(pGridViewPrintJob);

                    break;
                }
            // HARDWARE
            case "6":
                {
                    // The hardware view builds its query in HardwareDataBind, which calls
                    // MakeFilter again.
                    HardwareDataBind ();
                    break;
                }
        }        
    }

    /// <summary>
    /// Builds one comparison row per hardware type 1 to 8, unions the rows into one command for
    /// gvHardware, binds it, relabels the headers and shows the hardware panel.
    /// </summary>
    protected void HardwareDataBind ()
    {
        // Repeats the shared-filter error check, because this method can be reached only through
        // btShow_Click and gets no filter passed in.
        string sFilter = MakeFilter();

        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            unvisiblePanels(null);

            return;
        }

        string sql = "";
        string HwName = "";
        // The type numbers are fixed: 1 CPU, 2 RAM, 3 disk, 4 CD-ROM, 5 keyboard, 6 mouse, 7
        // network in, 8 network out. The resource names become the HWTYPE labels that
        // gvHardware_RowDataBound later matches.
        for (int type = 1; type < 9; type++)
        {
            switch (type)
            {
                case 1:
                    HwName = Resources.Resource.CPU;
                    break;
                case 2:
                    HwName = Resources.Resource.RAM;
                    break;
                case 3:
                    HwName = Resources.Resource.Disk;
                    break;
                case 4:
                    HwName = Resources.Resource.CDROM;
                    break;
                case 5:
                    HwName = Resources.Resource.Keyboard;
                    break;
                case 6:
                    HwName = Resources.Resource.Mouse;
                    break;
                case 7:
                    HwName = Resources.Resource.NetworkIn;
                    break;
                case 8:
                    HwName = Resources.Resource.NetworkOut;
                    break;
            }

            // Each block compares one USAGESTATS_TYPE. USAGESTATS_VALUE is the sum divided by the
            // number of values, USAGESTATS_TOTAL is the sum, and USAGESTATS_COUNT is the number of
            // values. For network types 7 and 8, the sums are divided by 1000 first. Both halves
            // aggregate without GROUP BY, so each block always adds exactly one row, matched on
            // the constant HWTYPE.
            sql = sql + " union "
                + " select ISNULL(tbl1.HWTYPE,tbl2.HWTYPE) as HWTYPE"
                + "  ,isnull(tbl1.LABELORDER,tbl2.LABELORDER) as LABELORDER"
                + "  ,isnull(tbl1.USAGESTATS_VALUE,0) as USAGESTATS_VALUE1" 
                + "  ,isnull(tbl2.USAGESTATS_VALUE,0) as USAGESTATS_VALUE2"
                + "  ,isnull(tbl1.USAGESTATS_VALUE,0) - isnull(tbl2.USAGESTATS_VALUE,0) as USAGESTATS_VALUE_DIFF"
                + "  ,isnull(tbl1.USAGESTATS_TOTAL,0) as USAGESTATS_TOTAL1"
                + "  ,isnull(tbl2.USAGESTATS_TOTAL,0) as USAGESTATS_TOTAL2"
                + "  ,isnull(tbl1.USAGESTATS_TOTAL,0) - isnull(tbl2.USAGESTATS_TOTAL,0) as USAGESTATS_TOTAL_DIFF"
                + "  ,isnull(tbl1.USAGESTATS_COUNT,0) as USAGESTATS_COUNT1"
                + "  ,isnull(tbl2.USAGESTATS_COUNT,0) as USAGESTATS_COUNT2"
                + "  ,isnull(tbl1.USAGESTATS_COUNT,0) - isnull(tbl2.USAGESTATS_COUNT,0) as USAGESTATS_COUNT_DIFF"
                + " from " +
                "  (" +
                "  SELECT '" + HwName + "' as HWTYPE, '" + type.ToString() + "' as LABELORDER, sum(USAGESTATS_VALUE)" + (type > 6 ? " / 1000 " : "") + " / count(USAGESTATS_VALUE) as 'USAGESTATS_VALUE',"
                + "  sum(USAGESTATS_VALUE)" + (type > 6 ? " / 1000 " : "") + " as 'USAGESTATS_TOTAL',"
                + "  count(USAGESTATS_VALUE) as 'USAGESTATS_COUNT'"
                + "  FROM TUsageStats"
                + "  left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID"
                + "  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID"
                + "  left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID"
                + "  where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGESTATS_TYPE = " + type.ToString() + " and " + GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1) +
                " ) tbl1" +
                "  full join" +
                "  (" +
                "  SELECT '" + HwName + "' as HWTYPE, '" + type.ToString() + "' as LABELORDER, sum(USAGESTATS_VALUE)" + (type > 6 ? " / 1000 " : "") + " / count(USAGESTATS_VALUE) as 'USAGESTATS_VALUE',"
                + "  sum(USAGESTATS_VALUE)" + (type > 6 ? " / 1000 " : "") + " as 'USAGESTATS_TOTAL',"
                + "  count(USAGESTATS_VALUE) as 'USAGESTATS_COUNT'"
                + "  FROM TUsageStats"
                + "  left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID"
                + "  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID"
                + "  left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID"
                + "  where " + (sFilter.Length == 0 ? "" : sFilter + " and ") + " USAGESTATS_TYPE = " + type.ToString() + " and " + GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2) +
                " ) tbl2 on tbl1.HWTYPE = tbl2.HWTYPE ";
        }

        // Every block starts with " union " and the first select text starts with a space, so
        // Substring(8) drops those eight characters and the command begins at "select". ORDER BY
        // LABELORDER sorts the one-digit texts '1' to '8' in type order.
        sqlDataSourceHardware.SelectCommand = sql.Substring(8) + " ORDER BY LABELORDER";
        gvHardware.DataBind();

        // The eight rows guarantee a header row. Cells 1/2, 4/5 and 7/8 are the group columns for
        // average, total and day count.
        gvHardware.HeaderRow.Cells[1].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 1";
        gvHardware.HeaderRow.Cells[2].Text = Resources.Resource.AveragePerDay + " - " + Resources.Resource.Group + " 2";
        gvHardware.HeaderRow.Cells[4].Text = Resources.Resource.Total + " - " + Resources.Resource.Group + " 1";
        gvHardware.HeaderRow.Cells[5].Text = Resources.Resource.Total + " - " + Resources.Resource.Group + " 2";
        gvHardware.HeaderRow.Cells[7].Text = Resources.Resource.DayCount + " - " + Resources.Resource.Group + " 1";
        gvHardware.HeaderRow.Cells[8].Text = Resources.Resource.DayCount + " - " + Resources.Resource.Group + " 2";

        unvisiblePanels(pGridViewHardware);
        // The title is set after the panel is shown, because unvisiblePanels does not touch it.
        lHardware.Text = Resources.Resource.Hardware + " - " + Resources.Resource.Difference;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Adds four values to array for the web usage of one profile: visit count, visits per usage
    /// ID, total time, and time per usage ID. Both times are hh:mm:ss text, or "00:00:00" when
    /// there is no duration. It uses the shared filter but no group restriction. bDetails true
    /// limits the data to profile iID; false takes iID's child profiles, or iID itself when it has
    /// no parent. iID 0 instead selects addresses with profile content ID 0.
    /// </summary>
    public void SqlGetStringArray(int iID, ref ArrayList array, bool bDetails)
    {
        // OleDb over the WebPortal connection string from the configuration, not GLOBAL's web
        // connection string.
        OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        String strFilter = "";
        // On a filter error the message is shown and array stays untouched.
        strFilter = MakeFilter();

        if (strFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = strFilter;
            lError.Visible = true;

            return;
        }

        string sql = "";

        // All tables are joined through the WHERE clause, so every counted title also needs a
        // computer with a domain and a user with a group.
        sql = "select  count(*),"
            + "  count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END),"
            + "  ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108),'00:00:00'), "
            + "  ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108),'00:00:00')"
            + "  from TUsageTitle, TUsageUrl, TUsage, TComputer, TUser, TGroup, TDomain, TUsageProfileContent"
            + "  where " + (strFilter.Length == 0 ? "" : strFilter + " and ")
            + " USAGEURL_ID = USAGETITLE_USAGEURL_ID"
            + "  and USAGE_ID = USAGETITLE_USAGE_ID"
            + "  and USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID"
            + "  and COMPUTER_ID = USAGE_COMPUTER_ID"
            + "  and USER_ID = USAGETITLE_USER_ID"
            + "  and DOMAIN_ID = COMPUTER_DOMAIN_ID"
            + "  and USER_GROUP_ID = GROUP_ID "
            + (bDetails ? "and USAGEPROFILECONTENT_PROFILE_ID = " + iID.ToString() : "and USAGEPROFILECONTENT_PROFILE_ID in (select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " + iID.ToString() + " or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " + iID.ToString() + "))");

        // For iID 0, the profile clause is removed by replacing the exact text appended above. The
        // profile-content join is then pinned to content ID 0, and TUsageProfileContent leaves the
        // FROM list. These Replace calls depend on the exact spacing of the strings above; if
        // either side changes, the texts no longer match and the query stays as it was.
        if (iID == 0)
        {
            sql = sql.Replace(bDetails ? "and USAGEPROFILECONTENT_PROFILE_ID = " + iID.ToString() : "and USAGEPROFILECONTENT_PROFILE_ID in (select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " + iID.ToString() + " or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " + iID.ToString() + "))", "");
            // The leading and trailing spaces are part of the match; the concatenation above
            // produces them around this condition.
            sql = sql.Replace(" and USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID ", " and USAGEURL_PROFILECONTENT_ID = 0 ");
            sql = sql.Replace(", TUsageProfileContent ", "");
        }

        // The connection is opened only inside the try, so a failed Open is logged like a failed
        // query.
        try
        {
            conn.Open();

            OleDbCommand cmd = new OleDbCommand(sql, conn);
            OleDbDataReader reader = cmd.ExecuteReader();

            // The aggregate returns one row, and each non-null column adds one entry. A null
            // column would be skipped and shift the later entries down.
            while (reader.Read())
            {
                if (!reader.IsDBNull(0)) array.Add(GLOBAL.GetObjectInt(reader[0]));
                if (!reader.IsDBNull(1)) array.Add(GLOBAL.GetObjectInt(reader[1]));
                if (!reader.IsDBNull(2)) array.Add(GLOBAL.GetObjectString(reader[2]));
                if (!reader.IsDBNull(3)) array.Add(GLOBAL.GetObjectString(reader[3]));
            }

            reader.Close();
        }
        catch (Exception exc)
        {
            // Failures are only logged, and the caller gets whatever entries were added before the
            // failure.
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + exc.Message.ToString());
        }
        finally
        {
            // The reader is closed only inside the try; the finally block closes the connection
            // whenever it is open.
            if (conn.State == ConnectionState.Open) conn.Close();
        }
    }

    /// <summary>
    /// For each type row, fetches the figures of group 1 and group 2 separately, fills the labels
    /// and the differences, and then applies the flag colouring from WWW_RowDataBound. Each data
    /// row costs two database round trips.
    /// </summary>
    protected void gvWWWCategoryType_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // lTypeName holds the type name produced by the type query;
            // SqlGetStringArrayComparison maps that name back to a flag condition.
            Label lType = (Label)e.Row.FindControl("lTypeName");

            ArrayList arrayGroup1 = new ArrayList();
            ArrayList arrayGroup2 = new ArrayList();

            // Each list is expected to receive four values in this order: visit count, visits per
            // usage ID, total seconds, seconds per usage ID.
            SqlGetStringArrayComparison(ref arrayGroup1, lType, 1);
            // Seconds become TimeSpan text: 3725 shows as 01:02:05, a difference of -125 as
            // -00:02:05, and 93600 as 1.02:00:00 with a day part.
            SqlGetStringArrayComparison(ref arrayGroup2, lType, 2);

            ((Label)e.Row.FindControl("lVisitCount1")).Text = arrayGroup1[0].ToString();
            ((Label)e.Row.FindControl("lAverageDayCount1")).Text = arrayGroup1[1].ToString();
            ((Label)e.Row.FindControl("lTotalTime1")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup1[2]))).ToString();
            ((Label)e.Row.FindControl("lAverageDayTime1")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup1[3]))).ToString();

            ((Label)e.Row.FindControl("lVisitCount2")).Text = arrayGroup2[0].ToString();
            ((Label)e.Row.FindControl("lAverageDayCount2")).Text = arrayGroup2[1].ToString();
            ((Label)e.Row.FindControl("lTotalTime2")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup2[2]))).ToString();
            ((Label)e.Row.FindControl("lAverageDayTime2")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup2[3]))).ToString();
            
            ((Label)e.Row.FindControl("lVisitCountDiff")).Text = (Convert.ToInt32(arrayGroup1[0]) - Convert.ToInt32(arrayGroup2[0])).ToString();
            ((Label)e.Row.FindControl("lAverageDayCountDiff")).Text = (Convert.ToInt32(arrayGroup1[1]) - Convert.ToInt32(arrayGroup2[1])).ToString();
            ((Label)e.Row.FindControl("lTotalTimeDiff")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup1[2]) - Convert.ToInt32(arrayGroup2[2]))).ToString();
            ((Label)e.Row.FindControl("lAverageDayTimeDiff")).Text = (TimeSpan.FromSeconds(Convert.ToInt32(arrayGroup1[3]) - Convert.ToInt32(arrayGroup2[3]))).ToString();

            // Reads the row's lType label as a flag number and colours the row to match.
            WWW_RowDataBound(e);
        }
    }

    /// <summary>
    /// Adds the four web usage figures of one profile type and one group to array. The type name
    /// becomes a flag-bit condition, the group's GetFilterType fragment and the shared filter are
    /// ANDed to it, and one aggregate row from TUsageTitle is read. Unlike the grid queries, both
    /// averages are cast to int and a missing duration counts as 0.
    /// </summary>
    public void SqlGetStringArrayComparison(ref ArrayList array, Label lType, int iGroup)
    {
        OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        string sFilter = MakeFilter();
        string sFilterType = "";

        // The names must match the CASE texts of the type query exactly. 'Uncategorized' and any
        // other text fall to the default case.
        switch (lType.Text)
        {
            case "Ignored":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,1) = POWER(2,1) ";
                break;
            case "Forbidden":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,2) = POWER(2,2) ";
                break;
            case "Social networks":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,3) = POWER(2,3) ";
                break;
            case "Cloud":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,4) = POWER(2,4) ";
                break;
            case "Ineffective":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,5) = POWER(2,5) ";
                break;
            case "No type":
                sFilterType = " USAGEPROFILE_FLAGS & POWER(2,0) = POWER(2,0) ";
                break;

            // The default keeps rows whose profile flags are NULL, which includes titles that the
            // left joins link to no profile at all.
            default:
                sFilterType = "USAGEPROFILE_FLAGS is null ";
                break;
        }

        // The error check comes after the switch and before any query runs, and array stays empty
        // when it fires.
        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;

            return;
        }

        // sFilterType is never empty at this point, so " and " is always appended before the group
        // fragment.
        sFilterType += sFilterType.Length == 0 ? "" : " and ";

        if (iGroup == 1)
            sFilterType += GetFilterType(rbGeographic1, rbSelection1, rbComputer1, tbDomain1, ddlFilterSelection1, ddlComputer1);
        else if (iGroup == 2)
            sFilterType += GetFilterType(rbGeographic2, rbSelection2, rbComputer2, tbDomain2, ddlFilterSelection2, ddlComputer2);

        // The shared filter goes last, giving for example " USAGEPROFILE_FLAGS & POWER(2,4) =
        // POWER(2,4)  and  COMPUTER_ID = 7 and " followed by the date condition.
        if (sFilter.Length != 0)
        {
            sFilterType += sFilterType.Length == 0 ? sFilter : " and " + sFilter;
        }

        // WHERE is added only for a non-empty condition, and the steps above always make the
        // condition non-empty.
        string sql = "SELECT count(*) as 'VisitCount',"
                  + "   convert(int, count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END)) " +
                  " as 'AvrVisitCount', " +
                  "    isnull(SUM(USAGETITLE_DURATION),0) as 'TotalTime',"
                  +" convert(int, isnull(SUM(USAGETITLE_DURATION),0)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END)) " +
                  " as 'AvrTotalTime'"
                  + "  from TUsageTitle" 
                  + "  left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID " 
                  + "  left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID " 
                  + "  left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID "
                  + "  left join TUsageProfile on USAGEPROFILECONTENT_PROFILE_ID = USAGEPROFILE_ID " 
                       + "  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID"
                       + "  left join TUser on USER_ID = USAGETITLE_USER_ID" +
                       (sFilterType.Length == 0 ? "" : " where " + sFilterType);

        try
        {
            conn.Open();

            OleDbCommand cmd = new OleDbCommand(sql, conn);
            OleDbDataReader reader = cmd.ExecuteReader();

            // One aggregate row: each non-null column appends one value, so array holds four
            // entries when the query succeeds.
            while (reader.Read())
            {
                if (!reader.IsDBNull(0)) array.Add(GLOBAL.GetObjectInt(reader[0]));
                if (!reader.IsDBNull(1)) array.Add(GLOBAL.GetObjectInt(reader[1]));
                if (!reader.IsDBNull(2)) array.Add(GLOBAL.GetObjectString(reader[2]));
                if (!reader.IsDBNull(3)) array.Add(GLOBAL.GetObjectString(reader[3]));
            }

            reader.Close();
        }
        catch (Exception exc)
        {
            // A failing query is only logged, which leaves array with fewer than four entries for
            // the row handler.
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + exc.Message.ToString());
        }
        finally
        {
            if (conn.State == ConnectionState.Open) conn.Close();
        }
    }

    protected void gvWWWCategory_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        WWW_RowDataBound(e);
    }

    protected void gvWWWUrl_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        WWW_RowDataBound(e);
    }
    
    /// <summary>
    /// Turns the numeric profile flags in the lType label into names separated by &lt;br&gt; and
    /// colours the row. Forbidden is tested after Ineffective, so flags 36 (bits 4 and 32) list
    /// both names and the row ends up red rather than pink. Flags 0 show 'Uncategorized', and flags
    /// 1 alone give an empty label because bit 1 has no name here.
    /// </summary>
    protected void WWW_RowDataBound(GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            Label lType = (Label)e.Row.FindControl("lType");
            // The label text must parse as an integer; it is cleared before the names are added.
            int ProfileType = Convert.ToInt32(lType.Text);
            lType.Text = "";

            lType.Text += (ProfileType & 2) == 2 ? "Ignored<br>" : "";
            lType.Text += (ProfileType & 8) == 8 ? "Social networks<br>" : "";
            lType.Text += (ProfileType & 16) == 16 ? "Cloud<br>" : "";

            // Bit 32 colours the row light pink.
            if ((ProfileType & 32) == 32)
            {
                lType.Text += "Ineffective<br>";
                e.Row.BackColor = Color.LightPink;
            }
            // Bit 4 colours the row red and overrides the pink of bit 32.
            if ((ProfileType & 4) == 4)
            {
                lType.Text += "Forbidden<br>";
                e.Row.BackColor = Color.Red;
            }
            
            // Only an all-zero flag value is replaced; any set bit keeps the collected names.
            lType.Text = ProfileType == 0 ? "Uncategorized" : lType.Text;
        }
    }

    /// <summary>
    /// Switches to the web address view and hands the clicked link to btShow_Click, whose
    /// drill-down branch reads the link's CommandName and CommandArgument.
    /// </summary>
    protected void lbVisitCount_Click(object sender, EventArgs e)
    {
        ddlView.SelectedValue = "0";

        btShow_Click(sender, null);
    }

    protected void btBack_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs at Init and appends a colon to whatever text the label holds at that point.
    /// </summary>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }

    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }

    /// <summary>
    /// Fills both date boxes for the chosen preset, in the form MakeFilter expects: date only for
    /// views above 5 or with working hours, date and time otherwise. Preset 1 spans midnight today
    /// to now, 2 the last 7 days, 3 one month, 4 three months and 5 one year. Preset 0 clears both
    /// boxes, and 6 or any other value leaves them as they are.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Convert.ToInt32 on the selected view value decides between date-only and date-and-time
        // text.
        string format = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm:ss";

        if (cbWorkingHours.Checked)
            format = "dd.MM.yyyy";

        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                {
                    tbFilterDateFrom.Text = "";
                    tbFilterDateTo.Text = "";
                    break;
                }
            case "1":
                {
                    // DateTime.Today is midnight, so with the date-only format both boxes show the
                    // same day.
                    tbFilterDateFrom.Text = DateTime.Today.ToString(format);
                    tbFilterDateTo.Text = DateTime.Now.ToString(format);

                    break;
                }
            case "2":
                {
                    // The from-date keeps the current time of day, which the date-and-time format
                    // shows.
                    tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(format);
                    tbFilterDateTo.Text = DateTime.Now.ToString(format);
                    break;
                }
            case "3":
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(format);
                    tbFilterDateTo.Text = DateTime.Now.ToString(format);
                    break;
                }
            case "4":
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(format);
                    tbFilterDateTo.Text = DateTime.Now.ToString(format);
                    break;
                }
            case "5":
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(format);
                    tbFilterDateTo.Text = DateTime.Now.ToString(format);
                    break;
                }
        }
    }

    /// <summary>
    /// Drops the domain part before the first backslash: "DOM\name" gives "name". A name without a
    /// backslash is returned whole, because IndexOf gives -1 and the substring starts at 0.
    /// </summary>
    protected string GetUser()
    {
        string user = GLOBAL.GetUser();
        user = user.Substring(user.IndexOf("\\") + 1);

        return user;
    }

    /// <summary>
    /// Loads Filters.xml from the site root on every call and returns the Monitoring element of the
    /// current user. It returns null when the file cannot be loaded or parsed, or when the user has
    /// no entry. Page_Load and MakeFilter read its WorkingHours, Days, From and Till attributes.
    /// </summary>
    protected XmlNode GetXML()
    {
        string sUser = GetUser();

        XmlDocument xmlDoc = new XmlDocument();
        // With no resolver, external DTDs and entities referenced by the file are not fetched.
        xmlDoc.XmlResolver = null;

        try
        {
            xmlDoc.Load(Server.MapPath("~/Filters.xml"));

            // XPathLiteral turns the user name into an XPath string literal for the attribute
            // match. SelectSingleNode returns the first match, or null.
            XmlNode home = xmlDoc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]/Monitoring");

            return home;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Adapts the date tooltips and the user option to the new view, then hides all panels and runs
    /// the comparison for that view.
    /// </summary>
    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {


        tbFilterDateFrom.ToolTip = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm:ss";
        tbFilterDateTo.ToolTip = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm:ss";

        // Views above 5 hide the user option.
        rbUser.Visible = Convert.ToInt32(ddlView.SelectedValue) > 5 ? false : true;

        // View 15 is the one value above 5 that shows the user option again.
        if (Convert.ToInt32(ddlView.SelectedValue) == 15)
        {
            rbUser.Visible = true;
        }

        // Working hours force date-only input, the same rule ddlFilterDate_SelectedIndexChanged
        // applies to the text it writes.
        if (cbWorkingHours.Checked)
        {
            tbFilterDateFrom.ToolTip = "dd.MM.yyyy";
            tbFilterDateTo.ToolTip = "dd.MM.yyyy";
        }

        // Hiding the panels first clears the previous view's grids in case btShow_Click stops at a
        // validation check.
        unvisiblePanels(null);
        btShow_Click(null, null);
    }

    /// <summary>
    /// Shows one of two column sets at offset i: columns i+6 to i+8 for computers and i+9 to i+11
    /// otherwise. With i = 1, computers see columns 7, 8 and 9, and users see 10, 11 and 12.
    /// </summary>
    protected void Programs_VisibleColmns(int i, GridView gv)
    {
        if (rbComputer.Checked)
        {
            gv.Columns[i + 6].Visible = true;
            gv.Columns[i + 7].Visible = true;
            gv.Columns[i + 8].Visible = true;
            gv.Columns[i + 9].Visible = false;
            gv.Columns[i + 10].Visible = false;
            gv.Columns[i + 11].Visible = false;
        }
        else
        {
            gv.Columns[i + 6].Visible = false;
            gv.Columns[i + 7].Visible = false;
            gv.Columns[i + 8].Visible = false;
            gv.Columns[i + 9].Visible = true;
            gv.Columns[i + 10].Visible = true;
            gv.Columns[i + 11].Visible = true;
        }
    }

    /// <summary>
    /// Colours data rows by the category note in the lNote label.
    /// </summary>
    protected void Programs_RowDataBound(GridViewRowEventArgs e, int i)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            Label lNote = (Label)e.Row.FindControl("lNote");

            // Work is light green, Web dark green, Other orange and Unknown light pink; any other
            // note keeps the default colour.
            switch (lNote.Text)
            {
                case "Work":
                    {
                        e.Row.BackColor = Color.LightGreen;
                        break;
                    }
                case "Web":
                    {
                        e.Row.BackColor = Color.DarkGreen;
                        break;
                    }
                case "Other":
                    {
                        e.Row.BackColor = Color.Orange;
                        break;
                    }

                case "Unknown":
                    {
                        e.Row.BackColor = Color.LightPink;
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// The per-program grids pass 6 and the per-type grids pass 1.
    /// </summary>
    protected void gvProgramsRun_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        Programs_RowDataBound(e, 6);
    }

    protected void gvProgramsRunType_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        Programs_RowDataBound(e, 1);
    }

    protected void gvProgramsFront_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        Programs_RowDataBound(e, 6);
    }

    protected void gvProgramsFrontType_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        Programs_RowDataBound(e, 1);
    }

    /// <summary>
    /// Typing in either box sets the preset to 6, the hand-entered range, unless both boxes are now
    /// empty, which resets it to 0.
    /// </summary>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {

        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
    }

    /// <summary>
    /// Every paging and sorting handler calls btShow_Click, which rebuilds the grid's query from
    /// the current filter controls and binds again.
    /// </summary>
    protected void gvWWWCategoryType_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvWWWCategoryType_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvWWWUrl_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvWWWCategory_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvPrintJob_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvWWWUrl_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvWWWCategory_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvPrintJob_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsRun_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsRun_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsRunType_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsRunType_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsFront_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsFront_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsFrontType_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsFrontType_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvRatioOfRunningComputer_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvRatioOfRunningComputer_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvHardware_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvHardware_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    /// <summary>
    /// Adds units after binding: percent for the three load types, and MB for network averages and
    /// totals.
    /// </summary>
    protected void gvHardware_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        var grid = (GridView)sender;

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The match is on the row's lType text, so units are added only when the resource
            // names equal these literals.
            string type = ((Label)e.Row.FindControl("lType")).Text;

            switch (type)
            {
                case "CPU":
                case "RAM":
                case "Disk":
                    {
                        ((Label)e.Row.FindControl("lAverageValue1")).Text += " %";
                        ((Label)e.Row.FindControl("lAverageValue2")).Text += " %";
                        ((Label)e.Row.FindControl("lAverageValueDiff")).Text += " %";
                        break;
                    }

                case "Network In":
                case "Network Out":
                    {
                        ((Label)e.Row.FindControl("lAverageValue1")).Text += " MB";
                        ((Label)e.Row.FindControl("lAverageValue2")).Text += " MB";
                        ((Label)e.Row.FindControl("lAverageValueDiff")).Text += " MB";

                        ((Label)e.Row.FindControl("lTotal1")).Text += " MB";
                        ((Label)e.Row.FindControl("lTotal2")).Text += " MB";
                        ((Label)e.Row.FindControl("lTotalDiff")).Text += " MB";
                        break;
                    }
            }
        }
    }

    protected void lbProduct_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Re-applies the view settings, which also runs the comparison again, then refills the preset
    /// dates in the format the new checkbox state needs.
    /// </summary>
    protected void cbWorkingHours_CheckedChanged(object sender, EventArgs e)
    {
        ddlView_SelectedIndexChanged(null, null);
        ddlFilterDate_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Hides all six result panels and, when a panel is given, shows it along with each grid inside
    /// that has rows. An empty grid is hidden and the NoDataFound message shown. With several
    /// grids, the last grid visited decides whether lError stays visible. Passing null only clears
    /// the results.
    /// </summary>
    protected void unvisiblePanels(Panel panel)
    {
        List<Panel> panels = new List<Panel>() { pGridviewWWWUrl, pGridViewWWWCategory, pGridViewPrintJob,
                                                pGridViewProgramsRun, pGridViewProgramsFront, pGridViewHardware};

        foreach (Panel pnl in panels)
        {
            pnl.Visible = false;
        }

        // A null panel leaves every panel hidden and does not touch lError.
        if (panel != null)
        {
            panel.Visible = true;

            List<GridView> grvs = new List<GridView>();

            // AllControls walks the panel's control tree, and the grids are gathered into a list
            // before being visited.
            foreach (GridView gv in panel.AllControls().OfType<GridView>())
            {
                grvs.Add(gv);
            }
            // Rows.Count reflects the last bind, so this must run after the grids have bound.
            foreach (GridView gv in grvs)
            {
                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;

                    lError.Text = Resources.Resource.NoDataFound;
                    lError.Visible = true;
                }
                else
                {
                    gv.Visible = true;
                    lError.Visible = false;
                }
            }
        }
    }

    /// <summary>
    /// Switches both groups to computers. Selection mode becomes available again, the item lists
    /// show computer names with a blank ID-0 first row, and every group choice is reset to nothing
    /// selected.
    /// </summary>
    protected void rbComputer_CheckedChanged(object sender, EventArgs e)
    {
        if (rbComputer.Checked)
        {
            rbSelection1.Enabled = true;
            rbSelection2.Enabled = true;
            rbComputer1.Text = Resources.Resource.Computer;
            rbComputer2.Text = Resources.Resource.Computer;
            // The leading "SELECT 0, ''" row is the empty choice that GetFilterType and
            // btShow_Click check for.
            SqlDataSourceComputer1.SelectCommand = @"SELECT 0 as ID,'' as NAME union SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer order by NAME";
            SqlDataSourceComputer2.SelectCommand = @"SELECT 0 as ID,'' as NAME union SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer order by NAME";
        }

        // Re-syncs each group's filter panels with its mode buttons before the choices are
        // cleared.
        Group1_CheckedChanged();
        Group2_CheckedChanged();

        tbComputer1.Text = "";
        tbComputer2.Text = "";

        // Rebinding applies the new SelectCommand, and the lists start again from their first
        // item.
        ddlComputer1.DataBind();
        ddlComputer2.DataBind();

        // Resetting to 0 requires that the collection lists contain an item with value 0.
        ddlFilterSelection1.SelectedValue = "0";
        ddlFilterSelection2.SelectedValue = "0";

        // The tree is rebuilt from this text at PreRender, so the reset also removes the check
        // marks.
        tbDomain1.Text = Resources.Resource.WithoutSelection;
        tbDomain2.Text = Resources.Resource.WithoutSelection;
    }

    /// <summary>
    /// Switches both groups to users and forces geographic mode. Selection mode is disabled because
    /// the collection fragment from GetFilterType matches on COMPUTER_NAME. The lists show user
    /// names with a blank ID-0 first row.
    /// </summary>
    protected void rbUser_CheckedChanged(object sender, EventArgs e)
    {
        if (rbUser.Checked)
        {
            // Both groups are moved out of selection mode, because that mode is disabled for
            // users.
            rbGeographic1.Checked = true;
            rbSelection1.Checked = false;
            rbSelection1.Enabled = false;
            rbGeographic2.Checked = true;
            rbSelection2.Checked = false;
            rbSelection2.Enabled = false;
            rbComputer1.Text = Resources.Resource.User;
            rbComputer2.Text = Resources.Resource.User;
            SqlDataSourceComputer1.SelectCommand = @"SELECT 0 as ID,'' as NAME union SELECT USER_ID as ID,USER_USERNAME as NAME FROM TUser order by NAME";
            SqlDataSourceComputer2.SelectCommand = @"SELECT 0 as ID,'' as NAME union SELECT USER_ID as ID,USER_USERNAME as NAME FROM TUser order by NAME";
        }

        Group1_CheckedChanged();
        Group2_CheckedChanged();

        tbComputer1.Text = "";
        tbComputer2.Text = "";

        ddlComputer1.DataBind();
        ddlComputer2.DataBind();

        ddlFilterSelection1.SelectedValue = "0";
        ddlFilterSelection2.SelectedValue = "0";

        tbDomain1.Text = Resources.Resource.WithoutSelection;
        tbDomain2.Text = Resources.Resource.WithoutSelection;
    }

    /// <summary>
    /// Shows the filter panel that matches group 1's checked mode; the single-item panel is the
    /// fallback when neither of the other two is checked.
    /// </summary>
    protected void Group1_CheckedChanged()
    {
        if (rbGeographic1.Checked)
        {
            pGeograficFilter1.Visible = true;
            pSelectionFilter1.Visible = false;
            pComputer1.Visible = false;
        }
        else if (rbSelection1.Checked)
        {
            pGeograficFilter1.Visible = false;
            pSelectionFilter1.Visible = true;
            pComputer1.Visible = false;
        }
        else
        {
            pGeograficFilter1.Visible = false;
            pSelectionFilter1.Visible = false;
            pComputer1.Visible = true;
        }
    }

    /// <summary>
    /// Same panel switch for group 2, written as three separate checks that each set all three
    /// panels.
    /// </summary>
    protected void Group2_CheckedChanged()
    {
        if (rbGeographic2.Checked)
        {
            pGeograficFilter2.Visible = true;
            pSelectionFilter2.Visible = false;
            pComputer2.Visible = false;
        }
        // If more than one button were checked, a later block here would override an earlier one.
        if (rbSelection2.Checked)
        {
            pGeograficFilter2.Visible = false;
            pSelectionFilter2.Visible = true;
            pComputer2.Visible = false;
        }
        if (rbComputer2.Checked)
        {
            pGeograficFilter2.Visible = false;
            pSelectionFilter2.Visible = false;
            pComputer2.Visible = true;
        }
    }

    /// <summary>
    /// Each mode button only re-syncs its own group's panels; the choices inside are kept.
    /// </summary>
    protected void rbComputer1_CheckedChanged(object sender, EventArgs e)
    {
        Group1_CheckedChanged();
    }

    protected void rbGeographic1_CheckedChanged(object sender, EventArgs e)
    {
        Group1_CheckedChanged();
    }

    protected void rbSelection1_CheckedChanged(object sender, EventArgs e)
    {
        Group1_CheckedChanged();
    }

    protected void rbComputer2_CheckedChanged(object sender, EventArgs e)
    {
        Group2_CheckedChanged();
    }

    protected void rbGeographic2_CheckedChanged(object sender, EventArgs e)
    {
        Group2_CheckedChanged();
    }

    protected void rbSelection2_CheckedChanged(object sender, EventArgs e)
    {
        Group2_CheckedChanged();
    }

    /// <summary>
    /// Narrows group 1's list to names that contain the search text, computers or users according
    /// to the page-level choice.
    /// </summary>
    protected void btnFindComputer1_Click(object sender, EventArgs e)
    {
        if (tbComputer1.Text.Length > 0)
        {
            if (rbComputer.Checked)
            {
                // The search result has no blank ID-0 row, so after binding the first match is the
                // selected item.
                SqlDataSourceComputer1.SelectCommand = @"SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer WHERE COMPUTER_NAME like '%" + tbComputer1.Text.Replace("'", "''") + "%' order by NAME";
            }
            else
            {
                SqlDataSourceComputer1.SelectCommand = @"SELECT USER_ID as ID,USER_USERNAME as NAME FROM TUser WHERE USER_USERNAME like '%" + tbComputer1.Text.Replace("'", "''") + "%' order by NAME";
            }
        }

        // With empty search text the current command is kept and only rebound.
        ddlComputer1.DataBind();
    }

    /// <summary>
    /// Same search as btnFindComputer1_Click, for group 2's list.
    /// </summary>
    protected void btnFindComputer2_Click(object sender, EventArgs e)
    {
        if (tbComputer2.Text.Length > 0)
        {
            if (rbComputer.Checked)
            {
                SqlDataSourceComputer2.SelectCommand = @"SELECT COMPUTER_ID as ID,COMPUTER_NAME as NAME FROM TComputer WHERE COMPUTER_NAME like '%" + tbComputer2.Text.Replace("'", "''") + "%' order by NAME";
            }
            else
            {
                SqlDataSourceComputer2.SelectCommand = @"SELECT USER_ID as ID,USER_USERNAME as NAME FROM TUser WHERE USER_USERNAME like '%" + tbComputer2.Text.Replace("'", "''") + "%' order by NAME";
            }
        }

        ddlComputer2.DataBind();
    }

    /// <summary>
    /// Closes the tree panel and writes the checked node texts into the textbox, joined by ';':
    /// checked nodes A and B give "A;B". With nothing checked it writes the WithoutSelection text,
    /// which btShow_Click treats as no choice.
    /// </summary>
    protected void btnDomainsOK_Click(Panel pTreeView, TextBox tbDomain, TreeView tvDomains)
    {
        pTreeView.Visible = false;
        tbDomain.Text = "";

        // CheckedNodes covers nested nodes as well as roots, so children of collapsed branches
        // count too.
        TreeNodeCollection nodes = tvDomains.CheckedNodes;

        if (nodes.Count == 0)
        {
            tbDomain.Text = Resources.Resource.WithoutSelection;

            return;
        }

        for (int i = 0; i < nodes.Count; i++)
        {
            tbDomain.Text += ";" + nodes[i].Text;
        }

        // Removes the ';' that the first append placed in front.
        tbDomain.Text = tbDomain.Text.Substring(1);
    }

    protected void btnDomainsOK1_Click(object sender, EventArgs e)
    {
        btnDomainsOK_Click(pTreeView1, tbDomain1, tvDomains1);
    }

    protected void btnDomainsOK2_Click(object sender, EventArgs e)
    {
        btnDomainsOK_Click(pTreeView2, tbDomain2, tvDomains2);
    }

    /// <summary>
    /// Closes the tree without touching the textbox, so the previous choice stays in place.
    /// </summary>
    protected void btnDomainsCancel_Click(Panel pTreeView)
    {
        pTreeView.Visible = false;
    }

    protected void btnDomainsCancel1_Click(object sender, EventArgs e)
    {
        btnDomainsCancel_Click(pTreeView1);
    }

    protected void btnDomainsCancel2_Click(object sender, EventArgs e)
    {
        btnDomainsCancel_Click(pTreeView2);
    }

    protected void btDownArrowButton1_Click(object sender, EventArgs e)
    {
        btDownArrowButton_Click(pTreeView1);
    }

    protected void btDownArrowButton2_Click(object sender, EventArgs e)
    {
        btDownArrowButton_Click(pTreeView2);
    }

    /// <summary>
    /// Toggles the tree panel open or closed.
    /// </summary>
    protected void btDownArrowButton_Click(Panel pTreeView)
    {
        if (pTreeView.Visible == true)
        {
            pTreeView.Visible = false;
        }
        else
        {
            pTreeView.Visible = true;
        }
    }

    /// <summary>
    /// Each tree rebuilds itself at PreRender from its own textbox.
    /// </summary>
    protected void tvDomains1_OnPreRender(object sender, EventArgs e)
    {
        tvDomains_OnPreRender(tvDomains1, tbDomain1);
    }

    protected void tvDomains2_OnPreRender(object sender, EventArgs e)
    {
        tvDomains_OnPreRender(tvDomains2, tbDomain2);
    }

    /// <summary>
    /// Rebuilds the tree as a flat list from TDomain, or from TGroup for users, checks the nodes
    /// whose names are in the textbox, then nests each node under its parent. A node's Value holds
    /// the ID and its ToolTip holds the parent ID, which is 0 for a root. Because this runs at
    /// PreRender, the tree reflects textbox changes made by event handlers earlier in the same
    /// request.
    /// </summary>
    protected void tvDomains_OnPreRender(TreeView tvDomains, TextBox tbDomain)
    {
        String sConn = GLOBAL.getConnStringWeb();
        SqlConnection conn = new SqlConnection(sConn);
        String sql = "";

        // Clearing first means the posted tree state is always replaced by the current database
        // content.
        tvDomains.Nodes.Clear();

        // The page-level computer/user choice selects domains or user groups, matching what
        // GetFilterType compares against.
        if (rbComputer.Checked)
        {
            sql = "SELECT DOMAIN_ID,ISNULL(DOMAIN_PARENT_ID,0),DOMAIN_NAME FROM TDomain ORDER BY DOMAIN_NAME";
        }
        else
        {
            sql = "SELECT GROUP_ID,ISNULL(GROUP_PARENT_ID,0),GROUP_NAME FROM TGroup ORDER BY GROUP_NAME";
        }

        SqlCommand cmd = new SqlCommand(sql, conn);
        conn.Open();

        SqlDataReader reader = cmd.ExecuteReader();

        TreeNode node;

        while (reader.Read())
        {
            // GetString and GetInt32 need a non-null name and integer IDs; ISNULL in the query
            // gives roots a parent ID of 0.
            node = new TreeNode(reader.GetString(2));
            node.Value = reader.GetInt32(0).ToString();
            // The parent ID is stored in ToolTip so the nesting loop below can read it.
            node.ToolTip = reader.GetInt32(1).ToString();

            node.ShowCheckBox = true;
            node.SelectAction = TreeNodeSelectAction.Select;
            tvDomains.Nodes.Add(node);
        }

        reader.Close();
        conn.Close();

        TreeNodeCollection nodesc = tvDomains.Nodes;
        TreeNode tn;
        string[] names;

        int parentID;

        for (int i = 0; i < tvDomains.Nodes.Count; i++)
        {
            tn = tvDomains.Nodes[i] as TreeNode;

            // Names are matched on the full node text, after splitting the textbox on ';' in the
            // same way btnDomainsOK_Click joined it.
            if (string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
            {
                if (tvDomains != null)
                {
                    names = tbDomain.Text.Split(';');

                    for (int z = 0; z < names.Length; z++)
                    {
                        if (tn.Text == names[z])
                        {
                            tn.Checked = true;
                        }
                    }
                }
            }

            // Reads back the parent ID stored when the node was created.
            parentID = Convert.ToInt32(tn.ToolTip);

            if (parentID > 0)
            {
                try
                {
                    // SearchTree searches the whole forest, including nodes already moved under
                    // others, so a parent that is later in the list or deeper in the tree is still
                    // found.
                    TreeNode ret = SearchTree(nodesc, parentID.ToString());

                    if (ret != null)
                    {
                        // Mono's Add does not take the node out of the root list itself.
                        nodesc.Remove(tn);
                        ret.ChildNodes.Add(tn);
                        // Removing tn shifts the next node into index i, so i steps back to visit
                        // that node.
                        i--;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        GLOBAL.AddNodesAgain(nodesc);

        // Every branch starts collapsed.
        tvDomains.CollapseAll();
    }

    /// <summary>
    /// Depth-first search for the first node whose Value equals searchtext. Each node is tested
    /// before its children, and null means there is no match. With A holding B, a search for B's
    /// value checks A, then A's children, and returns B.
    /// </summary>
    private TreeNode SearchTree(TreeNodeCollection nodes, string searchtext)
    {
        TreeNode FoundNode = null;
        bool found = false;

        foreach (TreeNode node in nodes)
        {
            if (node.Value.ToString() == searchtext)
            {
                found = true;
                FoundNode = node;
            }

            // Descends into the children only while this node did not match.
            if (!found)
                FoundNode = SearchTree(node.ChildNodes, searchtext);

            if (FoundNode != null)
                return FoundNode;
        }

        return FoundNode;
    }
    /// <summary>
    /// Upper-cases every column header after binding when rows exist. The change is made on the
    /// column definition, so it also applies to later bindings. As a DataBound handler it runs
    /// inside DataBind, before btShow_Click writes the group header texts directly onto the cells.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        var gView = (GridView)sender;
        if (gView.Rows.Count > 0)
        {
            GridViewRow row = gView.HeaderRow;
            foreach (TableCell cell in row.Cells)
            {
                DataControlFieldCell dCell = cell as DataControlFieldCell;
                // Only field cells have a ContainingField, and the header is rewritten only when
                // it is not already upper case.
                if (dCell != null && dCell.ContainingField.HeaderText != dCell.ContainingField.HeaderText.ToUpper())
                {
                    dCell.ContainingField.HeaderText = dCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    #endregion
}
