/*
 * Shows found files either grouped by extension or grouped by computer, with a file count and a
 * size total in megabytes, and each row can expand into the other grouping. Page_Load checks the
 * session role, sets the connection strings and, when the page is returned to with a saved filter,
 * restores the controls and reruns the Show path. MakeFilter turns the domain choice, the date
 * range, the collection, an "only active" setting and the role rights into one SQL condition, or
 * into an error text. btShow_Click and both expand handlers build their queries around that
 * condition. btShow_Click first copies the checked tree nodes into tbDomain and hfDomain, so
 * MakeFilter reads the current domain choice.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Collections.Generic;

using System.Web.UI.DataVisualization.Charting;

public partial class Data : BasePage
{
    private static string prevPage = string.Empty;

    //-----------------------------------------------------------------------------
    protected void Page_Load(object sender, EventArgs e)
    {
        // If the session has no user name yet, GLOBAL.AuthenticateUser runs before the role is
        // read on the next line.
        if (Session["UserName"] == null)
            GLOBAL.AuthenticateUser();
        // Convert.ToInt32 of a null session value gives 0, so a session with no role is redirected
        // just like role 0 (the customer).
        if (Convert.ToInt32(Session["UserRole"]) == 0)                                                  // zakazany pro zakaznika
            Response.Redirect("~/default.aspx?Status=1");

        // The title label sits inside ListHeader1 and is found by its ID; its text also becomes
        // the name written to the XML history below.
        Label PageTitle = (Label)ListHeader1.FindControl("Title");
        PageTitle.Text = Resources.Resource.DataOverview;

        // Hides the second cell of the first filter row on every request, postbacks included.
        tblFilter.Rows[0].Cells[1].Visible = false; // User

        GLOBAL.SaveXMLHistory(PageTitle.Text, HttpContext.Current.Request.Url.AbsoluteUri);

        string cmdText = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
                // konektionStringy
        GLOBAL.SqlGetNumber(cmdText);
        // The connection strings are set on every request because later handlers (Show, paging,
        // sorting, expand) bind these sources during postbacks.
        sqlDataSourceByExtension.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceByComputer.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        //inicializace
        lError.Visible = false;
        tblFilter.Visible = true;

        if (!IsPostBack)
        {
            // Restores only when Return=1 and a filter is saved in session. The saved value is
            // split on '?': index 0 is the view, 2 the date choice, 3 and 4 the from and to texts,
            // 5 the domain text and 6 the collection index. Index 1 is not read. A value with
            // fewer than seven parts makes the indexing throw.
            if (Convert.ToInt32(Request.QueryString["Return"]) == 1 && !string.IsNullOrEmpty(Convert.ToString(Session["UsedFilter"])))
            {
                string tmp = Session["UsedFilter"].ToString();

                string[] values = tmp.Split(new char[] { '?' });

                this.ddlView.SelectedValue = values[0];
                this.ddlFilterDate.SelectedValue = values[2];
                this.tbFilterDateFrom.Text = values[3];
                this.tbFilterDateTo.Text = values[4];
                this.tbDomain.Text = values[5];
                this.ddlFilterSelection.SelectedIndex = Convert.ToInt32(values[6]);
                // Clearing the saved filter makes the restore run once, because the condition
                // above needs a non-empty value.
                this.Session["UsedFilter"] = "";
                this.ddlFilterSelection.DataBind();
                
                // Binds the grid of the restored view before btShow_Click, which then sets the
                // filtered command and binds it again.
                switch (values[0])
                {
                    case "0":
                        gvByExtension.DataBind();
                        break;
                    case "1":
                        gvByComputer.DataBind();
                        break;
                    default:
                        break;
                }
                // Runs the same path as the Show button, so the grid built from the restored
                // values uses the full filter and role rules. The tree is filled first, with the
                // restored domains checked, as the Show path rebuilds the domain box from it.
                GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true);
                btShow_Click(null, null);
            }
            // On every first request the domain tree is filled for this user and role; on the
            // restore path this runs a second time, after Show.
            GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true); 
        }
    }

    /// <summary>
    /// Returns one of three things: an SQL condition with no leading WHERE or AND, an empty string
    /// when nothing applies, or a localized error text. Callers tell an error apart only by finding
    /// Resources.Resource.Error inside the result. The parts are joined with AND in this order:
    /// domain, scan date, collection, created date, active flag, role rights.
    /// </summary>
    public string MakeFilter()
    {
        string sFilter = "";            // What computers should be seen
        string sDomain = "";            // Computer does belong to this domain/DMZ/NO DOMAIN
        string sScanDate = "";          // Last Scan from/Yesterday/Last 7 days/...
        string sCreatedDate = "";       // Created from - till
        string sCollectionSelect = "";  // Computers of the selected collection

        // A domain condition is built only when the domain box does not show the "without
        // selection" text. hfDomain holds ';'-separated node values, and only entries that parse
        // as int are kept. Example: "3;x;7" gives "3,7". If the box text includes the Other entry,
        // id 0 is put first, giving " COMPUTER_DOMAIN_ID in (0,3,7)".
        if (string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            string domainIds = string.Join(",", hfDomain.Value.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Where(s => { int id; return int.TryParse(s.Trim(), out id); }));
            sDomain = " COMPUTER_DOMAIN_ID in (" + (tbDomain.Text.Contains(Resources.Resource.Other + ";") || tbDomain.Text.Trim() == Resources.Resource.Other ? "0," : "") + domainIds + ")";
        }
        // A date choice of 0 means no range, so the date boxes are ignored.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime dtFrom, dtTill;

            // Both boxes are parsed with Convert.ToDateTime in the current culture. A text that
            // cannot be parsed returns the matching error text at once, and no condition is built.
            try { dtFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim()); }  catch (Exception){  return Resources.Resource.ErrorDateFrom;  }
            try { dtTill = Convert.ToDateTime(tbFilterDateTo.Text.Trim());   }     catch (Exception){  return Resources.Resource.ErrorDateTo; }
            // A from-date later than the to-date is rejected with its own error text.
            if (dtFrom > dtTill) return Resources.Resource.ErrorCheckingDate;

            // date from: pro cas vity hleda jen pres den/us, jinak presne v case
            string sDateFrom = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? dtFrom.ToString("MM.dd.yyyy") + " 00:00:00" : dtFrom.ToString("MM.dd.yyyy HH:mm:ss");
            // For views above 5 the range covers whole days, from 00:00:00 to 23:59:59. Other
            // views keep the exact times. Both bounds are written month first, as MM.dd.yyyy.
            string sDateTill = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? dtTill.ToString("MM.dd.yyyy") + " 23:59:59" : dtTill.ToString("MM.dd.yyyy HH:mm:ss");

            // Views 0 and 1 get the same SCAN_DATE condition. It uses strict < and >, so a scan
            // exactly on a bound is left out. Other view values add no scan-date condition.
            switch (ddlView.SelectedValue)
            {
                case "0":
                    {
                        sScanDate = " SCAN_DATE > '" + sDateFrom + "' AND SCAN_DATE < '" + sDateTill + "' ";
                        break;
                    }
                case "1":
                    {
                        sScanDate = " SCAN_DATE > '" + sDateFrom + "' AND SCAN_DATE < '" + sDateTill + "' ";
                        break;
                    }
                default:
                    break;
            }
        }
        // Kolekce
        if (tblFilterSelection.Visible)
        {
            // A collection value of 0 or less means no collection, so no condition is added.
            if (Convert.ToInt32(ddlFilterSelection.SelectedValue) > 0)
            {
                // The collection id is quoted with its single quotes doubled, and the stored query
                // text is read from TCollection.
                string collectionSQL = GLOBAL.SqlGetString("SELECT COLLECTION_QUERY " +
                    "FROM TCollection " +
                    "WHERE COLLECTION_ID = '" + ddlFilterSelection.SelectedValue.ToString().Replace("'", "''") +"'");

                // Everything before the first "from" (any case) is replaced with "SELECT
                // COMPUTER_NAME", so the stored query can serve as an IN subquery. Example:
                // "select COMPUTER_ID, X from TComputer where ..." becomes "SELECT COMPUTER_NAME
                // from TComputer where ...". A stored query with no "from" makes IndexOf return
                // -1, and Substring then throws.
                collectionSQL = "SELECT COMPUTER_NAME " + collectionSQL.Substring(collectionSQL.IndexOf("From", System.StringComparison.CurrentCultureIgnoreCase));
                sCollectionSelect = " COMPUTER_NAME in (" + collectionSQL + ") ";
            }
        }
        if (sDomain.Length > 0) sFilter = sDomain;
        if (sScanDate.Length > 0)
        {
            // The scan-date condition is added only when at least one box differs from the literal
            // placeholder text.
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (sFilter.Length > 0) sFilter += " AND " + sScanDate;
                else
                    sFilter = sScanDate;
            }
        }
        if (sCollectionSelect.Length > 0)
        {
            if (sFilter.Length > 0) sFilter += " AND " + sCollectionSelect;
            else
                sFilter = sCollectionSelect;
        }
        if (sCreatedDate.Length > 0)
        {
            if (sFilter.Length > 0) sFilter += " AND " + sCreatedDate;
            else
                sFilter = sCreatedDate;
        }
        // Only aktive computers
        int ComputerReportOnlyActive = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive'");
        // When the setting is 1, only computers whose COMPUTER_AUDITING has bit 1 (value 2) set
        // are kept. Example: 6 (binary 110) passes and 5 (binary 101) does not.
        if (ComputerReportOnlyActive == 1)
        {
            if (sFilter.Length > 0) sFilter += " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            else
                sFilter = " COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
        }

        // Roles above 1 get a rights condition from GLOBAL.editByUserRoleRights added with "and".
        // Role 1 gets none. Role 0 is redirected, and a one-argument Response.Redirect ends the
        // request, so the return below is not reached.
        if (Convert.ToInt32(Session["UserRole"]) > 1) // pro zakaznika = 0, pro stavajici uzivatele = 1,fitter = 1, pro adminy = 2
            sFilter += (sFilter.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), true, "");
        else if (Convert.ToInt32(Session["UserRole"]) == 0)                                                  // zakazany pro zakaznika
            Response.Redirect("~/default.aspx?Status=1");
        return sFilter;
    }
    //-----------------------------------------------------------------------------
    protected void btShow_Click(object sender, EventArgs e)
    {
        // Called first so that hfDomain and tbDomain reflect the tree's current checks before
        // MakeFilter reads them. It also closes the tree panel.
        btnDomainsOK_Click(null, null);

        string sFilter = MakeFilter();
        // On an error text, the error is shown, both result panels are hidden and no query is
        // changed.
        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            unvisiblePanels(null);
            return;
        }
        //Filtrace
        switch (ddlView.SelectedValue)
        {
            case "0": // nalezene soubory podle pripon		
                {
                    // Only rows with FILEINSTOTHER_ADDITION above 1 are counted, and the filter is
                    // added with "and" after that. A negative size is read as unsigned 32-bit: -1
                    // becomes 4294967295 + (-1) + 1 = 4294967295. A size of 0 matches no CASE
                    // branch and gives NULL, which SUM ignores. Example: a total of 2,500,000
                    // bytes gives 2500 after the first /1000, then 2.5, shown as "2.5 MB". The
                    // final text passes through GLOBAL.editByUserViewsRights.
                    sqlDataSourceByExtension.SelectCommand = GLOBAL.editByUserViewsRights(@"select distinct FILEINSTOTHER_EXTENSION
    ,COUNT(FILEINSTOTHER_ID) as FILEINSTOTHER_FILESCOUNT
    ,CONVERT(varchar,round(sum(cast(CASE WHEN FILEINSTOTHER_FILESIZE > 0 THEN FILEINSTOTHER_FILESIZE WHEN FILEINSTOTHER_FILESIZE < 0 THEN 4294967295+FILEINSTOTHER_FILESIZE+1 END as float) / 1000) / 1000, 1) ) + ' MB' as FILEINSTOTHER_EXTENTMB
    from TFileInstOther
    left join TScan on FILEINSTOTHER_SCAN_ID = SCAN_ID
    left join TComputer on COMPUTER_ID = FILEINSTOTHER_COMPUTER_ID
    where FILEINSTOTHER_ADDITION > 1 " + (sFilter.Length == 0 ? "" : " and " + sFilter) + @"
   
    group by FILEINSTOTHER_EXTENSION
    order by FILEINSTOTHER_EXTENSION");
                    gvByExtension.DataBind();
                    // Shows only the extension panel; unvisiblePanels then hides its grid and
                    // shows "no data" if the bind returned no rows.
                    unvisiblePanels(pGridViewByExtension);
                    break;
                }
            case "1":  // nalezene soubory na zarizenich
                {
                    // USERS joins "username [name surname], " for every user sharing the computer
                    // through FOR XML PATH. The reverse, then SUBSTRING from position 3, then
                    // reverse sequence cuts the trailing ", ". The fragment first passes through
                    // GLOBAL.editSelectUserRoleRights with the user id and role. This query has no
                    // WHERE of its own, so the filter starts one. Unlike the extension view, it
                    // has no FILEINSTOTHER_ADDITION condition.
                    sqlDataSourceByComputer.SelectCommand = GLOBAL.editByUserViewsRights(@"select distinct COMPUTER_ID
     ,COMPUTER_NAME "
                                                            + GLOBAL.editSelectUserRoleRights(@",(select REVERSE(SUBSTRING(
             reverse((select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' + ', ' AS 'data()'",
                                                             Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "")
                                                 + @"                    from TUser where USER_ID in (select COMPUTERSHARE_USER_ID from TComputerShare where COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID ) order by USER_USERNAME for xml path('')))
              , 3, 8000))) as USERS
     ,COUNT(FILEINSTOTHER_ID) as FILEINSTOTHER_FILESCOUNT
     ,CONVERT(varchar,round(sum(cast(CASE WHEN FILEINSTOTHER_FILESIZE > 0 THEN FILEINSTOTHER_FILESIZE WHEN FILEINSTOTHER_FILESIZE < 0 THEN 4294967295+FILEINSTOTHER_FILESIZE+1 END as float) / 1000) / 1000, 1) ) + ' MB' as FILEINSTOTHER_EXTENTMB
     from TFileInstOther
     left join TScan on SCAN_ID = FILEINSTOTHER_SCAN_ID
     left join TComputer on COMPUTER_ID = FILEINSTOTHER_COMPUTER_ID "
     + (sFilter.Length == 0 ? "" : " where " + sFilter) 
     + @"
    group by COMPUTER_NAME,COMPUTER_ID 
     order by COMPUTER_NAME");
                    gvByComputer.DataBind();
                    // Shows only the computer panel after binding, with the same empty-grid
                    // handling as the extension view.
                    unvisiblePanels(pGridViewByComputer);
                    break;
                }
            default:
                {
                    break;
                }
        }
    }
    //-----------------------------------------------------------------------------
    protected void gvByExtension_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // For each data row, MakeFilter runs again, including its settings query. It only reports
        // an error text and leaves the row unchanged.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string sFilter = MakeFilter();
            if (sFilter.Contains(Resources.Resource.Error))
            {
                lError.Text = sFilter;
                lError.Visible = true;
                return;
            }
        }
    }
    //-----------------------------------------------------------------------------
    protected void gvByComputer_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Same per-row check as in the extension grid: only an error text is shown, and the
            // row is not altered.
            string sFilter = MakeFilter();
            if (sFilter.Contains(Resources.Resource.Error))
            {
                lError.Text = sFilter;
                lError.Visible = true;
                return;
            }
        }
    }
    //-----------------------------------------------------------------------------
    protected void gvByComputer_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // The expand button and the placeholder share the clicked row as naming container, so both
        // are found by ID in that row. Each click toggles the placeholder.
        if (e.CommandName == "Expand")
        {
            // Find container (label+image)
            GridViewRow l_oContainer = (GridViewRow)(((Control)(e.CommandSource)).NamingContainer);

            // Find Expanded label
            PlaceHolder l_oExpandedLabel = (PlaceHolder)(l_oContainer.FindControl("Expanded"));

            // Change visibility
            l_oExpandedLabel.Visible = !l_oExpandedLabel.Visible;

            // The button's CommandArgument carries the row's key; in this grid it is read as a
            // computer id.
            ImageButton l_oExpandedImage = (ImageButton)(l_oContainer.FindControl("ButtonExpand"));

            if (l_oExpandedLabel.Visible == true)
            {
                l_oExpandedImage.ImageUrl = "~/Images/Minus.gif";
                // The detail grid and its data source live inside the placeholder, so each row has
                // its own pair.
                GridView l_oGridView = (GridView)l_oExpandedLabel.FindControl("gvByComputerDetails");
                SqlDataSource l_oSource = (SqlDataSource)l_oExpandedLabel.FindControl("sqlDataSourceByComputerDetails");
                
                // The detail rows use the same filter as the main grid. On an error the
                // placeholder stays toggled open, but no detail bind is done.
                string param = MakeFilter();
                if (param.Contains(Resources.Resource.Error))
                {
                    lError.Text = param;
                    lError.Visible = true;
                    return;
                }
                // Convert.ToInt32 throws if the argument is not numeric. The id is joined into the
                // SQL as a number.
                int fpar = Convert.ToInt32(l_oExpandedImage.CommandArgument.ToString());
                l_oSource.ConnectionString = GLOBAL.getConnStringWeb();
                // This detail query reads negative sizes as unsigned 32-bit, as the main grid does,
                // but sums them with integer division, so its MB figures can differ from the
                // rounded totals in the main grid.
                l_oSource.SelectCommand = GLOBAL.editByUserViewsRights(
                    @"select distinct FILEINSTOTHER_EXTENSION
  ,COUNT(FILEINSTOTHER_ID) as FILEINSTOTHER_FILESCOUNT
  ,CONVERT(varchar,SUM(cast(CASE WHEN FILEINSTOTHER_FILESIZE < 0 THEN 4294967295+FILEINSTOTHER_FILESIZE+1 ELSE FILEINSTOTHER_FILESIZE END as bigint) /1000) /1000 ) + ' MB' as FILEINSTOTHER_EXTENTMB
  from TFileInstOther
  left join TScan on FILEINSTOTHER_SCAN_ID = SCAN_ID
  left join TComputer on COMPUTER_ID = FILEINSTOTHER_COMPUTER_ID
  where FILEINSTOTHER_ADDITION > 1 "  + ((param.Length == 0) ? "":" and " + param) + 
                    @" and FILEINSTOTHER_COMPUTER_ID = " + fpar +
                    @" group by FILEINSTOTHER_EXTENSION
  order by FILEINSTOTHER_EXTENSION");

                // Mono hands control state out by position: after a view switch this grid may hold the keys of the other view's detail grid.
                l_oGridView.DataKeyNames = new string[] { "FILEINSTOTHER_EXTENSION" };
                // The detail source gets its connection string and command before this bind, on
                // the same postback.
                l_oGridView.DataBind();

                // A detail grid with no rows is hidden, so an expanded row shows nothing under it.
                if (l_oGridView.Rows.Count == 0)
                    l_oGridView.Visible = false;
                else
                    l_oGridView.Visible = true;
            }
            else
            {
                // Collapsing only swaps the icon back. The hidden detail grid is not rebound.
                l_oExpandedImage.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    //-----------------------------------------------------------------------------
    protected void gvByExtension_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // Same expand pattern as the computer grid, but here the row key is a file extension.
        if (e.CommandName == "Expand")
        {
            // Find container (label+image)
            GridViewRow container = (GridViewRow)(((Control)(e.CommandSource)).NamingContainer);

            // Find Expanded label
            PlaceHolder l_oExpandedLabel = (PlaceHolder)(container.FindControl("Expanded"));

            // Change visibility
            l_oExpandedLabel.Visible = !l_oExpandedLabel.Visible;

            ImageButton l_oExpandedImage = (ImageButton)(container.FindControl("ButtonExpand"));
            
            if (l_oExpandedLabel.Visible == true)
            {
                l_oExpandedImage.ImageUrl = "~/Images/Minus.gif";
                GridView l_oGridView = (GridView)l_oExpandedLabel.FindControl("gvByExtensionDetails");
                SqlDataSource l_oSource = (SqlDataSource)l_oExpandedLabel.FindControl("sqlDataSourceByExtensionDetails");
                
                // The main grid's filter is reused. On an error the detail is not bound.
                string param = MakeFilter();
                if (param.Contains(Resources.Resource.Error))
                {
                    lError.Text = param;
                    lError.Visible = true;
                    return;
                }
                // The extension is text: single quotes are doubled before it is placed between
                // quotes in the SQL.
                string fpar = l_oExpandedImage.CommandArgument.ToString();
                l_oSource.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists the computers holding files with this extension. The USERS column is built
                // as in the computer view, and sizes are summed in bigint.
                l_oSource.SelectCommand = GLOBAL.editByUserViewsRights(
                    @"select distinct COMPUTER_ID
      ,COMPUTER_NAME " + GLOBAL.editSelectUserRoleRights(
     @",(select REVERSE(SUBSTRING(
             reverse((select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' + ', ' AS 'data()'",
                                                             Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), "")
                                                 +   
                    @"                    from TUser where USER_ID in (select COMPUTERSHARE_USER_ID from TComputerShare where COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID ) order by USER_USERNAME for xml path('')))
              , 3, 8000))) as USERS
      ,COUNT(FILEINSTOTHER_ID) as FILEINSTOTHER_FILESCOUNT
      ,CONVERT(varchar,SUM(cast(CASE WHEN FILEINSTOTHER_FILESIZE < 0 THEN 4294967295+FILEINSTOTHER_FILESIZE+1 ELSE FILEINSTOTHER_FILESIZE END as bigint) /1000) /1000 ) + ' MB' as FILEINSTOTHER_EXTENTMB
      from TFileInstOther
      left join TScan on SCAN_ID = FILEINSTOTHER_SCAN_ID
      left join TComputer on COMPUTER_ID = FILEINSTOTHER_COMPUTER_ID
      where FILEINSTOTHER_EXTENSION = '"  + fpar.Replace("'", "''") + "' "+ ((param.Length == 0) ? "":" and " + param) + 
      @"     group by COMPUTER_NAME,COMPUTER_ID 
      order by COMPUTER_NAME");

                // Mono hands control state out by position: after a view switch this grid may hold the keys of the other view's detail grid.
                l_oGridView.DataKeyNames = new string[] { "COMPUTER_ID" };
                // Binding happens right after DataKeyNames is set, so the keys match this query's
                // columns.
                l_oGridView.DataBind();

                // An empty result hides the detail grid, as in the computer grid.
                if (l_oGridView.Rows.Count == 0)
                    l_oGridView.Visible = false;
                else
                    l_oGridView.Visible = true;
            }
            else
            {
                // Collapsing only resets the icon.
                l_oExpandedImage.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    //-----------------------------------------------------------------------------
    protected void btBack_Click(object sender, EventArgs e)
    {
    }
    //-----------------------------------------------------------------------------
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    { // ':' for cs vista
        // Runs at control init and appends a colon to whatever text the label already has.
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }
    //-----------------------------------------------------------------------------
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    { // ':' for cs vista
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }
    //-----------------------------------------------------------------------------
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // Rebuilds both values from the checked nodes: node texts go to tbDomain and node values
        // go to hfDomain, each joined with ';'. Example: checked A (value 3) and B (value 7) give
        // "A;B" and "3;7" once Substring(1) drops the leading ';'. With nothing checked, the box
        // shows the "without selection" text and hfDomain stays empty, so MakeFilter adds no
        // domain condition.
        pTreeView.Visible = false;
        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection nodeCollect = tvDomains.CheckedNodes;
        if( nodeCollect.Count == 0){
            tbDomain.Text = Resources.Resource.WithoutSelection;
        }
        else{
            for (int i = 0; i < nodeCollect.Count; i++)
            {
                tbDomain.Text += ";" + nodeCollect[i].Text;
                hfDomain.Value += ";" + nodeCollect[i].Value;
            }
            tbDomain.Text = tbDomain.Text.Substring(1);
            hfDomain.Value = hfDomain.Value.Substring(1);
        }
    }
    //-----------------------------------------------------------------------------
    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {

        // Closes the tree panel without touching tbDomain or hfDomain, so the previous choice
        // stays.
        pTreeView.Visible = false;
    }
    //-----------------------------------------------------------------------------
    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // Toggles the domain tree panel open or closed.
        if (pTreeView.Visible)
        {
            pTreeView.Visible = false;
        }
        else
        {
            pTreeView.Visible = true;
        }
    }
    //-----------------------------------------------------------------------------
    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        // Checking or unchecking a node sets every descendant the same way. Parent nodes are not
        // updated.
        if (e.Node.Checked)
        {
            checkDomainsChildNodes(e.Node, true);
        }
        else
        {
            checkDomainsChildNodes(e.Node, false);
        }
    }
    //-----------------------------------------------------------------------------
    protected void checkDomainsChildNodes(TreeNode tn, bool bChecked)
    {
        // Recurses depth-first through all child levels.
        foreach (TreeNode oChild in tn.ChildNodes)
        {
            oChild.Checked = bChecked;
            checkDomainsChildNodes(oChild, bChecked);
        }
    }

    //-----------------------------------------------------------------------------
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The shorter format without time is used for views above 5.
        string sFormat = (Convert.ToInt32(ddlView.SelectedValue) > 5) ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm";
        // Fills the date boxes from the preset choice. "0" clears them, and "6" leaves the typed
        // values alone. Presets 2 to 5 subtract 7 days, 1 month, 3 months or 1 year from now and
        // use the format chosen above.
        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                {
                    tbFilterDateFrom.Text = "";
                    tbFilterDateTo.Text = "";
                    break;
                }
            case "1": // Today
                {
                    // "Today" starts at midnight today.
                    tbFilterDateFrom.Text = (DateTime.Today).ToString("dd.MM.yyyy") + " 00:00";
                    // "Today" writes the from-date with a fixed " 00:00" in every view, while the
                    // to-date follows sFormat.
                    tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                    break;
                }
            case "2": //  7 days
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(sFormat);
                    tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                    break;
                }
            case "3": // 1 Month
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(sFormat);
                    tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                    break;
                }
            case "4": // 3 Month
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(sFormat);
                    tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                    break;
                }
            case "5": // 12 Month
                {
                    tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(sFormat);
                    tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                    break;
                }
            case "6": // Date From -> Date To
                {
                    break;
                }
        }
    }
    //-----------------------------------------------------------------------------
    protected string GetUser()
    {
        string sUser = GLOBAL.GetUser();
        sUser = sUser.Substring(sUser.IndexOf("\\") + 1);

        return sUser;
    }
    //-----------------------------------------------------------------------------
    protected XmlNode GetXML()
    {
        string sUser = GetUser();

        XmlDocument doc = new XmlDocument();
        XmlNode userNode;
        try
        {
            // Any exception while loading Filters.xml or running the XPath gives null. A user with
            // no matching node also gives null, because SelectSingleNode finds nothing.
            doc.Load(Server.MapPath("~/Filters.xml"));
            userNode = doc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]/Monitoring");
        }
        catch (Exception)
        {
            return null;
        }
        return userNode;
    }
    //-----------------------------------------------------------------------------

    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    //-----------------------------------------------------------------------------
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        // Editing either box switches the preset to "6" (custom range), or back to "0" when both
        // boxes are empty.
        ddlFilterDate.SelectedValue = ((tbFilterDateTo.Text.Length == 0) && (tbFilterDateFrom.Text.Length == 0)) ? "0" : "6";
    }
    //-----------------------------------------------------------------------------
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        // Same rule as the from-box, so the preset follows whichever box changed last.
        ddlFilterDate.SelectedValue = ((tbFilterDateTo.Text.Length == 0) && (tbFilterDateFrom.Text.Length == 0)) ? "0" : "6";
    }
    //-----------------------------------------------------------------------------

    protected void gvByExtension_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Paging rebuilds the query and rebinds through the Show path, so the current filter
        // applies.
        btShow_Click(null, null);
    }
    //-----------------------------------------------------------------------------
    protected void gvByComputer_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Same Show path for paging the computer grid.
        btShow_Click(null, null);
    }
    //-----------------------------------------------------------------------------
    protected void gvByExtension_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Sorting also rebuilds and rebinds through the Show path.
        btShow_Click(null, null);
    }
    //-----------------------------------------------------------------------------
    protected void gvByComputer_Sorting(object sender, GridViewSortEventArgs e)
    {
        // Same Show path for sorting the computer grid.
        btShow_Click(null, null);
    }
    //-----------------------------------------------------------------------------

    protected void cbWorkingHours_CheckedChanged(object sender, EventArgs e)
    {
        // Reruns the view handler, then the date handler, so the preset dates are written again in
        // the view's format.
        ddlView_SelectedIndexChanged(null, null);
        ddlFilterDate_SelectedIndexChanged(null, null);
    }
    //-----------------------------------------------------------------------------
    protected void unvisiblePanels(Panel panel)
    {
        // Hides both result panels first, so at most the passed panel ends up visible. Passing
        // null leaves both hidden.
        List<Panel> panelists = new List<Panel>();
        panelists.Add(pGridViewByExtension);
        panelists.Add(pGridViewByComputer);
        foreach (Panel cPanels in panelists)
        {
            cPanels.Visible = false;
        }
        if (panel != null)
        {
            panel.Visible = true;
            List<GridView> gvlist = new List<GridView>();
            List<Chart> chartlist = new List<Chart>();
            // All grids and charts inside the panel are collected. Each empty grid is hidden, sets
            // the "no data" text and hides every chart in the panel. Each grid with rows hides the
            // error label, so with several grids the last one decides whether the label shows.
            var controls = panel.AllControls();
            foreach (var x in controls.OfType<GridView>())
            {
                gvlist.Add(x);
            }
            foreach (var x in controls.OfType<Chart>())
            {
                chartlist.Add(x);
            }
            foreach (GridView gv in gvlist)
            {
                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                    lError.Text = Resources.Resource.NoDataFound;
                    lError.Visible = true;
                    foreach (Chart chart in chartlist)
                    {
                        chart.Visible = false;
                    }
                }
                else
                {
                    gv.Visible = true;
                    lError.Visible = false;
                }            
            }
        }

    }

    //-----------------------------------------------------------------------------
    protected void gv_DataBound(object sender, EventArgs e)
    {
        // Used as the DataBound handler for grids. When a grid has rows, it writes each header
        // text in upper case. The comparison skips the assignment when the header is already upper
        // case.
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {
            GridViewRow headerRow = gv.HeaderRow;
            foreach (TableCell tc in headerRow.Cells)
            {
                DataControlFieldCell hcell = tc as DataControlFieldCell;
                if (hcell != null)
                {
                    if (hcell.ContainingField.HeaderText != hcell.ContainingField.HeaderText.ToUpper())
                        hcell.ContainingField.HeaderText = hcell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }
}
