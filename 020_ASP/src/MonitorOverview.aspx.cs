/*
 * Builds filtered usage reports. ddlView picks one of the views numbered 0 to 14: web titles, web
 * categories, program starts, foreground programs, user logins, print jobs, hardware statistics
 * and active time. btShow_Click composes a SELECT for the chosen view and binds its grids and
 * charts. MakeFilter turns the domain tree, the date range, the user's stored working hours and
 * the chosen collection into one AND-joined WHERE fragment that every query appends after 'where
 * 1=1', and each query also passes through the GLOBAL rights helpers for the session's role.
 * unvisiblePanels then shows only the panel of the chosen view and reports empty grids. Paging and
 * sorting handlers call btShow_Click again, and lbProduct_Click saves the filter in the session so
 * Page_Load can restore it on a request with Return=1.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Drawing;
using System.Collections.Generic;
using System.Web.UI.DataVisualization.Charting;
using System.Web.Configuration;

/// <summary>
/// Code-behind of the monitor overview page; each protected field is the page control with the same
/// ID, so renaming a field needs the same change to the control's ID.
/// </summary>
public class MonitorOverview : BasePage
{
    /// <summary>
    /// Header user control whose child label with ID 'Title' Page_Load fills with the page title.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label1;
    /// <summary>
    /// Its selected value, 0 to 14, selects the report. The switches in Page_Load, MakeFilter,
    /// btShow_Click and gvHardware_RowDataBound all key on these same strings. Values above 5 mean
    /// whole-day dates and computer mode only.
    /// </summary>
    protected DropDownList ddlView;
    protected RadioButton rbComputer;
    protected Button btShow;
    protected RadioButton rbUser;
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
    /// <summary>
    /// Shows the names of the checked tree nodes joined by ';', or WithoutSelection; MakeFilter
    /// compares it against that resource text to decide whether a domain clause is needed.
    /// </summary>
    protected TextBox tbDomain;
    protected ImageButton downArrowButton;
    /// <summary>
    /// Holds the values of the checked tree nodes joined by ';', in the same order as tbDomain;
    /// DomainIdList keeps only its numeric entries.
    /// </summary>
    protected HiddenField hfDomain;
    protected TreeView tvDomains;
    protected Button btnDomainsOK;
    protected Button btnDomainCancel;
    protected Panel pTreeView;
    protected Table tblFilterGeographic;
    protected Label Label3;
    /// <summary>
    /// Its value is a TCollection id; MakeFilter adds a collection clause only for values above 0
    /// and only while tblFilterSelection is visible.
    /// </summary>
    protected DropDownList ddlFilterSelection;
    protected SqlDataSource sqlDataSourceSelectFilter;
    protected Table tblFilterSelection;
    protected Table tblFilter;
    protected GridView gvWWWUrl;
    protected SqlDataSource sqlDataSourceWWWUrl;
    protected Panel pGridviewWWWUrl;
    protected Label Label2;
    protected GridView gvWWWCategory;
    protected SqlDataSource sqlDataSourceWWWCategory;
    protected SqlDataSource sqlDataSourceWWWCategoryDetails;
    protected SqlDataSource sqlDataSourceWWWDetails;
    protected SqlDataSource sqlDataSourceWWWCategorySubdetails;
    protected Panel pGridViewWWWCategory;
    protected GridView gvProgramsRun;
    protected SqlDataSource sqlDataSourceProgramsRun;
    protected Panel pGridViewProgramsRun;
    protected GridView gvProgramsFront;
    protected SqlDataSource sqlDataSourceProgramsFront;
    protected Panel pGridViewProgramsFront;
    protected Label lPrintPages;
    protected Chart chartPrintJobUsers;
    protected SqlDataSource sqlDataSourcePrintJobUsers;
    protected Chart chartPrintJobComputers;
    protected SqlDataSource sqlDataSourcePrintJobComputers;
    protected Chart chartPrintJobPrinters;
    protected SqlDataSource sqlDataSourcePrintJobPrinters;
    protected GridView gvPrintJob;
    protected SqlDataSource sqlDataSourcePrintJob;
    protected Panel pGridViewPrintJob;
    protected DropDownList ddlDateSelect;
    protected SqlDataSource sqlDataSourceDateSelect;
    protected Button btShowDate;
    protected Chart chartUserLogins;
    protected SqlDataSource sqlDataSourceUserLoginsChart;
    protected GridView gvUserLogins;
    protected SqlDataSource sqlDataSourceUserLogins;
    protected Panel pGridViewUserLogins;
    protected Label lHardware;
    protected Chart chartHardware;
    protected Label lHardwareDetails;
    protected DropDownList ddlHardwareMonthSelection;
    protected SqlDataSource sqlDataSourceHardwareMonthSelection;
    protected GridView gvHardwareMonth;
    protected GridView gvHardware;
    protected SqlDataSource sqlDataSourceHardware;
    protected SqlDataSource sqlDataSourceHardwareChart;
    protected Panel pGridViewHardware;
    protected Label Label4;
    protected Label lErrorRORC;
    protected GridView gvRatioOfRunningComputer;
    protected SqlDataSource sqlDataSourceRatioOfRunningComputer;
    protected TableCell tdRatioOfRunningComputer;
    protected Label lAcitveTimeComputer;
    protected Label lErrorATC;
    protected GridView gvActiveTimeComputer;
    protected SqlDataSource sqlDataSourceActiveTimeComputer;
    protected TableCell tdActiveTimeComputer;
    protected Label lAcitveTimeUser;
    protected Label lErrorATU;
    protected GridView gvActiveTimeUser;
    protected SqlDataSource sqlDataSourceActiveTimeUser;
    protected TableCell tdActiveTimeUser;
    protected TableRow row;
    protected Table table;
    protected Panel pGridViewActiveTime;
    protected Label lError;

    protected void Page_Load(object sender, EventArgs e)
    {
        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.Monitor + " -> " + Resources.Resource.Overview;
        // Stores the page title and the full request URL through GLOBAL.SaveXMLHistory on every
        // request, postbacks included.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, Request.Url.AbsoluteUri);
        string query = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(query);
        // Every data source gets its connection string on each request, before any DataBind below,
        // including the binds in the restore branch.
        sqlDataSourceWWWUrl.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategory.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategoryDetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWDetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceWWWCategorySubdetails.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourcePrintJob.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceUserLogins.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceUserLoginsChart.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDateSelect.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsRun.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceProgramsFront.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceHardwareChart.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourcePrintJobUsers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourcePrintJobComputers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourcePrintJobPrinters.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceRatioOfRunningComputer.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceActiveTimeComputer.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceActiveTimeUser.ConnectionString = GLOBAL.getConnStringWeb();
        // The error label starts hidden on each request; a MakeFilter error or an empty grid
        // switches it on again later in the same request.
        lError.Visible = false;
        tblFilter.Visible = true;
     
        // Convert.ToInt32 turns a missing session value into 0, so an expired session also ends up
        // here; Response.Redirect ends the request and nothing below runs.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/Default.aspx");
        }
        // UsedFilter is the '?'-separated string written by lbProduct_Click, with fields view,
        // computer flag (1 or 0), date choice, from, to, domain text and selection index. For
        // example '2?1?3?F?T?A;B?1?0?0?0' restores view 2 in computer mode with date choice 3 and
        // domain text 'A;B'.
        if (Convert.ToInt32(Request.QueryString["Return"]) == 1 && !String.IsNullOrEmpty(Convert.ToString(Session["UsedFilter"])))
        {
            string[] cont = Session["UsedFilter"].ToString().Split('?');
            ddlView.SelectedValue = cont[0];
            rbComputer.Checked = Convert.ToInt32(cont[1]) == 1 ? true : false;
            rbUser.Checked = Convert.ToInt32(cont[1]) == 0 ? true : false;
            ddlFilterDate.SelectedValue = cont[2];
            tbFilterDateFrom.Text = cont[3];
            tbFilterDateTo.Text = cont[4];
            tbDomain.Text = cont[5];
            ddlFilterSelection.SelectedIndex = Convert.ToInt32(cont[6]);
            // The saved string is emptied once it has been read, so a later request with Return=1
            // finds nothing to restore and takes the normal path.
            Session["UsedFilter"] = "";
            ddlFilterSelection.DataBind();
            // Views 6 to 13 share the hardware grid and view 14 owns three grids; btShow_Click
            // below rebuilds their commands and binds them again.
            switch (cont[0])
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
                case "14":
                    gvRatioOfRunningComputer.DataBind();
                    gvActiveTimeComputer.DataBind();
                    gvActiveTimeUser.DataBind();
                    break;
                default:
                    break;
            }
            // The tree is filled first, with the restored domains checked, as the Show path rebuilds the domain box from it.
            GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, rbComputer.Checked);
            // Runs the normal Show path with null arguments, so the restored filter goes through
            // btnDomainsOK_Click and MakeFilter just as if the button had been pressed.
            btShow_Click(null, null);
        }
        // Naplni se strom computeru nebo uzivatelu dle aktualni selekce
        if (!IsPostBack)
        {
            // Fills the tree only on the first request; after that the radio button handlers clear
            // and refill it whenever the mode changes.
            if (rbComputer.Checked)
            {
                GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]),
                    Convert.ToInt32(Session["UserRole"]), tbDomain, true);
            }
            else
            {
                GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]),
                    Convert.ToInt32(Session["UserRole"]), tbDomain, false);
            }
        }
    }
    /// <summary>
    /// Computer mode shows the collection filter and reloads the tree for computers. The domain
    /// text is reset to WithoutSelection, so MakeFilter adds no domain clause until nodes are
    /// confirmed again.
    /// </summary>
    protected void rbComputer_CheckedChanged(object sender, EventArgs e)
    {
        if (rbComputer.Checked)
        {
            tblFilterSelection.Visible = true;
        }
        tvDomains.Nodes.Clear();
        tbDomain.Text = Resources.Resource.WithoutSelection;
        GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain,
            true);
    }
    /// <summary>
    /// User mode hides the collection filter because the collection clause matches COMPUTER_NAME.
    /// The tree is reloaded for user mode, whose node values MakeFilter matches against
    /// USER_GROUP_ID.
    /// </summary>
    protected void rbUser_CheckedChanged(object sender, EventArgs e)
    {
        if (rbUser.Checked)
        {
            tblFilterSelection.Visible = false;
        }
        tvDomains.Nodes.Clear();
        tbDomain.Text = Resources.Resource.WithoutSelection;
        GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain,
            false);
    }
    /*
     * Sestavi novy filtr pro data, na ktera se pta tabulka.
     * Aktualne vybrane domeny, datum, pracovni doba a vyber z kolekce.
     * Pracovni doba se nachazi ve filtru XML.
     */
    public string MakeFilter()
    {
        // Collects four independent parts and joins them at the end. The result is either a WHERE
        // fragment with no leading AND (empty when nothing is chosen) or one of three error
        // resource texts returned early. Callers tell the two apart by searching the result for
        // Resources.Resource.Error.
        string filter = "";
        string filterDomain = "";
        string filterDate = "";
        string filterSelection = "";
        string filterWorkingHours = "";
        //Pokud je vybrana domena
        if (string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            if (rbComputer.Checked)
            {
                // The entry Other is recognised only when it is followed by ';' or is the whole
                // trimmed text, and it then puts id 0 ahead of the parsed ids. For example, with
                // ids 4 and 9 in hfDomain and Other present, the clause reads COMPUTER_DOMAIN_ID
                // in (0,4,9).
                filterDomain = " COMPUTER_DOMAIN_ID in (" +
                               (tbDomain.Text.Contains(Resources.Resource.Other + ";") ||
                                tbDomain.Text.Trim() == Resources.Resource.Other
                                    ? "0,"
                                    : "") + DomainIdList() + ")";
            }
            else
            {
                // Same rule in user mode, matched against the user's group id instead of the
                // computer's domain id.
                filterDomain = " USER_GROUP_ID in (" +
                               (tbDomain.Text.Contains(Resources.Resource.Other + ";") ||
                                tbDomain.Text.Trim() == Resources.Resource.Other
                                    ? "0,"
                                    : "") + DomainIdList() + ")";
            }
        }
        // Date choice 0 means no date range; every other value, including the custom choice 6,
        // parses both text boxes.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime fromTemp;
            DateTime tillTemp;
            string from, till;
            try
            {
                // Convert.ToDateTime parses with the current culture; text that fails to parse
                // returns the error resource instead of a filter.
                fromTemp = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }
            try
            {
                tillTemp = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }
            // A range whose start lies after its end is rejected with its own error text.
            if (fromTemp > tillTemp)
            {
                return Resources.Resource.ErrorCheckingDate;
            }
            // Both bounds are written back as MM.dd.yyyy for the SQL literals. Views above 5 work
            // on whole days, so the start is cut to 00:00:00 and the end pushed to 23:59:59. The
            // end is also pushed to 23:59:59 whenever working hours are on, because the time
            // window then comes from the XML clause. For example, an end of 14:30 in view 2 with
            // working hours on becomes 23:59:59 of the same day.
            from = Convert.ToInt32(ddlView.SelectedValue) > 5
                ? fromTemp.ToString("MM.dd.yyyy") + " 00:00:00"
                : fromTemp.ToString("MM.dd.yyyy HH:mm:ss");
            till = Convert.ToInt32(ddlView.SelectedValue) > 5 || cbWorkingHours.Checked
                ? tillTemp.ToString("MM.dd.yyyy") + " 23:59:59"
                : tillTemp.ToString("MM.dd.yyyy HH:mm:ss");
            // Each view compares the timestamp column of its own main table; both comparisons are
            // strict, so a row exactly on either bound is left out.
            switch (ddlView.SelectedValue)
            {
                case "0":
                case "1":
                    filterDate = " USAGETITLE_BEGINDATE > '" + from + "' AND USAGETITLE_BEGINDATE < '" + till + "' ";
                    break;
                case "2":
                    filterDate = " PRODUCTUSAGE_BEGINDATE > '" + from + "' AND PRODUCTUSAGE_BEGINDATE < '" + till + "' ";
                    break;
                case "3":
                    // View 3 rows store a day plus an offset in minutes. The timestamp is rebuilt
                    // as midnight of USAGE_BEGINDATE, via a style 104 text round trip, plus
                    // PRODUCTUSAGEF_BEGIN minutes; an offset of 90 gives 01:30 on that day.
                    filterDate =
                        " (DATEADD(minute, PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))) > '" +
                        from + "' AND (DATEADD(minute, PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))) < '" +
                        till + "' ";
                    break;
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                case "12":
                case "13":
                case "14":
                    // Views 6 to 14 all read from TUsage and therefore share USAGE_BEGINDATE.
                    filterDate = " USAGE_BEGINDATE > '" + from + "' AND USAGE_BEGINDATE < '" + till + "' ";
                    break;
                case "4":
                    filterDate = " USERLOGIN_BEGINDATE > '" + from + "' AND USERLOGIN_BEGINDATE < '" + till + "' ";
                    break;
                case "5":
                    filterDate = " PRINTJOB_DATE > '" + from + "' AND PRINTJOB_DATE < '" + till + "' ";
                    break;
                default:
                    break;
            }
        }
        // Returns the user's Monitoring node from Filters.xml, or null when the file, the user or
        // the node is missing.
        XmlNode filterSection = GetXML();
        // A user without saved working hours (no Monitoring node, or the empty Days that the page
        // history writes for a new user) gets no working-hours clause.
        if (cbWorkingHours.Checked && filterSection != null && ((XmlAttribute) filterSection.Attributes.GetNamedItem("Days")).Value.Length > 0)
        {
            // Uses the same timestamp expression per view as the date clause; view 4 keeps an
            // empty name, and the check below skips the clause for it.
            string fieldname = "";
            switch (ddlView.SelectedValue)
            {
                case "0":
                case "1":
                    fieldname = "USAGETITLE_BEGINDATE";
                    break;
                case "2":
                    fieldname = "PRODUCTUSAGE_BEGINDATE";
                    break;
                case "3":
                    fieldname =
                        "DATEADD(minute, PRODUCTUSAGEF_BEGIN,convert(datetime,convert(varchar,USAGE_BEGINDATE,104) + ' 00:00:00',104))";
                    break;
                case "6":
                case "7":
                case "8":
                case "9":
                case "10":
                case "11":
                case "12":
                case "13":
                case "14":
                    fieldname = "USAGE_BEGINDATE";
                    break;
                case "4":
                    break;
                case "5":
                    fieldname = "PRINTJOB_DATE";
                    break;
                default:
                    break;
            }
            // Days is a bit mask turned into DATEPART(dw) numbers: bit 1 gives 2, bit 2 gives 3
            // and so on up to bit 32 giving 7, while bit 64 gives 1. Under SQL Server's default
            // DATEFIRST of 7 these are Monday through Sunday. Days 31 sets bits 1 to 16 and builds
            // '(2,3,4,5,6,)'.
            int days = Convert.ToInt32(((XmlAttribute) filterSection.Attributes.GetNamedItem("Days")).Value);
            string dayIN = "(";
            dayIN += ((days & 1) == 1) ? "2," : "";
            dayIN += ((days & 2) == 2) ? "3," : "";
            dayIN += ((days & 4) == 4) ? "4," : "";
            dayIN += ((days & 8) == 8) ? "5," : "";
            dayIN += ((days & 16) == 16) ? "6," : "";
            dayIN += ((days & 32) == 32) ? "7," : "";
            dayIN += ((days & 64) == 64) ? "1," : "";
            dayIN += ")";
            if (Convert.ToInt32(ddlView.SelectedValue) != 4)
            {
                // Replacing the trailing ',)' both closes the day list and appends the time
                // window. Days 31 with From 08:00 and Till 17:00 yields DATEPART(dw, f) IN
                // (2,3,4,5,6) AND CONVERT(TIME,f,108) BETWEEN '08:00' AND '17:00'.
                filterWorkingHours = " DATEPART(dw, " + fieldname + ") IN " + (dayIN.Replace(",)",
                    ") AND CONVERT(TIME," + fieldname + ",108) BETWEEN '" + ((XmlAttribute) filterSection.Attributes.GetNamedItem("From")).Value + "' AND '" + ((XmlAttribute) filterSection.Attributes.GetNamedItem("Till")).Value + "'"));
            }
        }
        // The collection part applies only while its table is visible, which the radio button
        // handlers tie to computer mode.
        if (tblFilterSelection.Visible)
        {
            if (Convert.ToInt32(ddlFilterSelection.SelectedValue) > 0)
            {
                // Loads the stored query of the chosen collection and swaps its select list for
                // COMPUTER_NAME by keeping everything from the first 'from' in any case. So
                // 'select COMPUTER_ID, X from TComputer where ...' becomes 'SELECT COMPUTER_NAME
                // from TComputer where ...'. A stored query without 'from' makes IndexOf return
                // -1, and Substring then throws.
                string textA =
                    GLOBAL.SqlGetString("SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = '" +
                                        ddlFilterSelection.SelectedValue + "'");
                textA =
                    ("SELECT COMPUTER_NAME " +
                     (textA.Substring(textA.IndexOf("From", StringComparison.CurrentCultureIgnoreCase))));
                filterSelection = " COMPUTER_NAME in (" + textA + ") ";
            }
        }
        // Parts are joined in a fixed order (domain, date, collection, working hours), and each
        // part after the first is preceded by AND.
        if (filterDomain.Length > 0)
        {
            filter = filterDomain;
        }
        if (filterDate.Length > 0)
        {
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (filter.Length > 0)
                {
                    filter = filter + " AND " + filterDate;
                }
                else
                {
                    filter = filterDate;
                }
            }
        }
        if (filterSelection.Length > 0)
        {
            if (filter.Length > 0)
            {
                filter = filter + " AND " + filterSelection;
            }
            else
            {
                filter = filterSelection;
            }
        }
        if (filterWorkingHours.Length > 0)
        {
            if (filter.Length > 0)
            {
                filter = filter + " AND " + filterWorkingHours;
            }
            else
            {
                filter = filterWorkingHours;
            }
        }
        return filter;
    }

    /// <summary>
    /// Vraci vybrane identifikatory domen oddelene carkou, pouze cisla.
    /// </summary>
    protected string DomainIdList()
    {
        List<string> ids = new List<string>();
        foreach (string part in hfDomain.Value.Split(';'))
        {
            int id;
            if (int.TryParse(part.Trim(), out id))
            {
                ids.Add(id.ToString());
            }
        }
        return string.Join(",", ids.ToArray());
    }

    protected void lbComputer_Click(object sender, EventArgs e)
    {
        // Passes the clicked link's CommandArgument on as ComputerID; the redirect ends the
        // request.
        Response.Redirect("~/Computer.aspx?ComputerID=" + ((LinkButton) sender).CommandArgument.ToString());
    }

    protected void lbUser_Click(object sender, EventArgs e)
    {
        // Passes the clicked link's CommandArgument on as UserID; the redirect ends the request.
        Response.Redirect("~/User.aspx?UserID=" + ((LinkButton) sender).CommandArgument.ToString());
    }
    /*
     * Podle zvoleneho View zmeni primarni data.
     */
    protected void btShow_Click(object sender, EventArgs e)
    {
        // Udelame aktualni filtr.
        btnDomainsOK_Click(null, null);
        // btnDomainsOK_Click has just closed the tree panel and rebuilt the domain fields from the
        // tree's current checks. An error text from MakeFilter hides every panel and shows the
        // message, and no query runs.
        string filter = MakeFilter();
        if (filter.Contains(Resources.Resource.Error))
        {
            lError.Text = filter;
            lError.Visible = true;
            unvisiblePanels(null);
            return;
        }
        int userID = Convert.ToInt32(Session["UserID"]);
        int userRole = Convert.ToInt32(Session["UserRole"]);
        // Role 0 leaves the page through Response.Redirect. Roles above 1 get the extra
        // editByUserRoleRights clause in every query below; role 1 gets none.
        if (userRole == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        // Windows logon name of the request, as reported by the LOGON_USER server variable.
        string username = HttpContext.Current.Request.ServerVariables["LOGON_USER"];
        int db_id = 0;
        // Resolves the database user id (sysusers.uid) of the logon name by impersonating it with
        // EXECUTE AS USER and reverting; quotes in the name are doubled to keep it inside its
        // literal. The id is used only by the two view-name rewrites in views 2 and 3.
        db_id =
            GLOBAL.SqlGetNumber("execute as user = '" + username.Replace("'", "''") + "' " + "select uid from sysusers where name = (select SESSION_USER)" + " revert");
        // Each case sets SelectCommand on its data sources and then binds them. Every query starts
        // its WHERE with 1=1, so the filter and the rights clause can always be appended with '
        // and '.
        switch (ddlView.SelectedValue)
        {
            #region WWW URL
            case "0":
                // Title list, newest first. The duration seconds are printed as hh:mm:ss through
                // dateadd on a zero base, so an entry of 24 hours or more wraps around.
                sqlDataSourceWWWUrl.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT USAGETITLE_ID
  ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE
  ,USAGETITLE_USER_ID
  ,USAGETITLE_NAME
  ,USAGETITLE_URL
  ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION
  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
  ,COMPUTER_NAME
  ,COMPUTER_ID
  ,DOMAIN_NAME
  ,GROUP_NAME
  ,USER_ID ", userID, userRole, "") + @" FROM TUsageTitle
  left join TUsage on USAGETITLE_USAGE_ID = USAGE_ID
  left join TUser on USER_ID = USAGETITLE_USER_ID
  left join TGroup on GROUP_ID = USER_GROUP_ID
  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
  left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
  where 1=1
  " + (filter.Length == 0 ? "" : " and " + filter) +
                                                  (userRole > 1
                                                       ? " and " +
                                                         GLOBAL.editByUserRoleRights(userID, userRole, rbComputer.Checked, "")
                                                       : "") +
                                                  @" ORDER BY USAGETITLE_BEGINDATE desc");
                // A LinkButton sender, such as the one lbVisitCount_Click passes on, replaces the
                // command with a narrowed one; its CommandName says whether CommandArgument is a
                // profile id or a URL id. Any other sender keeps the full list.
                if (sender != null && sender.GetType().Name == "LinkButton")
                {
                    LinkButton productName = (LinkButton) sender;
                    int ObjectID = Convert.ToInt32(productName.CommandArgument);
                    string ObjectType = productName.CommandName.ToString();
                    if (ObjectType == "USAGEPROFILE_ID")
                    {
                        // Profile case: keeps titles whose URL content belongs to the profile
                        // itself or to one of its direct children, the same rule SqlGetStringArray
                        // applies to a top-level category row.
                        sqlDataSourceWWWUrl.SelectCommand =
                            GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select USAGETITLE_ID
   ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE
   ,USAGETITLE_USER_ID
   ,USAGETITLE_NAME
   ,USAGETITLE_URL
   ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION
   ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
  ,COMPUTER_NAME
  ,COMPUTER_ID
  ,DOMAIN_NAME
  ,GROUP_NAME
  ,USER_ID ", userID, userRole, "") + @" from TUsageTitle
 left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID
 left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID
 left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TUser on USER_ID = USAGETITLE_USER_ID
 left join TGroup on GROUP_ID = USER_GROUP_ID
 left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                         (userRole > 1
                                                              ? " and " +
                                                                GLOBAL.editByUserRoleRights(userID, userRole, rbComputer.Checked, "")
                                                              : "") +
                                                         " and USAGEPROFILECONTENT_PROFILE_ID in (select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " +
                                                         ObjectID.ToString() +
                                                         " or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " +
                                                         ObjectID.ToString() + @"))
 ORDER BY USAGETITLE_BEGINDATE desc");
                    }
                    else if (ObjectType == "USAGEURL_ID")
                    {
                        // URL case: keeps only the titles of the one URL given by CommandArgument.
                        sqlDataSourceWWWUrl.SelectCommand =
                            GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT USAGETITLE_ID
  ,convert(varchar, USAGETITLE_BEGINDATE, 104) + ' ' + CONVERT(varchar, USAGETITLE_BEGINDATE, 108) as USAGETITLE_BEGINDATE
  ,USAGETITLE_USER_ID
  ,USAGETITLE_NAME
  ,USAGETITLE_URL
  ,convert(char(8), dateadd(second, USAGETITLE_DURATION, ''), 108) as DURATION
  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
  ,COMPUTER_NAME
  ,COMPUTER_ID
  ,DOMAIN_NAME
  ,GROUP_NAME
  ,USER_ID ", userID, userRole, "") + @" FROM TUsageTitle
  left join TUsage on USAGETITLE_USAGE_ID = USAGE_ID
  left join TUsageUrl on USAGETITLE_USAGEURL_ID = USAGEURL_ID
  left join TUser on USER_ID = USAGETITLE_USER_ID
  left join TGroup on GROUP_ID = USER_GROUP_ID
  left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
  where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                         (userRole > 1
                                                              ? " and " +
                                                                GLOBAL.editByUserRoleRights(userID, userRole, rbComputer.Checked, "")
                                                              : "") +
                                                         " and USAGEURL_ID = " + ObjectID.ToString() +
                                                         " ORDER BY USAGETITLE_BEGINDATE desc");
                    }
                }
                gvWWWUrl.DataBind();
                unvisiblePanels(pGridviewWWWUrl);
                break;
            #endregion
            #region Interner WWW URL Nutzung
            case "1":
                // Lists the top-level profiles plus a fixed row with id 0 that stands for URLs
                // without profile content. The visit figures of each row are added afterwards by
                // gvWWWCategory_RowDataBound, which runs its own queries per row.
                sqlDataSourceWWWCategory.SelectCommand =
                    GLOBAL.editByUserViewsRights(@"SELECT USAGEPROFILE_ID,USAGEPROFILE_NAME FROM TUsageProfile 
 WHERE USAGEPROFILE_PARENT_ID is null 
 UNION 
 SELECT 0, '__Nezařazené' 
 ORDER BY USAGEPROFILE_NAME");
                gvWWWCategory.DataBind();
                unvisiblePanels(pGridViewWWWCategory);
                break;
            #endregion
            #region Programmstart (KontrollTool Erfassung)
            case "2":
                string textA =
                    GLOBAL.editSelectUserRoleRights(@"select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME
,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME
,'' as PRODUCTLICENSING_NAME
,'' as PRODUCTCATEGORY_NAME
,FILEHEADER_FILENAME
,'0;' + convert(varchar,PRODUCTUSAGE_FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS
,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT
,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE
,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT
,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT
,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE
,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE ", userID, userRole, "");
                // RUN_AVERAGE is integer division, so 12 runs over 4 distinct usages give 3;
                // CPU_USE and RAM_USE are plain averages. HAVING drops groups without CPU or RAM
                // samples, and the accounts SYSTEM, NETWORK SERVICE and LOCAL SERVICE are excluded
                // by name.
                sqlDataSourceProgramsRun.SelectCommand =
                    GLOBAL.editByUserViewsRights(textA +
                                                 @" from TProductUsage
right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGE_FILEHEADER_ID and FILEHEADER_PRODUCT_ID = 0
left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID
left join TUser on USER_ID = PRODUCTUSAGE_USER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" and PRODUCTUSAGE_USER_ID not in 
(SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))
group by FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,PRODUCTUSAGE_FILEHEADER_ID
having COUNT(PRODUCTUSAGE_CPU) > 0 and COUNT(PRODUCTUSAGE_RAM) > 0
union " +
                                                 GLOBAL.editSelectUserRoleRights(@"select distinct PRODUCT_NAME + ' ' +  
PRODUCT_VERSION as PRODUCT_NAME
,MANUFACTURER_NAME
,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME
,PRODUCTCATEGORY_NAME
,FILEHEADER_FILENAME
,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS
,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT
,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE
,COUNT(DISTINCT PRODUCTUSAGE_COMPUTER_ID) as PC_COUNT
,COUNT(DISTINCT PRODUCTUSAGE_USER_ID) as USER_COUNT
,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE
,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE ", userID, userRole, "") + @"from TProductUsage
right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0
left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID
left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID
left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID
left join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID
left join TUser on USER_ID = PRODUCTUSAGE_USER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" and PRODUCTUSAGE_USER_ID not in 
(SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))
group by PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTCATEGORY_NAME,PRODUCTLICENSING_NAME,FILEHEADER_FILENAME,FILEHEADER_PRODUCT_ID,PRODUCT_ID
having COUNT(PRODUCTUSAGE_CPU) > 0 and COUNT(PRODUCTUSAGE_RAM) > 0
order by PRODUCT_NAME");

                // If the finished command names the per-user view 'v<db_id>_User' in the
                // service-account subquery, it is turned back into TUser so those accounts are
                // looked up in the base table; with db_id 7, 'FROM v7_User us Where' is replaced.
                sqlDataSourceProgramsRun.SelectCommand =  sqlDataSourceProgramsRun.SelectCommand.Replace("FROM v" + db_id.ToString() + "_User us Where", "FROM TUser us Where");


                gvProgramsRun.DataBind();
                unvisiblePanels(pGridViewProgramsRun);
                break;
            #endregion
            #region Programmstart (Systemstart)
            case "3":
                // Foreground durations are summed seconds printed as hh:mm:ss. Each part goes
                // through STR(...,2) and spaces are then replaced by zeros, so 3725 s gives ' 1:
                // 2: 5' and then '01:02:05'. The hour part has room for two digits; STR yields
                // '**' above that. RUN_AVERAGE divides the sum by the number of distinct usages
                // first.
                string textB =
                    GLOBAL.editSelectUserRoleRights(@"select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME
,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME
,'' as PRODUCTLICENSING_NAME
,'' as PRODUCTCATEGORY_NAME
,FILEHEADER_FILENAME
,'0;' + convert(varchar,PRODUCTUSAGEF_FILEHEADER_ID) as PRODUCTUSAGEFILE_FLAGS
,replace(str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60,2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60,2),' ','0') as RUN_DURATION
,replace(str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) / 3600, 2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 / 60,2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 % 60,2),' ','0') as RUN_AVERAGE
,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT
,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT ", userID, userRole, "");
                // Same two-part UNION as view 2, with unlinked file headers grouped per file and
                // linked ones per product, both without the service accounts.
                sqlDataSourceProgramsFront.SelectCommand =
                    GLOBAL.editByUserViewsRights(textB +
                                                 @"from TProductUsageF
right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID  and FILEHEADER_PRODUCT_ID = 0
left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID
left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" and PRODUCTUSAGEF_USER_ID not in 
(SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))
group by FILEHEADER_PRODUCT_ID,FILEHEADER_PRODUCTNAME,FILEHEADER_MANUFACTURER,FILEHEADER_FILENAME,PRODUCTUSAGEF_FILEHEADER_ID,FILEHEADER_ID
union " +
                                                 GLOBAL.editSelectUserRoleRights(@"select distinct PRODUCT_NAME + ' ' +  
PRODUCT_VERSION as PRODUCT_NAME
,MANUFACTURER_NAME
,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME
,PRODUCTCATEGORY_NAME
,FILEHEADER_FILENAME
,convert(varchar,FILEHEADER_PRODUCT_ID) + ';' + convert(varchar,FILEHEADER_PRODUCT_ID) as PRODUCTUSAGEFILE_FLAGS
,replace(str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60, 2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60, 2),' ','0') as RUN_DURATION
,replace(str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) / 3600, 2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 / 60,2) + 
    ':' + str(SUM(PRODUCTUSAGEF_DURATION) 
                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 % 60,2),' ','0') as RUN_AVERAGE
,COUNT(DISTINCT USAGE_COMPUTER_ID) as PC_COUNT
,COUNT(DISTINCT PRODUCTUSAGEF_USER_ID) as USER_COUNT ", userID, userRole, "") + @"from TProductUsageF
right join TFileHeader on FILEHEADER_ID = PRODUCTUSAGEF_FILEHEADER_ID and FILEHEADER_PRODUCT_ID <> 0
left join vProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID
left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID
left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID
left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID
left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                       (userRole > 1
                                                            ? " and " +
                                                              GLOBAL.editByUserRoleRights(userID, userRole,
                                                                  rbComputer.Checked, "")
                                                            : "") +
                                                       @" and PRODUCTUSAGEF_USER_ID not in 
(SELECT us.USER_ID FROM TUser us Where us.USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))
group by FILEHEADER_PRODUCT_ID,PRODUCT_NAME,PRODUCT_VERSION,MANUFACTURER_NAME,PRODUCTLICENSING_NAME,PRODUCTCATEGORY_NAME,FILEHEADER_FILENAME,PRODUCT_ID
order by PRODUCT_NAME");

                // Same view-name rewrite as in view 2, for the service-account subquery of this
                // command.
                sqlDataSourceProgramsFront.SelectCommand = sqlDataSourceProgramsFront.SelectCommand.Replace("FROM v" + db_id.ToString() + "_User us Where", "FROM TUser us Where");
               

                gvProgramsFront.DataBind();
                unvisiblePanels(pGridViewProgramsFront);
                #endregion
                break;
            #region User Logins
            case "4":
                // Rebuilds the day list from the current filter before the login grid, which uses
                // the selected day as an extra condition.
                SelectDate();
                UserLoginsDataBind();
                break;
            #endregion
            #region Print Jobs
            case "5":
                // Print job list, oldest first. The three charts below share its filter and rights
                // clause, and each ranks the five largest page totals.
                sqlDataSourcePrintJob.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select 
 PRINTJOB_ID
,PRINTJOB_DATE
,COMPUTER_NAME
,COMPUTER_ID
,USER_ID
,DOMAIN_NAME
,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
,GROUP_NAME
,PRINTJOB_PRINTER
,PRINTJOB_DOCUMENT
,PRINTJOB_PORT
,PRINTJOB_PAGESTOTAL
,PRINTJOB_BYTESTOTAL
,PRINTJOB_PAPERSIZE
,PRINTJOB_COLOR
,PRINTJOB_QUALITY
,PRINTJOB_COPIES ", userID, userRole, "") + @" from tprintjob
left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID
left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
left join TUser on USER_ID = PRINTJOB_USER_ID
left join TGroup on GROUP_ID = USER_GROUP_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 " ORDER BY PRINTJOB_DATE");

                // Top five users by summed pages; the GROUP BY is extended by
                // editGroupByUserRoleRights, as in every grouped query on this page.
                sqlDataSourcePrintJobUsers.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(
                                                     @"select Top 5 
 USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
,SUM(PRINTJOB_PAGESTOTAL) as PRINT_COUNT ", userID, userRole, "") + @" from TPrintJob
left join TUser on USER_ID = PRINTJOB_USER_ID
left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" GROUP BY USER_USERNAME,USER_NAME,USER_SURNAME,USER_ID" +
                                                 GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
 ORDER BY SUM(PRINTJOB_PAGESTOTAL) desc");

                sqlDataSourcePrintJobComputers.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(
                                                     @"select TOP 5 
 COMPUTER_NAME
,SUM(PRINTJOB_PAGESTOTAL) as PRINT_COUNT ", userID, userRole, "") + @" from TPrintJob
left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID
left join TUser on USER_ID = PRINTJOB_USER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" GROUP BY COMPUTER_NAME,COMPUTER_ID" +
                                                 GLOBAL.editGroupByUserRoleRights(userID, userRole, "") +
                                                 " ORDER BY SUM(PRINTJOB_PAGESTOTAL) desc");

                sqlDataSourcePrintJobPrinters.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(
                                                     @"select TOP 5 
PRINTJOB_PRINTER 
,SUM(PRINTJOB_PAGESTOTAL) as PRINT_COUNT ", userID, userRole, "") + @" from TPrintJob
left join TUser on USER_ID = PRINTJOB_USER_ID
left join TComputer on COMPUTER_ID = PRINTJOB_COMPUTER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (userRole > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(userID, userRole,
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 @" GROUP BY PRINTJOB_PRINTER" +
                                                 GLOBAL.editGroupByUserRoleRights(userID, userRole, "") +
                                                 " ORDER BY SUM(PRINTJOB_PAGESTOTAL) desc");

                // Titles[0] must exist on each chart or the indexer throws; the titles are set
                // before the charts are bound.
                chartPrintJobUsers.Titles[0].Text = "Top 5 " + Resources.Resource.User;
                chartPrintJobComputers.Titles[0].Text = "Top 5 " + Resources.Resource.Computer;
                chartPrintJobPrinters.Titles[0].Text = "Top 5 " + Resources.Resource.Printer;

                chartPrintJobUsers.DataBind();
                chartPrintJobComputers.DataBind();
                chartPrintJobPrinters.DataBind();
                gvPrintJob.DataBind();
                unvisiblePanels(pGridViewPrintJob);
                break;
            #endregion
            // Views 6 to 8 chart the mean with a percent label, views 9 to 11 the total, and views
            // 12 and 13 the total labelled MB, matching the /1000 that HardwareDataBind applies to
            // views above 11.
            case "6":
            case "7":
            case "8":
                chartHardware.Series["Series1"].YValueMembers = "USAGESTATS_VALUE";
                chartHardware.Series["Series1"].Label = "#VALY%";
                chartHardware.Series["Series1"].LegendText = "#AXISLABEL";
                HardwareDataBind();
                break;
            case "9":
            case "10":
            case "11":
                chartHardware.Series["Series1"].YValueMembers = "USAGESTATS_TOTAL";
                chartHardware.Series["Series1"].Label = "#VALY";
                chartHardware.Series["Series1"].LegendText = "#AXISLABEL";
                HardwareDataBind();
                break;
            case "12":
            case "13":
                chartHardware.Series["Series1"].YValueMembers = "USAGESTATS_TOTAL";
                chartHardware.Series["Series1"].Label = "#VALY MB";
                chartHardware.Series["Series1"].LegendText = "#AXISLABEL";
                HardwareDataBind();
                break;
            case "14":
                // View 14 fills three grids at once, each from its own query, and unvisiblePanels
                // reports an empty one through that grid's own label.
                lAcitveTimeComputer.Text = Resources.Resource.ActiveTime + " -> " + Resources.Resource.Computer;
                lAcitveTimeUser.Text = Resources.Resource.ActiveTime + " -> " + Resources.Resource.User;
                // Sums the USAGESTATS_TYPE 9 values per computer and prints them as a
                // four-character quotient of 60, a colon and a zero-filled two-digit remainder; a
                // sum of 125 prints '   2:05'.
                sqlDataSourceRatioOfRunningComputer.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select COMPUTER_ID
     ,COMPUTER_NAME
     ,DOMAIN_NAME
     ,replace(str(sum(USAGESTATS_VALUE) / 60,4 ),' ',' ') + ':' +
     replace(str(sum(USAGESTATS_VALUE) % 60,2),' ','0')
     as USAGESTATS_VALUE ", userID, userRole, "") + @"
    from TUsageStats
     left join TUsage on USAGE_ID = USAGESTATS_USAGE_ID
     left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
     left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
     where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                  (userRole > 1
                                                       ? " and " +
                                                         GLOBAL.editByUserRoleRights(userID, userRole,
                                                             rbComputer.Checked, "")
                                                       : "") +
                                                  @"
    and USAGESTATS_TYPE = 9
    group by COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME
    order by COMPUTER_NAME");

                // Active time per computer and user: PRODUCTUSAGEF_DURATION seconds summed and
                // printed with hours in four characters and only the minutes and seconds
                // zero-filled, so 3725 s gives '   1:02:05'.
                sqlDataSourceActiveTimeComputer.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select COMPUTER_ID
     ,COMPUTER_NAME
     ,DOMAIN_NAME
     ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
     ,GROUP_NAME
     ,USER_ID
     ,REPLACE (str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 4),' ',' ') + ':' +
     REPLACE (str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60,2) +
     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60,2),' ','0')
     as PRODUCTUSAGEF_DURATION ", userID, userRole, "") + @"
    from TProductUsageF
     left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID
     left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
     left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
     left join TUser on PRODUCTUSAGEF_USER_ID = USER_ID
     left join TGroup on USER_GROUP_ID = GROUP_ID
     where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                  (userRole > 1
                                                       ? " and " +
                                                         GLOBAL.editByUserRoleRights(userID, userRole,
                                                             rbComputer.Checked, "")
                                                       : "") +
                                                  @"
    group by COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME,USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME,USER_ID" +
                                                  GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
    order by COMPUTER_NAME");

                // Same sums, but listed per user first and ordered by the display user name.
                sqlDataSourceActiveTimeUser.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select USER_ID
     ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
     ,GROUP_NAME
     ,COMPUTER_NAME
     ,COMPUTER_ID
     ,DOMAIN_NAME
     ,REPLACE (str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 4),' ',' ') + ':' +
     REPLACE (str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60,2) +
     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60,2),' ','0')
     as PRODUCTUSAGEF_DURATION
     ,COMPUTER_ID, USER_ID ", userID, userRole, "") + @"
    from TProductUsageF
     left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID
     left join TUser on USER_ID = PRODUCTUSAGEF_USER_ID
     left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
     left join TDomain on COMPUTER_DOMAIN_ID = DOMAIN_ID
     left join TGroup on USER_GROUP_ID = GROUP_ID
     where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                  (userRole > 1
                                                       ? " and " +
                                                         GLOBAL.editByUserRoleRights(userID, userRole,
                                                             rbComputer.Checked, "")
                                                       : "") +
                                                  @"
    Group by USER_ID,USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME,COMPUTER_NAME,DOMAIN_NAME,COMPUTER_ID,USER_ID" +
                                                  GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
    Order by USER_USERNAME");

                gvRatioOfRunningComputer.DataBind();
                gvActiveTimeComputer.DataBind();
                gvActiveTimeUser.DataBind();
                unvisiblePanels(pGridViewActiveTime);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Checking or unchecking a node gives the same state to all of its descendants. The selection
    /// itself is read only when btnDomainsOK_Click runs, directly or from btShow_Click.
    /// </summary>
    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        if (e.Node.Checked)
        {
            checkDomainsChildNodes(e.Node, true);
        }
        else
        {
            checkDomainsChildNodes(e.Node, false);
        }
    }
    /// <summary>
    /// Depth-first recursion over ChildNodes; a node without children ends it.
    /// </summary>
    protected void checkDomainsChildNodes(TreeNode tn, bool bChecked)
    {
        foreach (TreeNode ctn in tn.ChildNodes)
        {
            ctn.Checked = bChecked;
            checkDomainsChildNodes(ctn, bChecked);
        }
    }
    /*
     * Vybira data pro monitor hardware.
     */
    protected void HardwareDataBind()
    {
        // Serves views 6 to 13, which map to USAGESTATS_TYPE = view - 5, so view 7 reads type 2
        // and view 13 reads type 8. The month list, the detail grid and the top-five chart get
        // separate commands with the same filter. ShowDataHW then fills the per-day grid, and
        // unvisiblePanels runs last, so its empty-grid checks decide what is shown.
        string filter = MakeFilter();

        if (filter.Contains(Resources.Resource.Error))
        {
            lError.Text = filter;
            lError.Visible = true;
            unvisiblePanels(null);
            return;
        }
        int userID = Convert.ToInt32(Session["UserID"]);
        int userRole = Convert.ToInt32(Session["UserRole"]);
        if (userRole == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        sqlDataSourceHardwareMonthSelection.ConnectionString = GLOBAL.getConnStringWeb();
        // One entry per month found: the text is the month name and year, and dt is the first day
        // of that month built with style 104, newest first. Grouping by USAGE_BEGINDATE yields one
        // row per date, and DISTINCT merges them into months.
        sqlDataSourceHardwareMonthSelection.SelectCommand =
            GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT Distinct 
DATENAME(month,USAGE_BEGINDATE) + ' ' + convert(varchar,DATEPART(year,USAGE_BEGINDATE)) as d
,CONVERT(datetime,('1.' + convert(varchar,(DATEPART(month,USAGE_BEGINDATE))) + '.' + convert(varchar,(DATEPART(year,USAGE_BEGINDATE)))),104) as dt ", Convert.ToInt32(Session["UserID"]),
                Convert.ToInt32(Session["UserRole"]), "") + @" FROM TUsageStats
 left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID
 left join TComputer on USAGE_COMPUTER_ID = COMPUTER_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID
 left join TUser on USER_ID = COMPUTERSHARE_USER_ID
 left join TGroup on GROUP_ID = USER_GROUP_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                 (Convert.ToInt32(Session["UserRole"]) > 1
                                                      ? " and " +
                                                        GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]),
                                                            Convert.ToInt32(Session["UserRole"]),
                                                            rbComputer.Checked, "")
                                                      : "") +
                                                 " and USAGESTATS_TYPE = " + (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString() + @"
 group by USAGE_BEGINDATE" +
                                                 GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
 ORDER BY dt desc");
        // The month list is bound before ShowDataHW, which reads its selected value as the month
        // parameter.
        ddlHardwareMonthSelection.DataBind();
        // USAGESTATS_VALUE is the mean per computer and USAGESTATS_TOTAL the sum, divided by 1000
        // for views 12 and 13. Views above 8 sort by the total and views 6 to 8 by the mean.
        sqlDataSourceHardware.SelectCommand =
            GLOBAL.editByUserViewsRights(
                GLOBAL.editSelectUserRoleRights(@"SELECT COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME,
  sum(USAGESTATS_VALUE) / count(USAGESTATS_VALUE) as 'USAGESTATS_VALUE',
  sum(USAGESTATS_VALUE) " + (Convert.ToInt32(ddlView.SelectedValue) > 11 ? " / 1000 " : "") + @" as 'USAGESTATS_TOTAL',
  count(USAGESTATS_VALUE) as 'USAGESTATS_COUNT' ",
                    Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @" FROM TUsageStats
 left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID
 left join TUser on USER_ID = COMPUTERSHARE_USER_ID
 left join TGroup on GROUP_ID = USER_GROUP_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                (Convert.ToInt32(Session["UserRole"]) > 1
                    ? " and " +
                      GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]),
                          rbComputer.Checked, "")
                    : "") +
                " and USAGESTATS_TYPE = " + (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString() + @"
 group by COMPUTER_NAME, COMPUTER_ID, DOMAIN_NAME" +
                GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
 ORDER BY " + (Convert.ToInt32(ddlView.SelectedValue) > 8 ? " USAGESTATS_TOTAL " : " USAGESTATS_VALUE ") + " desc");
        // Same query limited to TOP 5 for the chart, so the chart and the grid rank computers the
        // same way.
        sqlDataSourceHardwareChart.SelectCommand =
            GLOBAL.editByUserViewsRights(
                GLOBAL.editSelectUserRoleRights(@"SELECT TOP 5 COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME,
  sum(USAGESTATS_VALUE) / count(USAGESTATS_VALUE) as 'USAGESTATS_VALUE',
  sum(USAGESTATS_VALUE) " + (Convert.ToInt32(ddlView.SelectedValue) > 11 ? " / 1000 " : "") + @" as 'USAGESTATS_TOTAL',
  count(USAGESTATS_VALUE) as 'USAGESTATS_COUNT' ",
                    Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @" FROM TUsageStats
 left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID
 left join TUser on USER_ID = COMPUTERSHARE_USER_ID
 left join TGroup on GROUP_ID = USER_GROUP_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                (Convert.ToInt32(Session["UserRole"]) > 1
                    ? " and " +
                      GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]),
                          rbComputer.Checked, "")
                    : "") +
                " and USAGESTATS_TYPE = " + (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString() + @"
 group by COMPUTER_NAME, COMPUTER_ID, DOMAIN_NAME" +
                GLOBAL.editGroupByUserRoleRights(userID, userRole, "") + @"
 ORDER BY " + (Convert.ToInt32(ddlView.SelectedValue) > 8 ? " USAGESTATS_TOTAL " : " USAGESTATS_VALUE ") + " desc");
        // Both headings reuse the text of the selected view, such as 'Top 5 ' followed by that
        // text.
        lHardware.Text = "Top 5 " + ddlView.SelectedItem.Text;
        lHardwareDetails.Text = ddlView.SelectedItem.Text + " " + Resources.Resource.Details;
        chartHardware.DataBind();
        gvHardware.DataBind();
        ShowDataHW();
        unvisiblePanels(pGridViewHardware);
    }

    protected void UserLoginsDataBind()
    {
        // Builds the login grid and the top-five chart from the same filter. A day condition is
        // added when ddlDateSelect holds anything other than WithoutSelection; the day is compared
        // as dd.mm.yyyy text (style 104) with its quotes doubled.
        string filter = MakeFilter();
        // USERLOGIN_TOTALTIME gives whole days as DATEDIFF seconds / 86400, then the remainder as
        // hh:mm:ss, and removes the text '0 Days '. So 90061 s gives '1 Days 01:01:01' and 3661 s
        // gives '01:01:01'. Rows are ordered by computer name in computer mode, by user name
        // otherwise.
        sqlDataSourceUserLogins.SelectCommand = GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select 
USERLOGIN_ID
,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME
,GROUP_NAME
,USER_ID
,COMPUTER_NAME
,COMPUTER_ID
,DOMAIN_NAME
,convert(varchar,USERLOGIN_BEGINDATE, 104) + ' ' + convert(varchar,USERLOGIN_BEGINDATE, 108) as USERLOGIN_BEGINDATE
,convert(varchar,USERLOGIN_ENDDATE, 104) + ' ' + convert(varchar,USERLOGIN_ENDDATE, 108) as USERLOGIN_ENDDATE
,replace((convert(varchar,DATEDIFF(SECOND,USERLOGIN_BEGINDATE, USERLOGIN_ENDDATE) / 86400, 108) + ' Days ' +
    convert(char(8),dateadd(second,abs(DATEDIFF(SECOND, USERLOGIN_ENDDATE, USERLOGIN_BEGINDATE)) % 86400, ''), 108)),'0 Days ','') as USERLOGIN_TOTALTIME ",
            Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @"from TUserLogin
left join TUser on USER_ID = USERLOGIN_USER_ID
left join TGroup on GROUP_ID = USER_GROUP_ID
left join TComputer on COMPUTER_ID = USERLOGIN_COMPUTER_ID
left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                                (Convert.ToInt32(Session["UserRole"]) > 1 ? " and " +
                                                                                                            GLOBAL.editByUserRoleRights(
                                                                                                                Convert.
                                                                                                                    ToInt32
                                                                                                                    (
                                                                                                                        Session
                                                                                                                            ["UserID"]),
                                                                                                                Convert.
                                                                                                                    ToInt32
                                                                                                                    (
                                                                                                                        Session
                                                                                                                            ["UserRole"]),
                                                                                                                rbComputer
                                                                                                                    .
                                                                                                                    Checked, "")
                                                                                                          : "") +
                                                                (string.Compare(ddlDateSelect.SelectedValue.Trim(),
                                                                    Resources.Resource.WithoutSelection) != 0
                                                                     ? " and convert(varchar,USERLOGIN_BEGINDATE,104) = '" +
                                                                       ddlDateSelect.SelectedValue.Replace("'", "''") + "' "
                                                                     : "") + @"ORDER BY " +
                                                                (rbComputer.Checked ? "COMPUTER_NAME" : "USER_USERNAME"));

        // The chart sums login minutes per user and keeps the five largest totals.
        sqlDataSourceUserLoginsChart.SelectCommand =
            GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select top 5 
USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME,sum(datediff(minute,USERLOGIN_BEGINDATE,USERLOGIN_ENDDATE)) as USERLOGIN_TOTALTIME
,USER_ID ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @" from TUserLogin
 left join TUser on USER_ID = USERLOGIN_USER_ID
 left join TComputer on COMPUTER_ID = USERLOGIN_COMPUTER_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                         (Convert.ToInt32(Session["UserRole"]) > 1 ? " and " +
                                                                                     GLOBAL.editByUserRoleRights(
                                                                                         Convert.ToInt32(
                                                                                             Session["UserID"]),
                                                                                         Convert.ToInt32(
                                                                                             Session["UserRole"]),
                                                                                         rbComputer.Checked, "") : "") +
                                         (string.Compare(ddlDateSelect.SelectedValue.Trim(),
                                             Resources.Resource.WithoutSelection) != 0
                                              ? " and convert(varchar,USERLOGIN_BEGINDATE,104) = '" +
                                                ddlDateSelect.SelectedValue.Replace("'", "''") + "' "
                                              : "") +
                                         " GROUP BY USER_USERNAME,USER_NAME,USER_SURNAME,USER_ID" +
                                         GLOBAL.editGroupByUserRoleRights(Convert.ToInt32(Session["UserID"]),
                                             Convert.ToInt32(Session["UserRole"]), "") +
                                         " ORDER BY USERLOGIN_TOTALTIME desc");

        // The title must be set before DataBind, and Titles[0] has to exist on the chart.
        chartUserLogins.Titles[0].Text = "Top 5 " + Resources.Resource.UserLogins;
        chartUserLogins.DataBind();
        gvUserLogins.DataBind();
        unvisiblePanels(pGridViewUserLogins);
    }
    
    protected void SelectDate()
    {
        string filter = MakeFilter();
        int userRole = Convert.ToInt32(Session["UserRole"]);
        if (userRole == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        // The first row carries WithoutSelection with ORDERBY 0, followed by each distinct login
        // day as dd.mm.yyyy with ORDERBY 1, so the no-selection entry stays at the top of the
        // list.
        sqlDataSourceDateSelect.SelectCommand =
            GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights("select 0 as ORDERBY,'" +
                                                                         Resources.Resource.WithoutSelection + "' as USERLOGIN_BEGINDATE ",
                Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + " union " +
                                         GLOBAL.editSelectUserRoleRights(" select distinct 1 as ORDERBY" + @"
  ,convert(varchar,USERLOGIN_BEGINDATE, 104) as USERLOGIN_BEGINDATE ",
                                             Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @" from TUserLogin
  left join TUser on USER_ID = USERLOGIN_USER_ID
  left join TGroup on GROUP_ID = USER_GROUP_ID
  left join TComputer on COMPUTER_ID = USERLOGIN_COMPUTER_ID
  left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                         (userRole > 1
                                              ? " and " +
                                                GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]),
                                                    Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "")
                                              : "") +
                                         @" order by ORDERBY,USERLOGIN_BEGINDATE desc ");
        ddlDateSelect.DataBind();
    }
    /// <summary>
    /// Rebinds only the login grid and chart for the chosen day; the day list is not rebuilt here.
    /// </summary>
    protected void btShowDate_Click(object sender, EventArgs e)
    {
        UserLoginsDataBind();
    }
    #region Statistiky kategorii
    /// <summary>
    /// Appends up to four figures for one web profile to array: visits, visits per usage, total
    /// time and time per usage. iID 0 stands for URLs without profile content. Otherwise bDetails
    /// true counts that profile alone and false also its direct children, so iID 5 with false
    /// matches content of profile 5 and of every profile whose parent is 5.
    /// </summary>
    public void SqlGetStringArray(int iID, ref ArrayList array, bool bDetails)
    {
        // Queries through OleDb with the WebPortal connection string from configuration, not
        // through GLOBAL.getConnStringWeb() like the data sources.
        OleDbConnection connect =
            new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        string filter = "";
        filter = MakeFilter();
        // On a filter error the message is shown and nothing is added to array.
        if (filter.Contains(Resources.Resource.Error))
        {
            lError.Text = filter;
            lError.Visible = true;
            return;
        }
        int userRole = Convert.ToInt32(Session["UserRole"]);
        if (userRole == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        string filterDetails = "";
        if (bDetails && iID != 0)
        {
            filterDetails = " USAGEPROFILECONTENT_PROFILE_ID = " + iID.ToString();
        }
        else
        {
            filterDetails = " USAGEPROFILECONTENT_PROFILE_ID in " +
                            "(select tUP.USAGEPROFILE_ID from TUsageProfile tUP where tUP.USAGEPROFILE_PARENT_ID = " +
                            iID.ToString() + " " +
                            "or (tUP.USAGEPROFILE_PARENT_ID is null and tUP.USAGEPROFILE_ID = " + iID.ToString() + "))";
        }
        // The CASE keeps the divisor at 1 when no usage matches. For example, 30 titles over 6
        // usages give 5, and 7200 s over 6 usages print '02:00:00' and '00:20:00'. Durations pass
        // through dateadd on a zero base, so sums of 24 hours or more wrap around.
        string selected = GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"select 
 count(*), 
 count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END),
 ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108),'00:00:00'), 
 ISNULL(convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108),'00:00:00') 
", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @" from TUsageTitle
 left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID
 left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID
 left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TUser on USER_ID = USAGETITLE_USER_ID
 left join TGroup on USER_GROUP_ID = GROUP_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
            (userRole > 1
                ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]),
                    Convert.ToInt32(Session["UserRole"]), rbComputer.Checked, "")
                : "") +
            " and " + filterDetails);
        // For the unclassified row the profile condition is swapped for USAGEURL_PROFILECONTENT_ID
        // = 0, and the TUsageProfileContent join is dropped by exact text replacement. The join
        // text and filterDetails above must stay identical to what is searched for here.
        if (iID == 0)
        {
            selected = selected.Replace(filterDetails, " USAGEURL_PROFILECONTENT_ID = 0 ");
            selected = selected.Replace(" left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID", "");
        }
        try
        {
            connect.Open();
            OleDbCommand mySqlCommand = new OleDbCommand(selected, connect);
            OleDbDataReader myReader = mySqlCommand.ExecuteReader();
            // The aggregate yields a single row. COUNT is never NULL and ISNULL covers both time
            // columns, so a successful query adds exactly four entries, read by callers at
            // positions 0 to 3.
            while (myReader.Read())
            {
                if (!myReader.IsDBNull(0))
                    array.Add(GLOBAL.GetObjectInt(myReader[0]));
                if (!myReader.IsDBNull(1))
                    array.Add(GLOBAL.GetObjectInt(myReader[1]));
                if (!myReader.IsDBNull(2))
                    array.Add(GLOBAL.GetObjectString(myReader[2]));
                if (!myReader.IsDBNull(3))
                    array.Add(GLOBAL.GetObjectString(myReader[3]));
            }
            myReader.Close();
        }
        catch (Exception ex)
        {
            // A failed query is only logged, and array keeps whatever it held before.
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + ex.Message.ToString());
        }
        // Closes the connection whether or not the query succeeded.
        if (connect.State == ConnectionState.Open)
        {
            connect.Close();
        }
    }
    #endregion

    #region vybarvovani linku v aktuaalnich logins
    protected void gvUserLogins_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Only the link opposite the current mode is checked: the user link in computer mode,
            // the computer link in user mode. Text '???' disables the link and paints it black;
            // any other text keeps it active in orange (244, 112, 14).
            if (rbComputer.Checked)
            {
                LinkButton lbUser = (LinkButton) e.Row.FindControl("lbUser");
                lbUser.Enabled = lbUser.Text == "???" ? false : true;
                lbUser.ForeColor = lbUser.Text == "???"
                                       ? Color.Black
                                       : Color.FromArgb(244, 112, 14);
            }
            else
            {
                LinkButton lbComputer = (LinkButton) e.Row.FindControl("lbComputer");
                lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
                lbComputer.ForeColor = lbComputer.Text == "???"
                                           ? Color.Black
                                           : Color.FromArgb(244, 112, 14);
            }
        }
    }
    #endregion

    #region "WWW Url a Kategorie
    /*
    * Doplni statistiky navstev kategorie a naplni rozbalovaci detaily.
    */
    protected void gvWWWCategory_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            ArrayList array = new ArrayList();

            // The filter is checked here too because this handler runs once per category row,
            // outside btShow_Click's own check.
            string filter = MakeFilter();
            if (filter.Contains(Resources.Resource.Error))
            {
                lError.Text = filter;
                lError.Visible = true;
                return;
            }
            // lID holds the row's profile id. SqlGetStringArray is called with bDetails false, so
            // a top-level profile counts its own URLs and those of its direct children.
            if (rbComputer.Checked)
            {
                SqlGetStringArray(Convert.ToInt32(((Label) e.Row.FindControl("lID")).Text), ref array, false);
            }
            else
            {
                SqlGetStringArray(Convert.ToInt32(((Label) e.Row.FindControl("lID")).Text), ref array, false);
            }
            ((LinkButton) e.Row.FindControl("lbVisitCount")).Text = array[0].ToString();
            ((Label) e.Row.FindControl("lAverageDayCount")).Text = array[1].ToString();
            ((Label) e.Row.FindControl("lTotalTime")).Text = array[2].ToString();
            ((Label) e.Row.FindControl("lAverageDayTime")).Text = array[3].ToString();

            ImageButton btExpand = (ImageButton) e.Row.FindControl("ButtonExpand");
            string visitCount = ((LinkButton) e.Row.FindControl("lbVisitCount")).Text;
            // Rows with no visits are hidden; any other row gets an expand button and has its
            // nested grids bound right away.
            if (Convert.ToInt32(visitCount) > 0)
            {
                btExpand.Visible = true;
                int userRole = Convert.ToInt32(Session["UserRole"]);
                if (userRole == 0)
                {
                    Response.Redirect("~/default.aspx?Status=1");
                }
                PlaceHolder p = (PlaceHolder) e.Row.FindControl("Expanded");
                GridView gvccd = (GridView) p.FindControl("gvWWWCategoryDetails");
                GridView gvD = (GridView) p.FindControl("gvWWWDetails");
                int p_usageProfileID = Convert.ToInt32(gvWWWCategory.DataKeys[e.Row.RowIndex].Value);
                // The page-level data sources are shared by all rows. Each row sets their commands
                // and binds its own nested grids at once, so the binds have to stay before the
                // next row overwrites the commands.
                sqlDataSourceWWWCategoryDetails.SelectCommand =
                    GLOBAL.editByUserViewsRights(@"SELECT USAGEPROFILE_ID,USAGEPROFILE_NAME FROM TUsageProfile 
 WHERE USAGEPROFILE_PARENT_ID = " + p_usageProfileID.ToString() + @" 
 ORDER BY USAGEPROFILE_NAME");
                // URL details count only URLs of this exact profile; its child profiles appear in
                // the nested category-details grid instead.
                sqlDataSourceWWWDetails.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT 
 USAGEURL_ID,USAGEURL_URL,
 count(*) as 'VisitCount', 
 count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) 
 as 'AvrVisitCount', 
 convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108) 
 as 'TotalTime', 
 convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108) 
 as 'AvrTotalTime' ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @"
 from TUsageTitle
 left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID
 left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID
 left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TUser on USER_ID = USAGETITLE_USER_ID
 left join TGroup on USER_GROUP_ID = GROUP_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                              (userRole > 1
                                                                   ? " and " +
                                                                     GLOBAL.editByUserRoleRights(
                                                                         Convert.ToInt32(Session["UserID"]),
                                                                         Convert.ToInt32(Session["UserRole"]),
                                                                         rbComputer.Checked, "")
                                                                   : "") + @"
 and USAGEPROFILECONTENT_PROFILE_ID = " + p_usageProfileID.ToString() + @"
 group by USAGEURL_URL, USAGEURL_ID");
                // Same exact-text rewrite for the unclassified row as in SqlGetStringArray.
                if (p_usageProfileID == 0)
                {
                    sqlDataSourceWWWDetails.SelectCommand = sqlDataSourceWWWDetails.SelectCommand.Replace(
                        " USAGEPROFILECONTENT_PROFILE_ID = " + p_usageProfileID.ToString(),
                        " USAGEURL_PROFILECONTENT_ID = 0 ");
                    sqlDataSourceWWWDetails.SelectCommand = sqlDataSourceWWWDetails.SelectCommand.Replace(" left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID", "");
                }
                gvccd.DataBind();
                gvD.DataBind();

                // An empty nested grid is hidden rather than shown as an empty table.
                if (gvccd.Rows.Count == 0)
                    gvccd.Visible = false;
                if (gvD.Rows.Count == 0)
                    gvD.Visible = false;
            }
            else
            {
                e.Row.Visible = false;
            }
        }
    }
    
    /*
    * Doplni statistiky navstev podkategorie a naplni rozbalovaci detaily.
    */
    protected void gvWWWCategoryDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            ArrayList array = new ArrayList();

            string filter = MakeFilter();
            if (filter.Contains(Resources.Resource.Error))
            {
                lError.Text = filter;
                lError.Visible = true;
                return;
            }
            // Subcategory rows call SqlGetStringArray with bDetails true, so only the profile
            // itself is counted.
            if (rbComputer.Checked)
            {
                SqlGetStringArray(Convert.ToInt32(((Label) e.Row.FindControl("lID")).Text), ref array, true);
            }
            else
            {
                SqlGetStringArray(Convert.ToInt32(((Label) e.Row.FindControl("lID")).Text), ref array, true);
            }
            ((LinkButton) e.Row.FindControl("lbVisitCount")).Text = array[0].ToString();
            ((Label) e.Row.FindControl("lAverageDayCount")).Text = array[1].ToString();
            ((Label) e.Row.FindControl("lTotalTime")).Text = array[2].ToString();
            ((Label) e.Row.FindControl("lAverageDayTime")).Text = array[3].ToString();

            ImageButton btExpand = (ImageButton) e.Row.FindControl("ButtonExpand");
            string visitCount = ((LinkButton) e.Row.FindControl("lbVisitCount")).Text;
            // Zero visits hide the row, matching the top-level handler.
            if (Convert.ToInt32(visitCount) > 0)
            {
                btExpand.Visible = true;
                PlaceHolder pd = (PlaceHolder) e.Row.FindControl("ExpandedDetails");
                GridView gvWWWCategorySubdetails = (GridView) pd.FindControl("gvWWWCategorySubdetails");
                int p_usageProfileID = Convert.ToInt32(((Label) e.Row.FindControl("lID")).Text);
                // Uses the shared subdetails data source and binds it for this row before the next
                // row changes its command.
                sqlDataSourceWWWCategorySubdetails.SelectCommand =
                    GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT 
                    USAGEURL_ID,USAGEURL_URL,
 count(*) as 'VisitCount', 
 count(*) / (CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END) 
 as 'AvrVisitCount', 
 convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION), ''), 108) 
 as 'TotalTime', 
 convert(char(8), dateadd(second, SUM(USAGETITLE_DURATION)/(CASE WHEN count(distinct USAGE_ID) = 0 THEN 1 ELSE (select count(distinct USAGE_ID)) END), ''), 108) 
 as 'AvrTotalTime' ", Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "") + @"
 from TUsageTitle
 left join TUsageUrl on USAGEURL_ID = USAGETITLE_USAGEURL_ID
 left join TUsage on USAGE_ID = USAGETITLE_USAGE_ID
 left join TUsageProfileContent on USAGEURL_PROFILECONTENT_ID = USAGEPROFILECONTENT_ID
 left join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID
 left join TUser on USER_ID = USAGETITLE_USER_ID
 left join TGroup on USER_GROUP_ID = GROUP_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                              (Convert.ToInt32(Session["UserRole"]) > 1
                                                                   ? " and " +
                                                                     GLOBAL.editByUserRoleRights(
                                                                         Convert.ToInt32(Session["UserID"]),
                                                                         Convert.ToInt32(Session["UserRole"]),
                                                                         rbComputer.Checked, "")
                                                                   : "") + @"
 and USAGEPROFILECONTENT_PROFILE_ID = " + p_usageProfileID.ToString() + @"
 group by USAGEURL_URL, USAGEURL_ID");
                gvWWWCategorySubdetails.DataBind();

                if (gvWWWCategorySubdetails.Rows.Count == 0)
                    gvWWWCategorySubdetails.Visible = false;
            }
            else
            {
                e.Row.Visible = false;
            }
        }
    }
    
    protected void gvWWWCategory_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Expand")
        {
            // The command source's NamingContainer is the row that holds the button. Its Expanded
            // placeholder is toggled, and the icon follows the new state.
            GridViewRow row = (GridViewRow) ((Control) e.CommandSource).NamingContainer;
            PlaceHolder p = (PlaceHolder) row.FindControl("Expanded");
            p.Visible = !p.Visible;
            ImageButton ExpandButton = (ImageButton) row.FindControl("ButtonExpand");
            if (p.Visible)
            {
                ExpandButton.ImageUrl = "~/Images/Minus.gif";
            }
            else
            {
                ExpandButton.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    protected void gvWWWCategoryDetails_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "ExpandDetails")
        {
            // Same toggle for a subcategory row, using its ExpandedDetails placeholder.
            GridViewRow row = (GridViewRow) ((Control) e.CommandSource).NamingContainer;
            PlaceHolder p = (PlaceHolder) row.FindControl("ExpandedDetails");
            p.Visible = !p.Visible;
            ImageButton ExpandButton = (ImageButton) row.FindControl("ButtonExpand");
            if (p.Visible)
            {
                ExpandButton.ImageUrl = "~/Images/Minus.gif";
            }
            else
            {
                ExpandButton.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    protected void lbVisitCount_Click(object sender, EventArgs e)
    {
        // Switches to view 0 and passes the clicked link on, so btShow_Click narrows the title
        // list by the link's CommandName and CommandArgument.
        ddlView.SelectedValue = "0";
        btShow_Click(sender, null);
    }
    #endregion

    protected void btBack_Click(object sender, EventArgs e)
    {
    }

    #region Init LABEL
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        // Runs on every request and appends ':' to the label's current text.
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }
    #endregion

    /*
     * Vstup taby domeny a jeho skryvani.
     */
    #region Domenove Filtry
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // Closes the tree panel and rebuilds both domain fields from the checked nodes. With none
        // checked, the box gets WithoutSelection and hfDomain stays empty, which MakeFilter reads
        // as no domain clause.
        pTreeView.Visible = false;
        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection checkedNodes = tvDomains.CheckedNodes;
        if (checkedNodes.Count == 0)
        {
            tbDomain.Text = Resources.Resource.WithoutSelection;
            return;
        }
        else
        {
            // Each entry is preceded by ';' and the first character is cut off afterwards, so
            // checked nodes A (value 3) and B (value 7) give 'A;B' and '3;7'.
            for (int i = 0; i < checkedNodes.Count; i++)
            {
                tbDomain.Text = tbDomain.Text + ";" + checkedNodes[i].Text;
                hfDomain.Value = hfDomain.Value + ";" + checkedNodes[i].Value;
            }
            tbDomain.Text = tbDomain.Text.Substring(1);
            hfDomain.Value = hfDomain.Value.Substring(1);
        }
    }

    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }

    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // Toggles the tree panel; btnDomainsOK_Click and btnDomainsCancel_Click also close it.
        if (pTreeView.Visible == true)
        {
            pTreeView.Visible = false;
        }
        else
        {
            pTreeView.Visible = true;
        }
    }
    #endregion

    #region Filtering
    /*
    * Podle zvoleneho rozsahu naplni pole pro datum od a do.
    */
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Texts are written as dd.MM.yyyy, with a time part for views 0 to 5 unless working hours
        // are on. MakeFilter later parses them with Convert.ToDateTime under the current culture,
        // so that culture has to accept this day-first form.
        string format = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm:ss";
        if (cbWorkingHours.Checked)
        {
            format = "dd.MM.yyyy";
        }
        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1": // Heute
                // Today starts at midnight whatever the format, and the range ends now.
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy") + " 00:00:00";
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "2": // 7. days
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "3": // 1 month
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "4": // 3 months
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "5": // 1 year
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            //ptani se na konkretni datum
            case "6":
                break;
            default:
                break;
        }
    }
    #endregion

    #region XML funkce

    protected string GetUser()
    {
        string username = GLOBAL.GetUser();
        // Keeps the part after the first backslash, so 'DOM\name' gives 'name'; without a
        // backslash IndexOf returns -1 and the whole string is kept.
        username = username.Substring(username.IndexOf("\\") + 1);
        return username;
    }
    /// <summary>
    /// Vraci ulozeny node z XML
    /// </summary>
    /// <returns>XmlNode</returns>
    protected XmlNode GetXML()
    {
        string username = GetUser();
        XmlDocument doc = new XmlDocument();
        // With XmlResolver null, loading fetches no external resources such as DTDs.
        doc.XmlResolver = null;
        try
        {
            doc.Load(Server.MapPath("~/Filters.xml"));
            // The user name goes into the XPath through GLOBAL.XPathLiteral. SelectSingleNode
            // gives null when nothing matches, and a missing or unreadable file also returns null.
            XmlNode xnTemp = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(username) + "]/Monitoring");
            return xnTemp;
        }
        catch (Exception)
        {
            return null;
        }
    }

    #endregion
    #region Filtry

    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Views above 5 work on whole days and computers only: tooltips drop the time, rbUser is
        // hidden and computer mode is forced.
        tbFilterDateFrom.ToolTip = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm";
        tbFilterDateTo.ToolTip = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy hh:mm";
        rbUser.Visible = Convert.ToInt32(ddlView.SelectedValue) > 5 ? false : true;
        if (Convert.ToInt32(ddlView.SelectedValue) > 5)
        {
            rbComputer.Checked = true;
        }
        // View 4 hides working hours, which MakeFilter never applies to login rows; with working
        // hours on, the tooltips are dates only.
        cbWorkingHours.Visible = Convert.ToInt32(ddlView.SelectedValue) == 4 ? false : true;
        if (cbWorkingHours.Checked)
        {
            tbFilterDateFrom.ToolTip = "dd.MM.yyyy";
            tbFilterDateTo.ToolTip = "dd.MM.yyyy";
        }
    }

    #endregion

    protected void gvPrintJob_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Both links follow the '???' rule: disabled and black for that text, active and
            // orange otherwise.
            LinkButton lbUser = (LinkButton) e.Row.FindControl("lbUser");
            lbUser.Enabled = lbUser.Text == "???" ? false : true;
            lbUser.ForeColor = lbUser.Text == "???" ? Color.Black : Color.FromArgb(244, 112, 14);
            LinkButton lbComputer = (LinkButton) e.Row.FindControl("lbComputer");
            lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
            lbComputer.ForeColor = lbComputer.Text == "???" ? Color.Black : Color.FromArgb(244, 112, 14);
            //tisk paperSize pro print job
            ((Label) e.Row.FindControl("lPaper")).Text =
                GLOBAL.GetPaperSize(((Label) e.Row.FindControl("lPaper")).Text);
        }
    }
    protected void gvWWWUrl_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same '???' rule for the user and computer links of the title list.
            LinkButton lbUser = (LinkButton) e.Row.FindControl("lbUser");
            lbUser.Enabled = lbUser.Text == "???" ? false : true;
            lbUser.ForeColor = lbUser.Text == "???" ? Color.Black : Color.FromArgb(244, 112, 14);
            LinkButton lbComputer = (LinkButton) e.Row.FindControl("lbComputer");
            lbComputer.Enabled = lbComputer.Text == "???" ? false : true;
            lbComputer.ForeColor = lbComputer.Text == "???" ? Color.Black : Color.FromArgb(244, 112, 14);
        }
    }
    protected void gvProgramsRun_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Columns are addressed by position: column 8 shows in computer mode and column 9 in
            // user mode, so reordering the grid's columns changes what these lines hide. The
            // switch repeats for every data row with the same result.
            if (rbComputer.Checked)
            {
                gvProgramsRun.Columns[8].Visible = true;
                gvProgramsRun.Columns[9].Visible = false;
            }
            else
            {
                gvProgramsRun.Columns[8].Visible = false;
                gvProgramsRun.Columns[9].Visible = true;
            }
        }
    }
    protected void gvProgramsFront_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same positional column switch for the foreground program grid.
            if (rbComputer.Checked)
            {
                gvProgramsFront.Columns[8].Visible = true;
                gvProgramsFront.Columns[9].Visible = false;
            }
            else
            {
                gvProgramsFront.Columns[8].Visible = false;
                gvProgramsFront.Columns[9].Visible = true;
            }
        }
    }
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        // Typing in either box marks the range as custom (6); clearing both boxes goes back to 0,
        // no date range.
        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 &&
                                                 tbFilterDateFrom.Text.Length == 0
                                          ? "0"
                                          : "6";
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 &&
                                                 tbFilterDateFrom.Text.Length == 0
                                          ? "0"
                                          : "6";
    }
    /*
* Pri prekroceni vice jak 10thi stranek.
*/
    protected void gvWWWUrl_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Paging and sorting rebuild the whole current view through btShow_Click, so the grid
        // binds with a command made from the present filter.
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
    #region UserLogins
    protected void gvUserLogins_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Same rebuild through btShow_Click for the login grid, which also refreshes the day list.
        btShow_Click(null, null);
    }
    protected void gvUserLogins_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }


    #endregion
    #region gvProgramsRun
    protected void gvProgramsRun_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsRun_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    #endregion
    #region gvProgramsFront
    protected void gvProgramsFront_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvProgramsFront_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    #endregion
    #region gvRatioOfRuningComputer

    protected void gvRatioOfRunningComputer_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvRatioOfRunningComputer_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    #endregion
    #region gvActiveTimeComputer

    protected void gvActiveTimeComputer_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvActiveTimeComputer_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    #endregion
    #region gvActiveTimeUser

    protected void gvActiveTimeUser_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    protected void gvActiveTimeUser_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    #endregion
    #region gvHardware

    protected void gvHardware_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Same rebuild through btShow_Click for the hardware grid, which also rebinds the month
        // list and the per-day grid.
        btShow_Click(null, null);
    }

    protected void gvHardware_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    
    protected void gvHardware_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Runs for every row type, header included. The unit suffix goes only on data rows, while
        // the column switch (column 2 for the mean, column 3 for the total) repeats on each call.
        // Views 6 to 8 show the mean with ' %', 9 to 11 the total with no unit, and 12 and 13 both
        // values with ' MB'.
        GridView gv = (GridView)sender;

        switch (ddlView.SelectedValue)
        {
            case "6":
            case "7":
            case "8":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    Label lValue = (Label) e.Row.FindControl("lValue");
                    lValue.Text = lValue.Text + " %";
                }

                gv.Columns[2].Visible = true;
                gv.Columns[3].Visible = false;
                
                break;
            case "9":
            case "10":
            case "11":
                gv.Columns[2].Visible = false;
                gv.Columns[3].Visible = true;
                break;
            case "12":
            case "13":
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    Label lValue   = (Label)e.Row.FindControl("lValue");
                    Label lTotal   = (Label)e.Row.FindControl("lTotal");
                    lValue.Text    = lValue.Text + " MB";
                    lTotal.Text    = lTotal.Text + " MB";
                }

                gv.Columns[2].Visible = false;
                gv.Columns[3].Visible = true;

                break;
        }
    }

    #endregion
    protected void lbProduct_Click(object sender, EventArgs e)
    {
        // Saves the filter as a '?'-separated string, read back by the Return=1 branch of
        // Page_Load. Field order: view, computer flag, date choice, from, to, domain text,
        // selection index, then three fixed zeros, as in '2?1?3?F?T?A;B?1?0?0?0'. A '?' inside a
        // date or domain text would shift the fields.
        Session.Add("UsedFilter",
            ddlView.SelectedValue + "?" + (rbComputer.Checked ? "1" : "0") + "?" + ddlFilterDate.SelectedValue + "?" +
            tbFilterDateFrom.Text + "?" + tbFilterDateTo.Text + "?" + tbDomain.Text + "?" +
            ddlFilterSelection.SelectedIndex + "?" + "0?0?0");
        Response.Redirect("~/MonitorParticularsDetails.aspx?ProductID=" +
                          ((LinkButton) sender).CommandArgument.ToString());
    }

    protected void cbWorkingHours_CheckedChanged(object sender, EventArgs e)
    {
        // Refreshes the tooltips first, then rewrites a preset range so its boxes match the new
        // date-only or date-time form; a custom range (6) is left untouched.
        ddlView_SelectedIndexChanged(null, null);
        ddlFilterDate_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Skryva jine panely a naplni panel ktery se pouzije.
    /// </summary>
    /// <param name="panel">Panel ktery se pouzije.</param>
    protected void unvisiblePanels(Panel panel)
    {
        // All eight report panels are hidden first, so a null argument, passed on filter errors,
        // leaves none of them visible.
        List<Panel> panels = new List<Panel>();
        panels.Add(pGridviewWWWUrl);
        panels.Add(pGridViewWWWCategory);
        panels.Add(pGridViewPrintJob);
        panels.Add(pGridViewUserLogins);
        panels.Add(pGridViewProgramsRun);
        panels.Add(pGridViewProgramsFront);
        panels.Add(pGridViewHardware);
        panels.Add(pGridViewActiveTime);

        foreach (Panel pan in panels)
        {
            pan.Visible = false;
        }

        if (panel != null)
        {
            panel.Visible = true;

            List<GridView> gridViews = new List<GridView>();
            List<Chart> charts = new List<Chart>();
            // AllControls collects the panel's nested controls; its grids and charts are gathered
            // before any visibility is changed.
            var allControls = panel.AllControls();

            foreach (GridView gv in allControls.OfType<GridView>())
            {
                gridViews.Add(gv);
            }
            foreach (Chart ch in allControls.OfType<Chart>())
            {
                charts.Add(ch);
            }

            // An empty grid is hidden, shows NoDataFound and hides every chart of the panel.
            // lError is set per grid, so in panels other than the active-time one the last grid
            // checked decides it. The active-time panel keeps lError hidden and uses one label per
            // grid instead.
            foreach (GridView gv in gridViews)
            {
                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                    lError.Text = Resources.Resource.NoDataFound;
                    lError.Visible = true;
                    if (panel.ID == "pGridViewActiveTime")
                    {
                        lError.Visible = false;
                        switch (gv.ID)
                        {
                            case "gvRatioOfRunningComputer":
                                lErrorRORC.Visible = true;
                                break;
                            case "gvActiveTimeComputer":
                                lErrorATC.Visible = true;
                                break;
                            case "gvActiveTimeUser":
                                lErrorATU.Visible = true;
                                break;
                        }
                    }
                    foreach (Chart ch in charts)
                    {
                        ch.Visible = false;
                    }
                    continue;
                }
                else
                {
                    gv.Visible = true;
                    lError.Visible = false;
                    if (panel.ID == "pGridViewActiveTime")
                    {
                        switch (gv.ID)
                        {
                            case "gvRatioOfRunningComputer":
                                lErrorRORC.Visible = false;
                                break;
                            case "gvActiveTimeComputer":
                                lErrorATC.Visible = false;
                                break;
                            case "gvActiveTimeUser":
                                lErrorATU.Visible = false;
                                break;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Rozstriha data s hardwarem na mesicni bloky a vlozi je do tabulky, potom to vysype.
    /// </summary>
    protected void ShowDataHW()
    {
        string filter = MakeFilter();
        // Adds a month condition: month and year of USAGE_BEGINDATE must equal those of
        // @MonthSelection, converted with style 104 (dd.mm.yyyy). The value comes as a parameter
        // from ddlHardwareMonthSelection.
        filter = (filter.Length == 0 ? "" : filter + " and ") + " datepart(month,USAGE_BEGINDATE) = datepart(month,convert(datetime,@MonthSelection,104)) and " +
                        " datepart(year,USAGE_BEGINDATE) = datepart(year,convert(datetime,@MonthSelection,104)) ";

        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();
        SqlConnection connect =
            new SqlConnection(GLOBAL.getConnStringWeb());
        // One row per stats record with its day as dd.mm.yyyy text, the computer name and the
        // value; Pivot turns these into one row per computer and one column per day.
        string selected = GLOBAL.editByUserViewsRights(GLOBAL.editSelectUserRoleRights(@"SELECT 
                    CONVERT(varchar(32), USAGE_BEGINDATE, 104) as USAGE_DATE,
                    COMPUTER_NAME,
                    USAGESTATS_VALUE AS USAGE_VALUE ", Convert.ToInt32(Session["UserID"]),
            Convert.ToInt32(Session["UserRole"]), "") + @" FROM TUsageStats
 left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID
 left join TComputer on USAGE_COMPUTER_ID = COMPUTER_ID
 left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
 left join tComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID
 left join TUser on USER_ID = COMPUTERSHARE_USER_ID
 left join TGroup on GROUP_ID = USER_GROUP_ID
 where 1=1 " + (filter.Length == 0 ? "" : " and " + filter) +
                                                     (Convert.ToInt32(Session["UserRole"]) > 1
                                                          ? " and " +
                                                            GLOBAL.editByUserRoleRights(
                                                                Convert.ToInt32(Session["UserID"]),
                                                                Convert.ToInt32(Session["UserRole"]),
                                                                rbComputer.Checked, "")
                                                          : "") +
                                                     " and USAGESTATS_TYPE = " +
                                                     (Convert.ToInt32(ddlView.SelectedValue) - 5).ToString() +
                                                     @" ORDER BY
                                                     USAGE_DATE desc");
        SqlCommand comand = new SqlCommand(selected, connect);
        comand.Parameters.AddWithValue("@MonthSelection", ddlHardwareMonthSelection.SelectedValue);

        connect.Open();

        // CloseConnection ties the connection's lifetime to the reader, so closing the reader also
        // closes the connection.
        SqlDataReader sdr = comand.ExecuteReader(CommandBehavior.CloseConnection);
        DataTable dataTable = new DataTable();
        dataTable.Load(sdr);

        DataTable pivotTable = new DataTable();
        pivotTable = Pivot(dataTable, dataTable.Columns["USAGE_DATE"], dataTable.Columns["USAGE_VALUE"]);

        gvHardwareMonth.DataSource = pivotTable;
        gvHardwareMonth.DataBind();

        // The first column, the computer name, is set in bold.
        foreach (GridViewRow row in gvHardwareMonth.Rows)
        {
            row.Cells[0].Font.Bold = true;
        }
        // An empty pivot hides the grid and shows NoDataFound. When called from HardwareDataBind,
        // unvisiblePanels runs afterwards and can change lError again.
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
    /// Pretoci radky na sloupce.
    /// </summary>
    /// <param name="dt">Datoveho zdroj</param>
    /// <param name="pivotColumn"></param>
    /// <param name="pivotValue"></param>
    /// <returns>Pretoceny zdriovy dokument</returns>
    public static DataTable Pivot(DataTable dt, DataColumn pivotColumn, DataColumn pivotValue)
    {
        // Every column other than the two pivot columns forms the row key, here COMPUTER_NAME. For
        // input rows (PC1, D1, 40), (PC1, D2, 55) and (PC2, D1, 10), the result has rows PC1 and
        // PC2 and columns D1 and D2, with PC2's D2 cell left as DBNull.
        var temp = dt.Copy();
        temp.Columns.Remove(pivotColumn.ColumnName);
        temp.Columns.Remove(pivotValue.ColumnName);

        string[] rowValues = temp.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();

        var returnTable = temp.DefaultView.ToTable(true, rowValues).Copy();
        // Making every key column part of the primary key lets Rows.Find locate the output row for
        // each input row.
        returnTable.PrimaryKey = returnTable.Columns.Cast<DataColumn>().ToArray();

        // New columns are named after the distinct pivot values in order of first appearance and
        // take the pivot column's type, which is text here, so the values are stored as strings.
        dt.AsEnumerable().Select(r => r[pivotColumn.ColumnName].ToString()).Distinct().ToList().ForEach(c => returnTable.Columns.Add(c, pivotColumn.DataType));

        foreach (var row in dt.Rows.Cast<DataRow>())
        {
            var dr = returnTable.Rows.Find(rowValues.Select(c => row[c]).ToArray());
            // A later input row with the same key and pivot value overwrites the earlier one, so
            // when a computer has several records on one day the last one read is shown.
            dr[row[pivotColumn.ColumnName].ToString()] = row[pivotValue.ColumnName];
        }
        return returnTable;
    }

    protected void gvHardwareMonth_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Rebuilding through ShowDataHW reloads the per-day grid for the current month and filter.
        ShowDataHW();
    }

    protected void gvHardwareMonth_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowDataHW();
    }

    protected void gvHardwareMonth_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        GridView gv = (GridView)sender;

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Each column from index 1 on gets ' %' when its text is non-empty; column 0 holds the
            // row key.
            for (int i = 1; i < gv.Columns.Count; i++)
            {
                e.Row.Cells[i].Text = e.Row.Cells[i].Text + (e.Row.Cells[i].Text.Length > 0 ? " %" : "");
            }
        }
    }

    protected void ddlHardwareMonthSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the month redraws only the per-day grid; the detail grid and the chart keep
        // their data.
        ShowDataHW();
    }

    /// <summary>
    /// Pri bindu zmeni sloupce na vetsi pismo.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gv = (GridView)sender;
        // HeaderRow is read only when the grid has rows. Each field's HeaderText is uppercased
        // once, and an already uppercase header is left as it is.
        if (gv.Rows.Count > 0)
        {
            GridViewRow headerRow = gv.HeaderRow;
            foreach (TableCell cell in headerRow.Cells)
            {
                DataControlFieldCell dcfc = cell as DataControlFieldCell;
                if (dcfc != null && dcfc.ContainingField.HeaderText != dcfc.ContainingField.HeaderText.ToUpper())
                {
                    dcfc.ContainingField.HeaderText = dcfc.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }
}
