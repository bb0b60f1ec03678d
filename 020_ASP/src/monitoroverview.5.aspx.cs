/*
 * Code-behind for the page. On the first request it binds the computer and user active-time grids
 * from one DataSet and fills the license counts and dated headings. Later postbacks re-sort or
 * re-page those grids, or render a computer's detail tables. fillComputerDataSet is the single
 * data path: table 0 feeds the computer grid and table 1 the user grid, and sorting and paging
 * both fetch again through it instead of reusing earlier data. lbComputer_Click reads the clicked
 * link's CommandArgument and a hidden label from the same row, queries two detail sets and adds
 * the resulting HTML to pnlComputerGeneral.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Pelbevan_NNDA;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using EvvitecCls;
using EvvitecCls.Account;


public partial class MonitorOverview : clsPageBase
{
    /// <summary>
    /// Runs on every request, but binding happens only on the first, non-postback request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks the grids and labels keep their state from view state. Binding again here
        // would reset the sort and page chosen through the grid events, and would append the date
        // to lRecentActivity a second time.
        if (!IsPostBack)
        {
            BindComputerGrids();
            BindLicenseUtilization();
            BindGraphsFrame();
        }
    }

    #region Licesne Data

    private void BindLicenseUtilization()
    {
        // The license counts come from Utils and are shown in their ToString form.
        lLicensesCount.Text = Utils.GetLicenseNoOfUser().ToString();
        lConcurrentCount.Text = Utils.GetLicenseConcUser().ToString();
    }
    #endregion

    #region Graphs data

    private void BindGraphsFrame()
    {
        // The heading is the TopAlertsComputer resource followed by today's date, formatted by
        // ToShortDateString for the current culture.
        lllTopAlertsComputer.Text = Resources.Resource.TopAlertsComputer + " " + System.DateTime.Today.ToShortDateString();
        // Appends the date to the label's existing text rather than replacing it. Because this
        // runs only on the first request, the label carries a single date.
        lRecentActivity.Text = lRecentActivity.Text + " " + System.DateTime.Today.ToShortDateString();
    }

    #endregion

    #region Computer

    //Active Time Computer
    protected void gvActiveTimeComputer_Sorting(object sender, GridViewSortEventArgs e)
    {
        // The grid is bound in code (BindComputerGrids), so the computers table is sorted by the
        // clicked column and bound again.
        DataView dvComputers = fillComputerDataSet().Tables[0].DefaultView;
        // e.SortExpression is the clicked column's SortExpression, such as GROUP_NAME.
        // DataView.Sort sorts ascending when no direction is given.
        dvComputers.Sort = e.SortExpression;
        gvActiveTimeComputer.DataSource = dvComputers;
        gvActiveTimeComputer.DataBind();
    }

    /// <summary>
    /// Moves to the chosen page and clears any selection. The rebind comes after the PageIndex
    /// assignment so that the bind renders the new page.
    /// </summary>
    protected void gvActiveTimeComputer_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        ((GridView)sender).PageIndex = e.NewPageIndex;
        ((GridView)sender).SelectedIndex = -1;
        // BindComputerGrids fetches again and rebinds both grids, so the user grid is refreshed as
        // well, in the order the rows were fetched.
        BindComputerGrids();
    }

    //Top 5 Alerts Computer
    protected void gvTopAlertsComputers_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Restores the data source's SelectCommand from the string saved in view state under
        // FOR_SORT_BIND_TopAlertsComputers, so the sorted grid reads from that saved query.
        sqlDataSourceTopAlertsComputers.SelectCommand = (string)ViewState["FOR_SORT_BIND_TopAlertsComputers"];
    }

    /// <summary>
    /// Unlike the active-time grids, no explicit rebind follows the page change here.
    /// </summary>
    protected void gvTopAlertsComputers_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        ((GridView)sender).PageIndex = e.NewPageIndex;
        ((GridView)sender).SelectedIndex = -1;
    }

    #endregion

    # region Active Time User

    //Active Time Users
    protected void gvActiveTimeUser_Sorting(object sender, GridViewSortEventArgs e)
    {
        // As for the computers: the users table is sorted by the clicked column and bound again.
        DataView dvUsers = fillComputerDataSet().Tables[1].DefaultView;
        dvUsers.Sort = e.SortExpression;
        gvActiveTimeUser.DataSource = dvUsers;
        gvActiveTimeUser.DataBind();
    }

    /// <summary>
    /// Same steps as the computer grid's paging handler; because BindComputerGrids rebinds both
    /// grids, paging the users also fetches the computer grid again.
    /// </summary>
    protected void gvActiveTimeUser_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        ((GridView)sender).PageIndex = e.NewPageIndex;
        ((GridView)sender).SelectedIndex = -1;
        BindComputerGrids();
    }

    #endregion

    #region Computer and Users data for table side

    private void BindComputerGrids()
    {
        DataSet dataSetComputerData = new DataSet();

        //fill and get computer/user stats following is active time wise sorted
        dataSetComputerData = fillComputerDataSet();

        // The DataSet must contain at least two tables, since Tables[1] is read: table 0 holds the
        // computer rows and table 1 the user rows.
        gvActiveTimeComputer.DataSource = dataSetComputerData.Tables[0];
        gvActiveTimeComputer.DataBind();

        gvActiveTimeUser.DataSource = dataSetComputerData.Tables[1];
        gvActiveTimeUser.DataBind();
    }

    /// <summary>
    /// The single fetch path used by first-load binding, sorting and paging; every call queries
    /// again.
    /// </summary>
    private DataSet fillComputerDataSet()
    {
        DataSet dataSetComputerData = new DataSet();
 

        // The row limit comes from the MAX_RECORD_DISPLAY app setting and is passed as a string
        // together with "1". A missing setting passes null.
        dataSetComputerData = Utils.GetStatsData(ConfigurationManager.AppSettings["MAX_RECORD_DISPLAY"], "1");

        // DataTable.ToString returns the table name. The Sorting handlers of these two grids sort
        // the tables in code and do not read these keys.
        ViewState["FOR_SORT_BIND_ActiveTimeUsers"] = dataSetComputerData.Tables[1].DefaultView.Table.ToString();
        ViewState["FOR_SORT_BIND_ActiveTimeComputer"] = dataSetComputerData.Tables[0].DefaultView.Table.ToString();

        return dataSetComputerData;
    }


    #endregion

    /// <summary>
    /// Renders the clicked computer's details as two side-by-side HTML tables inside
    /// pnlComputerGeneral.
    /// </summary>
    protected void lbComputer_Click(object sender, EventArgs e)
    {
        var link = (LinkButton)sender;
        // NamingContainer is the grid row, so this finds the hidden lComputer label in the same
        // row as the clicked link.
        var lblComputer = (Label)link.NamingContainer.FindControl("lComputer");
        string sComputer;
        // A disabled link produces no output.
        if (link.Enabled)
        {
            // CommandArgument holds the COMPUTER_ID bound into the link, as current-culture text.
            sComputer = link.CommandArgument;

            DataSet dsComputerGeneralProperties = new DataSet();

            StringBuilder sb = new StringBuilder();
            sb.Append("<table>");
            sb.Append("<tr>");

            //collect computer properties
            dsComputerGeneralProperties = Utils.GetComputerGeneralproperties(sComputer);
            sb.Append("<td style=\"vertical-align: top;\">");
            sb.Append("<TABLE WIDTH=\"250\">");
            // The computer name comes from the row's hidden label, not from the lookup result.
            sb.Append("<TR ><TD width=\"190px\" align=\"left\">" + Resources.Resource.Computer + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(lblComputer.Text) + "</TD></TR>");
            // Only row 0 of table 0 is read, so each lookup must return at least one row. Every
            // field value is HTML-encoded before it goes into the markup.
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.MacAddress + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["MAC_ADDRESS"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.Processor + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["PROCESSOR"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.InstallDate + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["INSTALL_DATE"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.HarddiskSize + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["HD_SIZE"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.LastSync + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["LAST_SYNC_TIME"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.InactiveDays + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["LAST_ACTIVE_DAY"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.MonitorConsent + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["MONITORING_CONSENT"].ToString()) + "</TD></TR>");
            sb.Append("</TABLE>");
            sb.Append("</td>");

            //collect computer stats data
            dsComputerGeneralProperties = Utils.GetComputerStats(sComputer);
            // The variable now holds the stats DataSet; the properties markup is already in sb, so
            // the earlier set is no longer needed.
            sb.Append("<td style=\"vertical-align: top;\">");
            sb.Append("<TABLE WIDTH=\"250\">");
            sb.Append("<TR ><TD width=\"190px\" align=\"left\">" + Resources.Resource.ActiveTime + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["ACTIVE_DURATION"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.MailCount + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["MAIL_COUNT"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.BrowsingCount + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["BROWSING_COUNT"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.Volume + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["TOTAL_VOLUME"].ToString()) + "</TD></TR>");
            sb.Append("<TR ><TD align=\"left\">" + Resources.Resource.TraficVolume + ": </TD><TD align=\"left\">" + HttpUtility.HtmlEncode(dsComputerGeneralProperties.Tables[0].Rows[0]["TRAFFIC_VOLUME"].ToString()) + "</TD></TR>");
            sb.Append("</TABLE>");
            sb.Append("</td>");

            sb.Append("</tr>");
            sb.Append("</table>");

            // The markup goes into the panel as a single LiteralControl. Controls added this way
            // are not recreated on the next postback, so the details appear only in the response
            // to this click.
            pnlComputerGeneral.Controls.Add(new LiteralControl(sb.ToString()));
        }
    }
}
