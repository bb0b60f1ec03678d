/*
 * Shows, for one product named in the "ProductID" query string as "kind;id", which computers and
 * users used it, either as foreground time (mode 3) or as run counts with CPU and RAM figures
 * (mode 2); the mode is the first '?'-separated field of the session value "UsedFilter". Page_Load
 * sets every data source's connection string and calls SelectSQL on each request, so the computer
 * and user grids are rebuilt before any click handler runs. Clicking a computer or user link
 * stores "column;id" in the session as "DetailsEntity". SelectDate, ProgramsFrontDataBind and
 * ActivityChartDataBind all read that value to fill the date list, the per-program grid and the
 * 24-hour chart. The date picked in the list narrows the grid and chart through DateFilter.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;
using DataPoint = System.Web.UI.DataVisualization.Charting.DataPoint;

/// <summary>
/// MonitorParticularsDetails class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public class MonitorParticularsDetails : BasePage, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// ListHeader1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::ASP.listheader_ascx ListHeader1;
    
    /// <summary>
    /// lError control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lError;
    
    /// <summary>
    /// lTitleComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lTitleComputers;
    
    /// <summary>
    /// lTitleUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lTitleUsers;
    
    /// <summary>
    /// lComputersError control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lComputersError;
    
    /// <summary>
    /// gvDetailsFrontComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsFrontComputers;
    
    /// <summary>
    /// sqlDataSourceDetailsFrontComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsFrontComputers;
    
    /// <summary>
    /// pDetailsFrontComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsFrontComputers;
    
    /// <summary>
    /// gvDetailsRunComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsRunComputers;
    
    /// <summary>
    /// sqlDataSourceDetailsRunComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsRunComputers;
    
    /// <summary>
    /// pDetailsRunComputers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsRunComputers;
    
    /// <summary>
    /// lUsersError control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lUsersError;
    
    /// <summary>
    /// gvDetailsFrontUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsFrontUsers;
    
    /// <summary>
    /// sqlDataSourceDetailsFrontUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsFrontUsers;
    
    /// <summary>
    /// pDetailsFrontUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsFrontUsers;
    
    /// <summary>
    /// gvDetailsRunUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsRunUsers;
    
    /// <summary>
    /// sqlDataSourceDetailsRunUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsRunUsers;
    
    /// <summary>
    /// pDetailsRunUsers control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsRunUsers;
    
    /// <summary>
    /// lTitleDetails control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lTitleDetails;
    
    /// <summary>
    /// ddlDateSelect control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlDateSelect;
    
    /// <summary>
    /// sqlDataSourceDateSelect control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDateSelect;
    
    /// <summary>
    /// btShowDate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btShowDate;
    
    /// <summary>
    /// chartActivity control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.DataVisualization.Charting.Chart chartActivity;
    
    /// <summary>
    /// pActivityChart control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pActivityChart;
    
    /// <summary>
    /// gvDetailsFrontPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsFrontPrograms;
    
    /// <summary>
    /// sqlDataSourceDetailsFrontPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsFrontPrograms;
    
    /// <summary>
    /// pDetailsFrontPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsFrontPrograms;
    
    /// <summary>
    /// gvDetailsRunPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gvDetailsRunPrograms;
    
    /// <summary>
    /// sqlDataSourceDetailsRunPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource sqlDataSourceDetailsRunPrograms;
    
    /// <summary>
    /// pDetailsRunPrograms control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel pDetailsRunPrograms;
    
    /// <summary>
    /// Button1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button Button1;
    
    /// <summary>
    /// btBack control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btBack;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected new global::System.Web.Profile.DefaultProfile Profile {
        // The cast assumes the request's profile is a DefaultProfile; any other profile type makes
        // this getter throw InvalidCastException.
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected global::System.Web.HttpApplication ApplicationInstance {
        // Returns the HttpApplication object that is serving the current request.
        get {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// This runs on first load and on every postback, before event handlers. The connection strings
    /// and the computer and user queries are therefore in place before any sort, page or click
    /// handler rebinds a grid.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e) {
        GLOBAL.SqlGetNumber("SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'");
        // The back button only appears when a product was passed in the query string. Its handler
        // reads the session filter, not the query string.
        btBack.Visible = !string.IsNullOrEmpty(Request.QueryString["ProductID"]);

        // All seven data sources share the same web connection string. It has to be assigned
        // before any DataBind call below or in the handlers.
        sqlDataSourceDetailsFrontComputers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDetailsFrontUsers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDetailsFrontPrograms.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDetailsRunComputers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDetailsRunUsers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDetailsRunPrograms.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDateSelect.ConnectionString = GLOBAL.getConnStringWeb();
        SelectSQL();
    }

    /// <summary>
    /// Builds and binds the computer and user grids for the current mode. It then hides each pair
    /// that came back empty and shows its error label instead, and finally records the page title
    /// and URL in the history.
    /// </summary>
    protected void SelectSQL() {
        // Labels and grids are reset to their default visibility first, so a pair hidden as empty
        // on an earlier pass shows again when it now has rows.
        lComputersError.Visible = false;
        gvDetailsRunComputers.Visible = true;
        gvDetailsFrontComputers.Visible = true;
        lUsersError.Visible = false;
        gvDetailsRunUsers.Visible = true;
        gvDetailsFrontUsers.Visible = true;

        // Both the product and the session filter are required. Without them no query is assigned
        // and no grid is bound, so the row counts below stay 0 and both error labels show.
        if (!string.IsNullOrEmpty(Request.QueryString["ProductID"]) && this.Session["UsedFilter"] != null) {
            // product[0] is the kind passed to ProductOperator and ProductFilter, and product[1]
            // is the id. For example, "0;42" joins on FILEHEADER_PRODUCT_ID = 0 and filters
            // FILEHEADER_ID = 42, while "1;42" joins on <> 0 and filters FILEHEADER_PRODUCT_ID =
            // 42. A value without ';' fails at product[1].
            string[] product = Request.QueryString["ProductID"].Split(';');
            // Fields of the filter are separated by '?'. Index 0 selects the mode here, and index
            // 7 chooses the back target in btBack_Click.
            string[] filter = this.Session["UsedFilter"].ToString().Split('?');
            // Convert.ToInt32 of a missing (null) session value gives 0. A missing role therefore
            // counts as restricted in IsRestrictedUser.
            int userId = Convert.ToInt32(this.Session["UserID"]);
            int userRole = Convert.ToInt32(this.Session["UserRole"]);

            // Mode 3 reads foreground records from TProductUsageF, whose durations are summed in
            // seconds.
            if (Convert.ToInt32(filter[0]) == 3) {
                // The title label lives inside the ListHeader1 user control and is found by ID.
                // Its final text is also what SaveXMLHistory stores at the end.
                Label title = (Label)ListHeader1.FindControl("Title");
                title.Text = Resources.Resource.Monitor + " (" + Resources.Resource.ProgramsFront + ") -> "
                    + GLOBAL.SqlGetString("select MANUFACTURER_NAME + ' / ' + PRODUCT_NAME + ' ' + PRODUCT_VERSION from TProduct left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID where PRODUCT_ID = " + SqlNumber(product[1]));

                // Durations are formatted as hh:mm:ss with str(x,2), which pads to width 2 with
                // spaces, and the spaces are then replaced with '0'. For example, 3725 s gives 1,
                // 2 and 5, so " 1: 2: 5" becomes "01:02:05". RUN_AVERAGE divides the total by the
                // number of distinct usage ids, giving the average per usage session. Service
                // accounts SYSTEM, NETWORK SERVICE and LOCAL SERVICE are excluded. The
                // TComputerShare join is added exactly when ComputerShareFilter adds its
                // condition.
                sqlDataSourceDetailsFrontComputers.SelectCommand = GLOBAL.editByUserViewsRights(
                    GLOBAL.editSelectUserRoleRights("select distinct COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME  ,replace(str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60, 2),' ','0') as RUN_DURATION  ,replace(str(SUM(PRODUCTUSAGEF_DURATION)                / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) / 3600, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION)                 / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 / 60,2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION)                 / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 % 60,2),' ','0') as RUN_AVERAGE ", userId, userRole, "")
                    + " from TProductUsageF  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                    + ProductOperator(product[0])
                    + " 0  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID  inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID  inner join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID "
                    + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                    + " where PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                    + ProductFilter(product[0])
                    + SqlNumber(product[1])
                    + ComputerShareFilter()
                    + " group by COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME  order by COMPUTER_NAME");

                // In the user query, TUsage is joined only for restricted users, because
                // TComputerShare is reached through the usage's computer id. The group-by clause
                // is extended by GLOBAL.editGroupByUserRoleRights with the same user id and role.
                sqlDataSourceDetailsFrontUsers.SelectCommand = GLOBAL.editByUserViewsRights(
                    GLOBAL.editSelectUserRoleRights("select distinct USER_ID  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME  ,GROUP_NAME  ,replace(str(SUM(PRODUCTUSAGEF_DURATION) / 3600, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 / 60, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION) % 3600 % 60, 2),' ','0') as RUN_DURATION  ,replace(str(SUM(PRODUCTUSAGEF_DURATION)                 / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) / 3600, 2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION)                 / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 / 60,2) +     ':' + str(SUM(PRODUCTUSAGEF_DURATION)                 / COUNT(DISTINCT PRODUCTUSAGEF_USAGE_ID) % 3600 % 60,2),' ','0') as RUN_AVERAGE ", userId, userRole, "")
                    + " from TProductUsageF  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                    + ProductOperator(product[0])
                    + " 0  inner join TUser on USER_ID = PRODUCTUSAGEF_USER_ID  inner join TGroup on GROUP_ID = USER_GROUP_ID "
                    + (IsRestrictedUser() ? " left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = USAGE_COMPUTER_ID " : "")
                    + " where PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                    + ProductFilter(product[0])
                    + SqlNumber(product[1])
                    + ComputerShareFilter()
                    + " group by USER_ID,USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME"
                    + GLOBAL.editGroupByUserRoleRights(userId, userRole, ""));
            } else if (Convert.ToInt32(filter[0]) == 2) {
                // Mode 2 reads run records from TProductUsage.
                Label title = (Label)ListHeader1.FindControl("Title");
                title.Text = Resources.Resource.Monitor + " (" + Resources.Resource.ProgramsRun + ") -> "
                    + GLOBAL.SqlGetString("select MANUFACTURER_NAME + ' / ' + PRODUCT_NAME + ' ' + PRODUCT_VERSION from TProduct left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID where PRODUCT_ID = " + SqlNumber(product[1]));

                // RUN_COUNT counts usage rows, and RUN_AVERAGE is rows per distinct usage id; for
                // example, 6 rows over 3 usage ids gives 2. CPU_USE and RAM_USE are the sum
                // divided by the count of values in each computer group.
                sqlDataSourceDetailsRunComputers.SelectCommand = GLOBAL.editByUserViewsRights(
                    GLOBAL.editSelectUserRoleRights("select distinct COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT  ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE  ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE  ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE ", userId, userRole, "")
                    + " from TProductUsage  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                    + ProductOperator(product[0])
                    + " 0  inner join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID  inner join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID "
                    + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                    + " where PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                    + ProductFilter(product[0])
                    + SqlNumber(product[1])
                    + ComputerShareFilter()
                    + " group by COMPUTER_ID,COMPUTER_NAME,DOMAIN_NAME");

                // The HAVING clause drops users with no CPU or RAM values. This keeps the averages
                // in the select list from dividing by a zero count.
                sqlDataSourceDetailsRunUsers.SelectCommand = GLOBAL.editByUserViewsRights(
                    GLOBAL.editSelectUserRoleRights("select distinct USER_ID  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME  ,GROUP_NAME  ,COUNT(PRODUCTUSAGE_USAGE_ID) as RUN_COUNT  ,COUNT(PRODUCTUSAGE_USAGE_ID) / COUNT(DISTINCT PRODUCTUSAGE_USAGE_ID) as RUN_AVERAGE  ,SUM(PRODUCTUSAGE_CPU) / COUNT(PRODUCTUSAGE_CPU) as CPU_USE  ,SUM(PRODUCTUSAGE_RAM) / COUNT(PRODUCTUSAGE_RAM) as RAM_USE ", userId, userRole, "")
                    + " from TProductUsage  right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                    + ProductOperator(product[0])
                    + " 0  inner join TUser on USER_ID = PRODUCTUSAGE_USER_ID  inner join TGroup on GROUP_ID = USER_GROUP_ID "
                    + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID " : "")
                    + " where PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                    + ProductFilter(product[0])
                    + SqlNumber(product[1])
                    + ComputerShareFilter()
                    + " group by USER_ID,USER_USERNAME,USER_NAME,USER_SURNAME,GROUP_NAME"
                    + GLOBAL.editGroupByUserRoleRights(userId, userRole, "")
                    + " having  COUNT(PRODUCTUSAGE_CPU) > 0 and COUNT(PRODUCTUSAGE_RAM) > 0");
            }

            // Only the grids of the active mode are bound, and the other pair is hidden. A mode
            // other than 2 or 3 binds nothing, so the empty check below hides both pairs.
            if (Convert.ToInt32(filter[0]) == 3) {
                gvDetailsFrontComputers.DataBind();
                gvDetailsFrontUsers.DataBind();
                gvDetailsFrontComputers.Visible = true;
                gvDetailsFrontUsers.Visible = true;
                gvDetailsRunComputers.Visible = false;
                gvDetailsRunUsers.Visible = false;
            } else if (Convert.ToInt32(filter[0]) == 2) {
                gvDetailsRunComputers.DataBind();
                gvDetailsRunUsers.DataBind();
                gvDetailsFrontComputers.Visible = false;
                gvDetailsFrontUsers.Visible = false;
                gvDetailsRunComputers.Visible = true;
                gvDetailsRunUsers.Visible = true;
            }
        }

        // The computer pair and the user pair are checked separately. For each pair, an error
        // label replaces the grids only when neither grid of that pair has rows.
        if (gvDetailsRunComputers.Rows.Count == 0 && gvDetailsFrontComputers.Rows.Count == 0) {
            lComputersError.Visible = true;
            gvDetailsRunComputers.Visible = false;
            gvDetailsFrontComputers.Visible = false;
        }
        if (gvDetailsRunUsers.Rows.Count == 0 && gvDetailsFrontUsers.Rows.Count == 0) {
            lUsersError.Visible = true;
            gvDetailsRunUsers.Visible = false;
            gvDetailsFrontUsers.Visible = false;
        }

        // The saved title is whatever the header label holds at this point. When no mode branch
        // ran, that is the label's text as it was before this method.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, HttpContext.Current.Request.Url.AbsoluteUri);
    }

    /// <summary>
    /// Requires a session "UsedFilter" with at least eight '?'-separated fields. When field 7 is 0
    /// it returns to the overview, otherwise to the details page, both with Return=1.
    /// </summary>
    protected void btBack_Click(object sender, EventArgs e) {
        string[] filter = this.Session["UsedFilter"].ToString().Split('?');
        if (Convert.ToInt32(filter[7]) == 0) {
            Response.Redirect("~/MonitorOverview.aspx?Return=1");
            return;
        }
        Response.Redirect("~/MonitorDetails.aspx?Return=1");
    }

    /// <summary>
    /// The link's CommandArgument carries the computer id of its grid row, and it is passed on
    /// unchanged as ComputerID.
    /// </summary>
    protected void lbComputer_Click(object sender, EventArgs e) {
        Response.Redirect("~/Computer.aspx?ComputerID=" + ((LinkButton)sender).CommandArgument);
    }

    /// <summary>
    /// As with computers, CommandArgument carries the row's user id.
    /// </summary>
    protected void lbUser_Click(object sender, EventArgs e) {
        Response.Redirect("~/User.aspx?UserID=" + ((LinkButton)sender).CommandArgument);
    }

    /// <summary>
    /// Fills the date list for the chosen product and entity. The placeholder row has ORDERBY 0 so
    /// it sorts first, and is followed by distinct begin dates as dd.mm.yyyy text (style 104) from
    /// both the run table and the foreground table. UNION removes dates that appear in both. It
    /// requires "DetailsEntity" in the session, where entity[0] is the column name and entity[1]
    /// the id, which is normalised by SqlNumber.
    /// </summary>
    protected void SelectDate() {
        string[] product = Request.QueryString["ProductID"].Split(';');
        string[] entity = this.Session["DetailsEntity"].ToString().Split(';');

        sqlDataSourceDateSelect.SelectCommand = GLOBAL.editByUserViewsRights(
            "select 0 as ORDERBY,'" + Resources.Resource.WithoutSelection
            + "' as STARTDATE  union  select distinct 1 as ORDERBY,  convert(varchar, PRODUCTUSAGE_BEGINDATE, 104) as STARTDATE  from TProductUsage right join tFIleHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
            + ProductOperator(product[0])
            + " 0  inner join TUser on USER_ID = PRODUCTUSAGE_USER_ID    left join TUsage on USAGE_ID = PRODUCTUSAGE_USAGE_ID   inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID "
            + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
            + " where PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))  "
            + ProductFilter(product[0])
            + SqlNumber(product[1])
            + " and " + entity[0] + " = " + SqlNumber(entity[1])
            + ComputerShareFilter()
            + " group by PRODUCTUSAGE_BEGINDATE  union  select distinct 1 as ORDERBY,  convert(varchar,USAGE_BEGINDATE,104) as STARTDATE   from TProductUsageF  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
            + ProductOperator(product[0])
            + " 0  left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID  inner join TUser on USER_ID = PRODUCTUSAGEF_USER_ID  inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID "
            + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
            + " where PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
            + ProductFilter(product[0])
            + SqlNumber(product[1])
            + " and " + entity[0] + " = " + SqlNumber(entity[1])
            + ComputerShareFilter()
            + " group by USAGE_BEGINDATE  order by ORDERBY,STARTDATE desc ");
        // Rebinding refreshes the list items from the new query. DateFilter later compares the
        // selected value with the placeholder text.
        ddlDateSelect.DataBind();
    }

    /// <summary>
    /// Plots minutes of activity per hour of the day as two series, run time and foreground time.
    /// Each hour's value is the overlap, in minutes, between each usage interval and that hour,
    /// summed per begin date, keeping the largest sum. Fixed zero points at x = 0 and x = 24 anchor
    /// both series to the ends of the axis.
    /// </summary>
    protected void ActivityChartDataBind() {
        // Points are cleared first, because every call adds 26 points per series: the two anchors
        // plus 24 hours.
        chartActivity.Series["Series1"].Points.Clear();
        chartActivity.Series["Series2"].Points.Clear();
        pActivityChart.Visible = true;

        string[] product = Request.QueryString["ProductID"].Split(';');
        string[] entity = this.Session["DetailsEntity"].ToString().Split(';');

        chartActivity.Series["Series1"].Points.Add(new DataPoint(0d, 0d));
        chartActivity.Series["Series2"].Points.Add(new DataPoint(0d, 0d));

        // hourStart and hourEnd are minute-of-day bounds; for example, hour 9 gives 540 and 600.
        for (int hour = 0; hour < 24; hour++) {
            string hourStart = (hour * 60).ToString();
            string hourEnd = ((hour + 1) * 60).ToString();

            // (abs(d)+d)/2 equals max(0, d), so each row contributes 60 - max(0, begin -
            // hourStart) - max(0, hourEnd - end). A run from 09:20 (560) to 10:15 (615) in hour 9
            // gives 60 - 20 - 0 = 40. Begin is the time of day in minutes and end is begin plus
            // duration in seconds / 60. The WHERE clause keeps only rows overlapping the hour, and
            // TOP 1 ordered descending picks the largest group sum.
            string runSql = "select distinct top 1  SUM(60 - (abs( datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) ) - "
                + hourStart
                + " )+(datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) ) - "
                + hourStart
                + "))/2 -                  (abs( ( "
                + hourEnd
                + ") - (datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) )+(datediff(second,PRODUCTUSAGE_BEGINDATE,PRODUCTUSAGE_ENDDATE))/60))+(( "
                + hourEnd
                + ") - (datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) )+(datediff(second,PRODUCTUSAGE_BEGINDATE,PRODUCTUSAGE_ENDDATE))/60)))/2) as RUN_TIME   from TProductUsage right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                + ProductOperator(product[0])
                + " 0  inner join TUser on USER_ID = PRODUCTUSAGE_USER_ID    left join TUsage on USAGE_ID = PRODUCTUSAGE_USAGE_ID   inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID "
                + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                + " where PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE'))  "
                + ProductFilter(product[0])
                + SqlNumber(product[1])
                + " and " + entity[0] + " = " + SqlNumber(entity[1])
                + ComputerShareFilter()
                + DateFilter("PRODUCTUSAGE_BEGINDATE")
                + " and datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) ) < ("
                + hourEnd
                + ")   and datediff(minute,'00:00:00',convert(varchar, PRODUCTUSAGE_BEGINDATE, 108) )+datediff(second,PRODUCTUSAGE_BEGINDATE,PRODUCTUSAGE_ENDDATE)/60 > ("
                + hourStart
                + ")  group by PRODUCTUSAGE_BEGINDATE  order by RUN_TIME desc ";

            // The same overlap formula is applied to foreground records. Here PRODUCTUSAGEF_BEGIN
            // is already a minute count and the duration is in seconds, and rows are grouped and
            // date-filtered by USAGE_BEGINDATE.
            string frontSql = "select distinct top 1  SUM(60 - (abs( PRODUCTUSAGEF_BEGIN - ("
                + hourStart
                + ") )+(PRODUCTUSAGEF_BEGIN - ("
                + hourStart
                + ")))/2 -                     (abs( ("
                + hourEnd
                + ") - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60))+(("
                + hourEnd
                + ") - (PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60)))/2) as FRONT_TIME  from TProductUsageF  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                + ProductOperator(product[0])
                + " 0  left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID  inner join TUser on USER_ID = PRODUCTUSAGEF_USER_ID  inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID "
                + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                + " where PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                + ProductFilter(product[0])
                + SqlNumber(product[1])
                + " and " + entity[0] + " = " + SqlNumber(entity[1])
                + ComputerShareFilter()
                + DateFilter("USAGE_BEGINDATE")
                + " and PRODUCTUSAGEF_BEGIN < ("
                + hourEnd
                + ")  AND PRODUCTUSAGEF_BEGIN+PRODUCTUSAGEF_DURATION/60 > ("
                + hourStart
                + ")  group by USAGE_BEGINDATE  order by FRONT_TIME desc ";

            // The two lookups run once per hour each, so one chart build issues 48 queries.
            int runMinutes = GLOBAL.SqlGetNumber(runSql);
            int frontMinutes = GLOBAL.SqlGetNumber(frontSql);

            // Points sit at the middle of each hour, for example 9.5 for hour 9. Any result that
            // is not positive is plotted as 0.
            chartActivity.Series["Series1"].Points.Add(new DataPoint(hour + 0.5, runMinutes > 0 ? (double)runMinutes : 0d));
            chartActivity.Series["Series2"].Points.Add(new DataPoint(hour + 0.5, frontMinutes > 0 ? (double)frontMinutes : 0d));
        }

        chartActivity.Series["Series1"].Points.Add(new DataPoint(24d, 0d));
        chartActivity.Series["Series2"].Points.Add(new DataPoint(24d, 0d));
    }

    /// <summary>
    /// Appends " min" to every custom label on the Y axis of ChartArea1.
    /// </summary>
    protected void chartActivity_Customize(object sender, EventArgs e) {
        foreach (System.Web.UI.DataVisualization.Charting.CustomLabel label in chartActivity.ChartAreas["ChartArea1"].AxisY.CustomLabels) {
            label.Text = label.Text + " min";
        }
    }

    /// <summary>
    /// Rebuilds the chart and the programs grid with the newly chosen date. It relies on
    /// "DetailsEntity" already being in the session from lb_Click.
    /// </summary>
    protected void btShowDate_Click(object sender, EventArgs e) {
        ActivityChartDataBind();
        ProgramsFrontDataBind();
    }

    /// <summary>
    /// CommandName carries the column name (COMPUTER_ID selects the computer branch in
    /// ProgramsFrontDataBind; anything else is treated as a user) and CommandArgument carries the
    /// id.
    /// </summary>
    protected void lb_Click(object sender, EventArgs e) {
        LinkButton link = (LinkButton)sender;
        lTitleDetails.Visible = true;
        // The front programs query is cleared so that a query built for an earlier entity is not
        // reused when this pass sets none, for example in mode 2.
        sqlDataSourceDetailsFrontPrograms.SelectCommand = "";
        // HttpSessionState.Add replaces an existing entry, so the newest click wins. The value has
        // to be stored before the three calls below, because each of them reads it.
        this.Session.Add("DetailsEntity", link.CommandName + ";" + link.CommandArgument);
        // SelectDate runs first, so the date list matches the new entity before the grid and chart
        // read its selection.
        SelectDate();
        ProgramsFrontDataBind();
        ActivityChartDataBind();
    }

    /// <summary>
    /// Binds whichever programs grid matches the mode: foreground records in mode 3 and run records
    /// in mode 2. It also sets the details title and toggles columns depending on whether a
    /// computer or a user was picked.
    /// </summary>
    protected void ProgramsFrontDataBind() {
        if (string.IsNullOrEmpty(Request.QueryString["ProductID"])) {
            return;
        }

        // It needs "UsedFilter" and "DetailsEntity" in the session. Only the missing query-string
        // case is guarded above.
        int userId = Convert.ToInt32(this.Session["UserID"]);
        int userRole = Convert.ToInt32(this.Session["UserRole"]);
        string[] product = Request.QueryString["ProductID"].Split(';');
        string[] filter = this.Session["UsedFilter"].ToString().Split('?');
        string[] entity = this.Session["DetailsEntity"].ToString().Split(';');

        // The name lookups go through GLOBAL.editSelectUserRoleRights, and the id passes through
        // SqlNumber, just like the grid queries.
        if (entity[0] == "COMPUTER_ID") {
            lTitleDetails.Text = Resources.Resource.Details + " -> " + Resources.Resource.Computer + " - "
                + GLOBAL.SqlGetString(GLOBAL.editSelectUserRoleRights("select DOMAIN_NAME ", userId, userRole, "") + " from TDomain left join TComputer on COMPUTER_DOMAIN_ID = DOMAIN_ID where COMPUTER_ID = " + SqlNumber(entity[1]))
                + " / "
                + GLOBAL.SqlGetString(GLOBAL.editSelectUserRoleRights("select COMPUTER_NAME ", userId, userRole, "") + " from TComputer where COMPUTER_ID = " + SqlNumber(entity[1]));
            // Column indexes follow each grid's declared column order. The computer view and the
            // user view each show one pair of columns and hide the other, on both grids.
            gvDetailsFrontPrograms.Columns[5].Visible = false;
            gvDetailsFrontPrograms.Columns[6].Visible = false;
            gvDetailsFrontPrograms.Columns[7].Visible = true;
            gvDetailsFrontPrograms.Columns[8].Visible = true;
            gvDetailsRunPrograms.Columns[7].Visible = false;
            gvDetailsRunPrograms.Columns[8].Visible = false;
            gvDetailsRunPrograms.Columns[9].Visible = true;
            gvDetailsRunPrograms.Columns[10].Visible = true;
        } else {
            lTitleDetails.Text = Resources.Resource.Details + " -> " + Resources.Resource.User + " - "
                + GLOBAL.SqlGetString(GLOBAL.editSelectUserRoleRights("select GROUP_NAME ", userId, userRole, "") + " from TGroup left join TUser on USER_GROUP_ID = GROUP_ID where USER_ID = " + SqlNumber(entity[1]))
                + " / "
                + GLOBAL.SqlGetString(GLOBAL.editSelectUserRoleRights("select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME  ", userId, userRole, "") + " from TUser where USER_ID = " + SqlNumber(entity[1]));
            gvDetailsFrontPrograms.Columns[5].Visible = true;
            gvDetailsFrontPrograms.Columns[6].Visible = true;
            gvDetailsFrontPrograms.Columns[7].Visible = false;
            gvDetailsFrontPrograms.Columns[8].Visible = false;
            gvDetailsRunPrograms.Columns[7].Visible = true;
            gvDetailsRunPrograms.Columns[8].Visible = true;
            gvDetailsRunPrograms.Columns[9].Visible = false;
            gvDetailsRunPrograms.Columns[10].Visible = false;
        }

        // STARTDATE joins the usage date (dd.mm.yyyy) with PRODUCTUSAGEF_BEGIN minutes turned into
        // a time by dateadd(minute, x, 0). RUN_TIME turns seconds into hh:mm:ss; for example, 5400
        // gives 01:30:00. Because style 108 shows only the time, it wraps after 24 hours. The
        // return skips the mode 2 branch.
        if (Convert.ToInt32(filter[0]) == 3) {
            sqlDataSourceDetailsFrontPrograms.SelectCommand = GLOBAL.editByUserViewsRights(
                GLOBAL.editSelectUserRoleRights("select convert(varchar,USAGE_BEGINDATE,104) + ' ' + convert(varchar,dateadd(minute, PRODUCTUSAGEF_BEGIN, 0),108) as STARTDATE  ,MANUFACTURER_NAME  ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT_NAME  ,FILEHEADER_FILENAME  ,convert(varchar,dateadd(second, PRODUCTUSAGEF_DURATION, 0),108) as RUN_TIME  ,COMPUTER_NAME  ,COMPUTER_ID  ,DOMAIN_NAME  ,USER_ID  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME  ,GROUP_NAME  ,FILEHEADER_ID ", userId, userRole, "")
                + " from TProductUsageF  right join TFileHeader on PRODUCTUSAGEF_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                + ProductOperator(product[0])
                + " 0  left join TProduct on PRODUCT_ID = FILEHEADER_PRODUCT_ID  left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID  left join TUsage on USAGE_ID = PRODUCTUSAGEF_USAGE_ID  inner join TComputer on COMPUTER_ID = USAGE_COMPUTER_ID  inner join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID  inner join TUser on USER_ID = PRODUCTUSAGEF_USER_ID  inner join TGroup on GROUP_ID = USER_GROUP_ID "
                + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                + " where PRODUCTUSAGEF_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                + ProductFilter(product[0])
                + SqlNumber(product[1])
                + " and " + entity[0] + " = " + SqlNumber(entity[1])
                + ComputerShareFilter()
                + DateFilter("USAGE_BEGINDATE")
                + " order by STARTDATE");
            gvDetailsFrontPrograms.DataBind();
            gvDetailsRunPrograms.Visible = false;
            gvDetailsFrontPrograms.Visible = true;
            pDetailsFrontPrograms.Visible = true;
            return;
        }

        if (Convert.ToInt32(filter[0]) == 2) {
            // Begin and end dates are shown as dd.mm.yyyy hh:mm:ss. FILEHEADER_PRODUCT_ID is
            // exposed under the alias PRODUCTUSAGEFILE_FLAGS for the grid's binding.
            sqlDataSourceDetailsRunPrograms.SelectCommand = GLOBAL.editByUserViewsRights(
                GLOBAL.editSelectUserRoleRights("select distinct FILEHEADER_PRODUCTNAME as PRODUCT_NAME  ,FILEHEADER_MANUFACTURER as MANUFACTURER_NAME  ,FILEHEADER_FILENAME  ,PRODUCTUSAGE_CPU  ,PRODUCTUSAGE_RAM  ,convert(varchar, PRODUCTUSAGE_BEGINDATE, 104) + ' ' + CONVERT(varchar, PRODUCTUSAGE_BEGINDATE, 108) as PRODUCTUSAGE_BEGINDATE  ,convert(varchar, PRODUCTUSAGE_ENDDATE, 104) + ' ' + CONVERT(varchar, PRODUCTUSAGE_ENDDATE, 108) as PRODUCTUSAGE_ENDDATE  ,COMPUTER_NAME  ,COMPUTER_ID  ,DOMAIN_NAME  ,USER_ID  ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_USERNAME  ,GROUP_NAME  ,FILEHEADER_PRODUCT_ID as PRODUCTUSAGEFILE_FLAGS ", userId, userRole, "")
                + " from TProductUsage right join TFileHeader on PRODUCTUSAGE_FILEHEADER_ID = FILEHEADER_ID and FILEHEADER_PRODUCT_ID "
                + ProductOperator(product[0])
                + " 0  inner join TComputer on COMPUTER_ID = PRODUCTUSAGE_COMPUTER_ID  inner join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID  inner join TUser on USER_ID = PRODUCTUSAGE_USER_ID  inner join TGroup on GROUP_ID = USER_GROUP_ID "
                + (IsRestrictedUser() ? " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " : "")
                + " where PRODUCTUSAGE_USER_ID not in (SELECT USER_ID FROM TUser Where USER_USERNAME in ('SYSTEM','NETWORK SERVICE','LOCAL SERVICE')) "
                + ProductFilter(product[0])
                + SqlNumber(product[1])
                + " and " + entity[0] + " = " + SqlNumber(entity[1])
                + ComputerShareFilter()
                + DateFilter("PRODUCTUSAGE_BEGINDATE")
                + " order by PRODUCTUSAGE_BEGINDATE");
            gvDetailsRunPrograms.DataBind();
            gvDetailsRunPrograms.Visible = true;
            gvDetailsFrontPrograms.Visible = false;
            pDetailsRunPrograms.Visible = true;
        }
    }

    /// <summary>
    /// Sorting or paging the computer or user grids rebuilds their queries through SelectSQL before
    /// the grid rebinds.
    /// </summary>
    protected void gvDetailsFrontComputers_Sorting(object sender, GridViewSortEventArgs e) {
        SelectSQL();
    }

    /// <summary>
    /// Paging is handled the same way as sorting: SelectSQL assigns the select commands again.
    /// </summary>
    protected void gvDetailsFrontComputers_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        SelectSQL();
    }

    protected void gvDetailsFrontUsers_Sorting(object sender, GridViewSortEventArgs e) {
        SelectSQL();
    }

    protected void gvDetailsFrontUsers_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        SelectSQL();
    }

    /// <summary>
    /// The programs grid and the chart are rebuilt together. Both are built from the same session
    /// entity and selected date.
    /// </summary>
    protected void gvDetailsFrontPrograms_Sorting(object sender, GridViewSortEventArgs e) {
        ProgramsFrontDataBind();
        ActivityChartDataBind();
    }

    /// <summary>
    /// The same rebuild as for sorting, for a page change.
    /// </summary>
    protected void gvDetailsFrontPrograms_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        ProgramsFrontDataBind();
        ActivityChartDataBind();
    }

    /// <summary>
    /// These handlers repeat the computer and user pattern for the run grids.
    /// </summary>
    protected void gvDetailsRunComputers_Sorting(object sender, GridViewSortEventArgs e) {
        SelectSQL();
    }

    protected void gvDetailsRunComputers_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        SelectSQL();
    }

    protected void gvDetailsRunUsers_Sorting(object sender, GridViewSortEventArgs e) {
        SelectSQL();
    }

    protected void gvDetailsRunUsers_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        SelectSQL();
    }

    /// <summary>
    /// These handlers repeat the programs pattern for the run programs grid.
    /// </summary>
    protected void gvDetailsRunPrograms_Sorting(object sender, GridViewSortEventArgs e) {
        ProgramsFrontDataBind();
        ActivityChartDataBind();
    }

    protected void gvDetailsRunPrograms_PageIndexChanging(object sender, GridViewPageEventArgs e) {
        ProgramsFrontDataBind();
        ActivityChartDataBind();
    }

    /// <summary>
    /// Shared DataBound handler that upper-cases the header text of every field column, but only
    /// for grids that returned rows.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e) {
        GridView grid = (GridView)sender;
        if (grid.Rows.Count > 0) {
            foreach (TableCell cell in grid.HeaderRow.Cells) {
                DataControlFieldCell fieldCell = cell as DataControlFieldCell;
                // Setting HeaderText rebinds the grid under Mono; on that bind it is upper-cased already.
                if (fieldCell != null && fieldCell.ContainingField.HeaderText != fieldCell.ContainingField.HeaderText.ToUpper()) {
                    fieldCell.ContainingField.HeaderText = fieldCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    /// <summary>
    /// Only data rows hold the link controls. Header and footer rows are skipped, since FindControl
    /// would return null there.
    /// </summary>
    protected void gvDetailsFrontComputers_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbComputer");
        }
    }

    protected void gvDetailsRunComputers_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbComputer");
        }
    }

    protected void gvDetailsFrontUsers_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbUser");
        }
    }

    protected void gvDetailsRunUsers_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbUser");
        }
    }

    /// <summary>
    /// Program rows carry both a user link and a computer link.
    /// </summary>
    protected void gvDetailsRunPrograms_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbUser");
            FormatLink(e.Row, "lbComputer");
        }
    }

    protected void gvDetailsFrontPrograms_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType == DataControlRowType.DataRow) {
            FormatLink(e.Row, "lbUser");
            FormatLink(e.Row, "lbComputer");
        }
    }

    /// <summary>
    /// A link whose text is "???" is disabled and drawn black; any other link is enabled and drawn
    /// in RGB 244,112,14. The row must contain a control with the given id, or the cast result is
    /// null and the next line throws.
    /// </summary>
    private static void FormatLink(GridViewRow row, string linkId) {
        LinkButton link = (LinkButton)row.FindControl(linkId);
        link.Enabled = link.Text != "???";
        link.ForeColor = link.Text == "???" ? Color.Black : Color.FromArgb(244, 112, 14);
    }

    /// <summary>
    /// Role 0, including a missing session role (read as 0), marks a restricted user. Each query
    /// then gets the TComputerShare join together with the matching ComputerShareFilter condition.
    /// </summary>
    private bool IsRestrictedUser() {
        return Convert.ToInt32(this.Session["UserRole"]) == 0;
    }

    /// <summary>
    /// This condition refers to COMPUTERSHARE_USER_ID, so it is only valid in queries that added
    /// the TComputerShare join under the same IsRestrictedUser test.
    /// </summary>
    private string ComputerShareFilter() {
        return IsRestrictedUser() ? " and COMPUTERSHARE_USER_ID = " + this.Session["UserID"] : "";
    }

    /// <summary>
    /// Kind 0 keeps file headers whose product id equals 0; any other kind keeps headers with any
    /// other product id. A non-numeric kind throws FormatException.
    /// </summary>
    private static string ProductOperator(string productKind) {
        return Convert.ToInt32(productKind) != 0 ? " <> " : " = ";
    }

    /// <summary>
    /// Works together with ProductOperator: kind 0 filters by file header id, and any other kind
    /// filters by product id. The caller appends the id right after the returned text.
    /// </summary>
    private static string ProductFilter(string productKind) {
        return Convert.ToInt32(productKind) != 0 ? " and FILEHEADER_PRODUCT_ID = " : " and FILEHEADER_ID = ";
    }

    /// <summary>
    /// When the placeholder entry is selected, no date condition is added. Otherwise the column is
    /// compared as dd.mm.yyyy text with the selected value, with single quotes doubled.
    /// </summary>
    private string DateFilter(string column) {
        if (string.Compare(ddlDateSelect.SelectedValue.Trim(), Resources.Resource.WithoutSelection) == 0) {
            return "";
        }
        return " and convert(varchar," + column + ",104) = '" + ddlDateSelect.SelectedValue.Replace("'", "''") + "' ";
    }

    /// <summary>
    /// Parses the value as a 64-bit integer in invariant culture and returns it in canonical form.
    /// Surrounding whitespace and a sign are accepted, so " 42" gives "42" and "-7" gives "-7".
    /// Null, text such as "4x", or a value beyond the long range all give "0".
    /// </summary>
    private static string SqlNumber(string value) {
        long number;
        if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) {
            return number.ToString(CultureInfo.InvariantCulture);
        }
        return "0";
    }
}

#pragma warning restore 1591
