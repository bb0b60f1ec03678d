/*
 * Reports asset costs from the integration table OW_F559909 for one month, either summed per user
 * or per UVZORPMD center, with rows that expand into per-asset details and an export of the same
 * data as tab-separated text. Page_Load checks the session, sets connection strings, shows or
 * hides controls by role, fills the month list and, on the first request, runs btShow_Click.
 * MakeFilter turns the "only mine" radio button, the month list and the text boxes into a WHERE
 * fragment. btShow_Click, the Expand row commands, expandCosts and btExport_Click each add that
 * fragment to a view's query, together with either getRightsCondition or GLOBAL.editByUserGroups,
 * and mostly wrap the result in GLOBAL.editByUserViewsRights before binding. State is shared
 * through the Session keys UserName, UserRole, UserID, UserLanguage and UsedFilter.
 */
using System;
using System.Xml;
using System.Data;
using System.Web;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.DataVisualization.Charting;
using System.Configuration;
using System.Globalization;
using System.Text;


public partial class Costs : BasePage
{
    private static string prevPage = string.Empty;

    /// <summary>
    /// Runs on every request, before any postback event handler, so the control visibility set here
    /// is reset each time and the handlers then adjust it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // A missing UserName is passed to GLOBAL.AuthenticateUser; the role check below still
        // reads Session["UserRole"] as it then stands.
        if (Session["UserName"] == null)
            GLOBAL.AuthenticateUser();

        // Convert.ToInt32 turns a null session value into 0, so a missing role is redirected just
        // like role 0. Response.Redirect with one argument ends the response, so nothing below
        // runs for these users.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
            Response.Redirect("~/default.aspx?Status=1");

        Label Title = (Label)ListHeader1.FindControl("Title");
        Title.Text = Resources.Resource.Costs;
        // Stores the localized page title and the full request URL through GLOBAL.SaveXMLHistory,
        // on postbacks as well as first loads.
        GLOBAL.SaveXMLHistory(Title.Text, HttpContext.Current.Request.Url.AbsoluteUri);

        // All three data sources get their connection string before any DataBind on this request,
        // including the binds done later in event handlers.
        sqlDataSourceCostsByUser.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceCostsByCenter.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDate.ConnectionString = GLOBAL.getConnStringWeb();

        // Hidden first, so that only steps later in this request (unvisiblePanels, the
        // RowDataBound handlers, btShow_Click) can show an error or the no-data text.
        lError.Visible = false;

        tblFilter.Visible = true;

        int iUserRole = Convert.ToInt32(Session["UserRole"]);
        // Role 2 cannot switch between the per-user and per-center views and instead sees the user
        // button cell that sits inside cellViewDate.
        if (iUserRole == 2)
        {
            cellViewType.Visible = false;
            cellViewText.Visible = false;
            cellViewRadioButtons.Visible = false;

            // FindControl is called on cellViewDate because the cell is nested there; if the ID is
            // not found the cast yields null and the next line throws.
            TableCell cell_cellViewUserButtons = (TableCell)cellViewDate.FindControl("cellViewUserButtons");
            cell_cellViewUserButtons.Visible = true;
        }
        else
        {
            cellViewType.Visible = true;
            cellViewText.Visible = true;
            cellViewRadioButtons.Visible = true;

            TableCell cell_cellViewUserButtons = (TableCell)cellViewDate.FindControl("cellViewUserButtons");
            cell_cellViewUserButtons.Visible = false;
        }

        // Only the first GET fills the month list and runs the report; postbacks keep the list
        // items and grid state and rely on the event handlers.
        if (!IsPostBack)
        {

            // Return=1 restores the view from Session["UsedFilter"], kept as text split on '?', of
            // which only the first part (the view value) is used here. The key must be set
            // whenever Return=1 arrives, because ToString on a null session entry throws.
            if (Convert.ToInt32(Request.QueryString["Return"]) == 1)
            {
                if (!string.IsNullOrEmpty(Session["UsedFilter"].ToString()))
                {
                    string[] sArray = Session["UsedFilter"].ToString().Split('?');

                    // The stored value must match an item of ddlView, otherwise setting
                    // SelectedValue throws.
                    ddlView.SelectedValue = sArray[0];

                    // Cleared so that a later return to the page does not restore the same view
                    // again.
                    Session["UsedFilter"] = "";

                    // Binds the grid of the restored view; btShow_Click at the end of this block
                    // then sets its SelectCommand from the current filters and binds it again.
                    switch (sArray[0])
                    {
                        case "0":
                            {
                                gvCostsByUser.DataBind();
                                break;
                            }
                        case "1":
                            {

                                gvCostsByCenter.DataBind();
                                break;
                            }
                    }
                }
            }

            // Role 2 only gets the months in which that user has rows. The SQL sorts on year and
            // month (ORDER_BY), so the newest month comes first, not the alphabetical month name.
            if (iUserRole == 2)
            {
                // The user ID is an int, so only digits go into the query text.
                int iUserID = Convert.ToInt32(Session["UserID"]);
                // DATE is the month name and year as SQL Server returns it; FULLDATE is
                // "month;year", for example "3;2024", which ddlDate_DataBound and MakeFilter later
                // split on ';'. Style 104 reads UVZDUP as dd.mm.yyyy, and ORDER_BY for March 2024
                // is 2024 * 100 + 3 = 202403.
                sqlDate.SelectCommand = "SELECT distinct convert(varchar,datename(month,convert(date,UVZDUP,104))) + ' ' + convert(varchar,datepart(year,convert(date,UVZDUP,104))) as 'DATE'" +
                                        "  ,convert(varchar,datepart(month,convert(date,UVZDUP,104))) + ';' + convert(varchar,datepart(year,convert(date,UVZDUP,104))) as 'FULLDATE'" +
                                        "  ,datepart(year,convert(date,UVZDUP,104)) * 100 + datepart(month,convert(date,UVZDUP,104)) as 'ORDER_BY'" +
                                        "  FROM SelriRo_Integration.dbo.OW_F559909" +
                                        "  where UVZDUP is not null" +
                                        "  and UVPID = 2" +
                                        "  and USER_ID = " + iUserID + " order by 'ORDER_BY' desc";
                ddlDate.DataBind();
            }
            else
            {
                // Same query as for role 2 but with no USER_ID condition, so every month that has
                // UVPID = 2 rows is listed.
                sqlDate.SelectCommand = "SELECT distinct convert(varchar,datename(month,convert(date,UVZDUP,104))) + ' ' + convert(varchar,datepart(year,convert(date,UVZDUP,104))) as 'DATE'" +
                                        "  ,convert(varchar,datepart(month,convert(date,UVZDUP,104))) + ';' + convert(varchar,datepart(year,convert(date,UVZDUP,104))) as 'FULLDATE'" +
                                        "  ,datepart(year,convert(date,UVZDUP,104)) * 100 + datepart(month,convert(date,UVZDUP,104)) as 'ORDER_BY'" +
                                        "  FROM SelriRo_Integration.dbo.OW_F559909" +
                                        "  where UVZDUP is not null" +
                                        "  and UVPID = 2" +
                                        "  order by 'ORDER_BY' desc";
                ddlDate.DataBind();
            }

            // Runs the report once with the default selections; the arguments are null because
            // btShow_Click does not read them.
            btShow_Click(null, null);
        }

        // Runs after the block above on every request: the view text cell is hidden whenever "only
        // mine" is checked or the user has role 2.
        cellViewText.Visible = ((rbOnlyMine.Checked || iUserRole == 2) ? false : true);
    }
    /// <summary>
    /// Replaces each item's text with a localized "Month Year" built from its "month;year" value,
    /// for example "3;2024" with UserLanguage "en-US" becomes "March 2024". Every value must
    /// contain a ';' followed by a year and be preceded by a month number, otherwise indexing
    /// sText[1] or the DateTime constructor throws.
    /// </summary>
    protected void ddlDate_DataBound(object sender, EventArgs e)
    {
        DropDownList ddl = (DropDownList)sender;
        foreach (ListItem item in ddl.Items)
        {
            string[] sText = new string[2];
            sText = item.Value.Split(Convert.ToChar(";"));

            var sLanguage = Convert.ToString(Session["UserLanguage"]);
            // Day 1 is used only to build a valid date; the format "MMMM" takes just the full
            // month name in the user's culture.
            item.Text = new DateTime(Convert.ToInt32(sText[1]), Convert.ToInt32(sText[0]), 1).ToString("MMMM", CultureInfo.CreateSpecificCulture(sLanguage)) + " " + sText[1];
            // Upper-cases the first character only, for cultures whose month names start in lower
            // case; the rest of the text is kept as it is.
            item.Text = item.Text[0].ToString().ToUpper() + item.Text.Substring(1);
        }
    }

    #region "Filters"

    /// <summary>
    /// Returns a WHERE fragment without a leading AND, or "" when nothing is chosen, and callers
    /// prepend " and ". sPrefix qualifies only the USER_ID conditions, never the month or center
    /// ones. Example: "only mine" checked, UserID 7, month "3;2024", prefix "tu" gives " tu.USER_ID
    /// = '7' AND datepart(month,...) = '3' and datepart(year,...) = '2024'". When "only mine" is
    /// checked it also clears tbUser.
    /// </summary>
    public string MakeFilter(string sPrefix)
    {
        // Database name put in front of .dbo.TUser in the user search subquery.
        string sGaugeTable = "SelriRo";
        string sFilter = "";
        int iUserID = Convert.ToInt32(Session["UserID"]);

        // Restricts the result to the signed-in user's own rows, with the ID written as a quoted
        // literal.
        if (rbOnlyMine.Checked)
        {
            if (sFilter.Length > 0)
            {
                sFilter = sFilter + " AND " + (sPrefix.Length > 0 ? sPrefix + "." : "") + "USER_ID = '" + iUserID.ToString() + "'";
            }
            else
            {
                sFilter = " " + (sPrefix.Length > 0 ? sPrefix + "." : "") + "USER_ID = '" + iUserID.ToString() + "'";
            }

            // Clearing the box means the view 0 name search further down adds nothing while "only
            // mine" is checked, and the emptied box is what the page shows afterwards.
            tbUser.Text = "";
        }


        string[] stext = new string[2];
        // Splits the selected "month;year" value; an empty selection yields one element and so
        // adds no date condition, which leaves every month in the result.
        stext = ddlDate.SelectedValue.Split(Convert.ToChar(";"));

        int iMonth, iYear;
        // The month and year are added only when both parts parse as integers, so only numbers
        // enter the SQL text.
        if (stext.Length == 2 && int.TryParse(stext[0], out iMonth) && int.TryParse(stext[1], out iYear))
        {
            if (sFilter.Length > 0)
            {

                sFilter = sFilter + " AND datepart(month,convert(date,UVZDUP,104)) = '" + iMonth.ToString() + "' and datepart(year,convert(date,UVZDUP,104)) = '" + iYear.ToString() + "'";
            }
            else
            {

                sFilter = " datepart(month,convert(date,UVZDUP,104)) = '" + iMonth.ToString() + "' and datepart(year,convert(date,UVZDUP,104)) = '" + iYear.ToString() + "'";
            }
        }


        // View 0 adds the user name search from tbUser and view 1 the center search from tbCenter;
        // any other view value adds neither.
        switch (ddlView.SelectedValue)
        {
            case "0":
                {

                    if (tbUser.Text.Length > 0)
                    {
                        // Single quotes are doubled so that text such as O'Neil stays inside the
                        // literal as O''Neil; % and _ are not escaped and so act as LIKE
                        // wildcards.
                        string sUserText = tbUser.Text.Replace("'", "''");
                        if (sFilter.Length > 0)
                        {
                            // Keeps rows whose user has the text anywhere in the username, first
                            // name or surname, looked up in TUser by subquery.
                            sFilter = sFilter + " AND " + (sPrefix.Length > 0 ? sPrefix + "." : "") + "USER_ID in " +
                                                "(select USER_ID from " + sGaugeTable + ".dbo.TUser " +
                                                "where (USER_USERNAME like '%" + sUserText + "%' " +
                                                "or USER_NAME like '%" + sUserText + "%' " +
                                                "or USER_SURNAME like '%" + sUserText + "%'" +
                                                ")) ";

                        }
                        else
                        {
                            sFilter = " " + (sPrefix.Length > 0 ? sPrefix + "." : "") + "USER_ID in " +
                                            "(select USER_ID from " + sGaugeTable + ".dbo.TUser " +
                                            "where (USER_USERNAME like '%" + sUserText + "%' " +
                                            "or USER_NAME like '%" + sUserText + "%' " +
                                            "or USER_SURNAME like '%" + sUserText + "%'" +
                                            ")) ";
                        }
                    }


                    break;
                }
            case "1":
                {
                    if (tbCenter.Text.Length > 0)
                    {
                        // Quotes are doubled as for the user text; the match is a substring test
                        // on the center code UVZORPMD.
                        string sCenterText = tbCenter.Text.Replace("'", "''");
                        if (sFilter.Length > 0)
                        {
                            sFilter = sFilter + " AND " + "UVZORPMD like '%" + sCenterText + "%' ";
                        }
                        else
                        {
                            sFilter = " " + "UVZORPMD  like '%" + sCenterText + "%' ";
                        }
                    }
                    break;
                }
        }

        if (Convert.ToInt32(Session["UserRole"]) == 0)
            Response.Redirect("~/default.aspx?Status=1");

        return sFilter;
    }
    #endregion


    #region "Buttons"
    /// <summary>
    /// Builds and binds the query of the selected view, then uses unvisiblePanels to show that
    /// view's panel or the no-data message. It is also called from Page_Load and from the paging
    /// and sorting handlers, which pass null arguments.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e)
    {
        // Used here only for the error-text check; each view below rebuilds the filter with its
        // own prefix.
        string sFilter = MakeFilter("tu");

        // When the filter text contains the localized error text, that text is shown and both
        // result panels are hidden instead of running a query.
        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            unvisiblePanels(null);
            return;
        }


        string sGaugeTable = "SelriRo";
        int iUserRole = Convert.ToInt32(Session["UserRole"]);
        int iUserID = Convert.ToInt32(Session["UserID"]);

        // USER_ROLE from TUser is read as bit flags, separate from Session["UserRole"]. Value 4
        // set (for example 5 = 4 + 1) switches from getRightsCondition to the group list from
        // GLOBAL.editByUserGroups; 3 leaves it clear.
        int iUserRights = GLOBAL.SqlGetNumber("select USER_ROLE From TUser where USER_ID = " + iUserID.ToString());
        bool editByUserGroups = false;
        if ((iUserRights & 4) > 0)
            editByUserGroups = true;

        string strSQL;
        switch (ddlView.SelectedValue)
        {
            case "0":
                {
                    // Prefix "tu" because TUser is joined as tu and both tables have a USER_ID
                    // column, so an unqualified USER_ID would be ambiguous.
                    sFilter = MakeFilter("tu");

                    // Sums prices per user. CONVERT of money with style 1 gives thousands commas
                    // and two decimals, and the two REPLACE calls then make 1234567.5 into "1 234
                    // 567,50". Assets need attribute 59 and attribute 63 both equal to 1, or
                    // software with no attribute row; in the center view attribute 63 must be 0
                    // instead. Without the group flag, the rights condition has " USER_ID "
                    // rewritten to " tu.USER_ID "; with it, the user's group must be in the list
                    // from GLOBAL.editByUserGroups, falling back to the own user ID when that list
                    // is empty.
                    strSQL = "select tu.USER_ID" +
                                "     ,tu.USER_SURNAME + ' ' + tu.USER_NAME + ' [' + tu.USER_USERNAME + ']' as AP_Uzivatel" +
                                "     ,replace(replace(CONVERT(varchar, CAST(sum(AP_Cena) AS money), 1),',',' '),'.',',')  as AP_Cena" +
                                "     ,replace(replace(CONVERT(varchar, CAST(sum(UVZCASTKAMD) AS money), 1),',',' '),'.',',')  as 'Monthly'" +
                                "     from SelriRo_Integration.dbo.OW_F559909 ai" +
                                "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                                "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                                "     left join " + sGaugeTable + ".dbo.TUser tu on ai.USER_ID = tu.USER_ID" +
                                "     where tu.USER_ID is not null" +
                                "     and (AP_Cena is not null or AP_TypMajetku = 'Software')" +
                                "     and UVZCASTKAMD is not null" +
                                "     and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                "     and (ta63.ATTRIBUTE_NUMBER = 1 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                "     and UVPID = 2 " +
                                        (editByUserGroups == true ? "" : (getRightsCondition(iUserID).Length > 0 ? " and " + getRightsCondition(iUserID).Replace(" USER_ID ", " tu.USER_ID ") : "")) + 
                                        (sFilter.Length > 0 ? " and " + sFilter : "") +
                                        (editByUserGroups == true ? (GLOBAL.editByUserGroups(iUserID).Length > 0 ? " and tu.USER_GROUP_ID in " + GLOBAL.editByUserGroups(iUserID) : " and tu.USER_ID = " + iUserID.ToString() + " ") : "") +
                                "    group by AP_Uzivatel,tu.USER_ID,tu.USER_SURNAME,tu.USER_NAME,tu.USER_USERNAME" +
                                "     order by tu.USER_SURNAME";

                    // The finished statement goes through GLOBAL.editByUserViewsRights and is
                    // written to the log as run.
                    sqlDataSourceCostsByUser.SelectCommand = GLOBAL.editByUserViewsRights(strSQL);

                    GLOBAL.LogMsg("sqlDataSourceCostsByUser.SelectCommand: " + sqlDataSourceCostsByUser.SelectCommand);
                    gvCostsByUser.DataBind();

                    // Role 2 users get every row expanded at once; expandCosts sets the minus icon
                    // and binds each row's details grid.
                    if (iUserRole == 2)
                    {
                        foreach (GridViewRow row in gvCostsByUser.Rows)
                        {
                            PlaceHolder exp = (PlaceHolder)row.FindControl("Expanded");
                            ImageButton img = (ImageButton)row.FindControl("ButtonExpand");
                            exp.Visible = true;

                            expandCosts(img, exp, "sqlDataSourceCostsByUserDetails", "gvCostsByUserDetails");
                        }
                    }

                    // Shows only the per-user panel and hides its grid with a no-data message when
                    // the grid has no rows.
                    unvisiblePanels(pGridViewCostsByUser);
                    break;
                }
            case "1":
                {
                    // No prefix, because the center query does not join TUser and USER_ID refers
                    // to OW_F559909 alone.
                    sFilter = MakeFilter("");

                    // Same totals as the user view, grouped by center; attribute 63 must be 0
                    // here. With the group flag, users are matched through a TUser subquery
                    // because no tu alias exists in this query.
                    strSQL = "select UVZORPMD" +
                                "     ,replace(replace(CONVERT(varchar, CAST(sum(AP_Cena) AS money), 1),',',' '),'.',',')  as AP_Cena" +
                                "     ,replace(replace(CONVERT(varchar, CAST(sum(UVZCASTKAMD) AS money), 1),',',' '),'.',',')  as 'Monthly'" +
                                "     from SelriRo_Integration.dbo.OW_F559909" +
                                "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                                "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                                "     where UVZORPMD is not null" +
                                "     and (AP_Cena is not null or AP_TypMajetku = 'Software')" +
                                "     and UVZCASTKAMD is not null" +
                                "     and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                "     and (ta63.ATTRIBUTE_NUMBER = 0 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                "     and UVPID = 2 " +
                                        (editByUserGroups == true ? "" : (getRightsCondition(iUserID).Length > 0 ? " and " + getRightsCondition(iUserID) : "")) + 
                                        (sFilter.Length > 0 ? " and " + sFilter : "") +
                                        (editByUserGroups == true ? (GLOBAL.editByUserGroups(iUserID).Length > 0 ? " and USER_ID in (Select USER_ID from TUser where USER_GROUP_ID in " + GLOBAL.editByUserGroups(iUserID) + ") " : " and USER_ID = " + iUserID.ToString() + " ") : "") +
                                "    group by UVZORPMD" +
                                "     order by UVZORPMD";

                    // Unlike the per-user view, GLOBAL.editByUserViewsRights is applied here only
                    // when the group flag is set.
                    sqlDataSourceCostsByCenter.SelectCommand = (editByUserGroups == true ? GLOBAL.editByUserViewsRights(strSQL) : strSQL);

                    GLOBAL.LogMsg("sqlDataSourceCostsByCenter.SelectCommand: " + sqlDataSourceCostsByCenter.SelectCommand);
                    gvCostsByCenter.DataBind();

                    unvisiblePanels(pGridViewCostsByCenter);
                    break;
                }
        }
    }
    #endregion


    #region "GridView"
    /// <summary>
    /// Rebuilds the filter for each data row just to look for the error text; with "only mine"
    /// checked this also clears tbUser each time.
    /// </summary>
    protected void gvCostsByUser_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string sFilter = MakeFilter("");

            if (sFilter.Contains(Resources.Resource.Error))
            {
                lError.Text = sFilter;
                lError.Visible = true;
            }
        }
    }
    protected void gvCostsByCenter_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string sFilter = MakeFilter("");

            if (sFilter.Contains(Resources.Resource.Error))
            {
                lError.Text = sFilter;
                lError.Visible = true;
            }
        }
    }

    /// <summary>
    /// Toggles the details placeholder of one user row. On expand it binds that user's asset rows,
    /// using the filter but no rights condition, and orders them by a fixed list of AP_TypMajetku
    /// values with all others last.
    /// </summary>
    protected void gvCostsByUser_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        var sGaugeTable = "SelriRo";

        if (e.CommandName == "Expand")
        {
            // The Expand button's NamingContainer is the GridViewRow that holds it, so the row's
            // own controls can be found from there.
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;

            PlaceHolder exp = (PlaceHolder)row.FindControl("Expanded");
            // Visibility flips on each click, and the branch below sets the icon to match: minus
            // when open, plus when closed.
            exp.Visible = !exp.Visible;

            ImageButton img = (ImageButton)row.FindControl("ButtonExpand");

            if (exp.Visible)
            {
                img.ImageUrl = "~/Images/Minus.gif";

                GridView gv = (GridView)exp.FindControl("gvCostsByUserDetails");
                SqlDataSource sds = (SqlDataSource)exp.FindControl("sqlDataSourceCostsByUserDetails");

                // No prefix, because the details query joins no TUser alias.
                string sFilter = MakeFilter("");

                // CommandArgument carries the row's user ID; Convert.ToInt32 throws on non-numeric
                // text, so only an integer goes into the SQL.
                int nUserID = Convert.ToInt32(img.CommandArgument.ToString());
                sds.ConnectionString = GLOBAL.getConnStringWeb();
                sds.SelectCommand = "select ASSET_ID,AP_TypMajetku" +
                                    "     ,AP_Umisteni" +
                                    "     ,AP_Nazev" +
                                    "     ,AP_InventarniCislo" +
                                    "     ,replace(replace(CONVERT(varchar, CAST(AP_Cena AS money), 1),',',' '),'.',',')  as AP_Cena" +
                                    "     ,replace(replace(CONVERT(varchar, CAST(UVZCASTKAMD AS money), 1),',',' '),'.',',')  as UVZCASTKAMD" +
                                    "     from SelriRo_Integration.dbo.OW_F559909" +
                                    "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                                    "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                                    "     where (ASSET_ID is not null or AP_TypMajetku = 'Software') " +
                                        (sFilter.Length > 0 ? " and " + sFilter : "") +
                                    "    and USER_ID = " + nUserID +
                                    "    and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                    "     and (ta63.ATTRIBUTE_NUMBER = 1 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                    "     and UVPID = 2" +
                                    "     order by case when AP_TypMajetku = 'Počítač' then 1" +
                                    "                   when AP_TypMajetku = 'Hardware' then 2" +
                                    "                   when AP_TypMajetku = 'Docking Station' then 3" +
                                    "                   when AP_TypMajetku = 'Software' then 4" +
                                    "                   else 5 end";

                sds.SelectCommand = GLOBAL.editByUserViewsRights(sds.SelectCommand);
                // Points the details grid at the data source found in the same placeholder before
                // binding it.
                gv.DataSourceID = sds.ID;
                gv.DataBind();

                // An empty details grid is hidden and no text is shown in its place.
                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                }
                else
                {
                    gv.Visible = true;
                }
            }
            else
            {
                img.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    /// <summary>
    /// Center counterpart of the user row command. CommandArgument carries the center code as text,
    /// and the details query joins TUser as tu and adds the same rights or group condition as
    /// btShow_Click.
    /// </summary>
    protected void gvCostsByCenter_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        var sGaugeTable = "SelriRo";

        if (e.CommandName == "Expand")
        {
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;

            PlaceHolder exp = (PlaceHolder)row.FindControl("Expanded");
            exp.Visible = !exp.Visible;

            ImageButton img = (ImageButton)row.FindControl("ButtonExpand");

            if (exp.Visible)
            {
                img.ImageUrl = "~/Images/Minus.gif";

                GridView gv = (GridView)exp.FindControl("gvCostsByCenterDetails");
                SqlDataSource sds = (SqlDataSource)exp.FindControl("sqlDataSourceCostsByCenterDetails");

                // Prefix "tu" here because this details query joins TUser as tu.
                string sFilter = MakeFilter("tu");
                int iUserID = Convert.ToInt32(Session["UserID"]);
                // Same bit 4 test on TUser.USER_ROLE as in btShow_Click, choosing between group
                // restriction and getRightsCondition.
                int iUserRights = GLOBAL.SqlGetNumber("select USER_ROLE From TUser where USER_ID = " + iUserID.ToString());
                bool editByUserGroups = false;
                if ((iUserRights & 4) > 0)
                    editByUserGroups = true;

                // The center code is placed inside a quoted literal, so its single quotes are
                // doubled.
                string nCenterID = img.CommandArgument.Replace("'", "''");
                sds.ConnectionString = GLOBAL.getConnStringWeb();
                string strSQL = "select ASSET_ID,UVZORPMD,AP_TypMajetku" +
                                    "     ,AP_Umisteni" +
                                    "     ,AP_Nazev" +
                                    "     ,AP_InventarniCislo" +
                                    "     ,tu.USER_SURNAME + ' ' + tu.USER_NAME + ' [' + tu.USER_USERNAME + ']' as AP_Uzivatel" +
                                    "     ,replace(replace(CONVERT(varchar, CAST(AP_Cena AS money), 1),',',' '),'.',',')  as AP_Cena" +
                                    "     ,replace(replace(CONVERT(varchar, CAST(UVZCASTKAMD AS money), 1),',',' '),'.',',')  as UVZCASTKAMD" +
                                    "     from SelriRo_Integration.dbo.OW_F559909 ai" +
                                    "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                                    "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                                    "     left join " + sGaugeTable + ".dbo.TUser tu on ai.USER_ID = tu.USER_ID" +
                                    "     where (ASSET_ID is not null or AP_TypMajetku = 'Software') " +
                                        (editByUserGroups == true ? "" : (getRightsCondition(iUserID).Length > 0 ? " and " + getRightsCondition(iUserID).Replace(" USER_ID ", " tu.USER_ID ") : "")) + 
                                        (sFilter.Length > 0 ? " and " + sFilter : "") +
                                        (editByUserGroups == true ? (GLOBAL.editByUserGroups(iUserID).Length > 0 ? " and tu.USER_GROUP_ID in " + GLOBAL.editByUserGroups(iUserID) : " and tu.USER_ID = " + iUserID.ToString() + " ") : "") +
                                    "    and UVZORPMD = '" + nCenterID + "'" +
                                    "    and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                    "     and (ta63.ATTRIBUTE_NUMBER = 0 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                                    "     and UVPID = 2" +
                                    "     order by case when AP_TypMajetku = 'Počítač' then 1" +
                                    "                   when AP_TypMajetku = 'Hardware' then 2" +
                                    "                   when AP_TypMajetku = 'Docking Station' then 3" +
                                    "                   when AP_TypMajetku = 'Software' then 4" +
                                    "                   else 5 end";

                // As in the center view of btShow_Click, GLOBAL.editByUserViewsRights is applied
                // only when the group flag is set.
                sds.SelectCommand = (editByUserGroups == true ? GLOBAL.editByUserViewsRights(strSQL) : strSQL);
                gv.DataSourceID = sds.ID;
                gv.DataBind();

                if (gv.Rows.Count == 0)
                {
                    gv.Visible = false;
                }
                else
                {
                    gv.Visible = true;
                }
            }
            else
            {
                img.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }


    #endregion


    /// <summary>
    /// Builds a row-level query for the current view, with no grouping and with column headers
    /// taken from the localized resources, applies the same rights or group conditions as the
    /// screen views, and sends the result through ExportToXLS.
    /// </summary>
    protected void btExport_Click(object sender, EventArgs e)
    {
        var sGaugeTable = "SelriRo";

        // A new data source not on the page, used only to run the export query once.
        SqlDataSource sds = new SqlDataSource();
        sds.ConnectionString = GLOBAL.getConnStringWeb();

        int iUserID = Convert.ToInt32(Session["UserID"]);
        int iUserRights = GLOBAL.SqlGetNumber("select USER_ROLE From TUser where USER_ID = " + iUserID.ToString());
        bool editByUserGroups = false;
        if ((iUserRights & 4) > 0)
            editByUserGroups = true;

        // Prefix "tu" for both views, because both export queries join TUser as tu.
        string sFilter = MakeFilter("tu");

        String FilterName = "";
        String strSQL = "";
        // Only views 0 and 1 build a query; for any other value strSQL and FilterName stay empty.
        if (Convert.ToInt32(ddlView.SelectedValue) == 0)
        {
            FilterName = "UserCosts";
            // ASSET_ID must stay the first selected column, because ExportToXLS drops the column
            // named ASSET_ID from the header and column 0 from every data row.
            strSQL = "select ASSET_ID" +
                            "     ,tu.USER_SURNAME + ' ' + tu.USER_NAME + ' [' + tu.USER_USERNAME + ']' as '" + Resources.Resource.User + "'" +
                            "     ,tu.USER_NUMBER as '" + Resources.Resource.UserNumber + "'" +
                            "     ,tu.USER_ITEM2 as '" + Resources.Resource.Center + "'" +
                            "     ,tu.USER_ITEM5 as '" + Resources.Resource.CenterName + "'" +
                            "     ,AP_TypMajetku as '" + Resources.Resource.ObjectType + "'" +
                            "     ,AP_Umisteni as '" + Resources.Resource.Location + "'" +
                            "     ,AP_Nazev as '" + Resources.Resource.Name + "'" +
                            "     ,AP_InventarniCislo as '" + Resources.Resource.InventoryNumber + "'" +
                            "     ,replace(replace(CONVERT(varchar, CAST(AP_Cena AS money), 1),',',' '),'.',',')  as '" + Resources.Resource.PurchasePrice + "'" +
                            "     ,replace(replace(CONVERT(varchar, CAST(UVZCASTKAMD AS money), 1),',',' '),'.',',')  as '" + Resources.Resource.MonthlyCost + "'" +
                            "     from SelriRo_Integration.dbo.OW_F559909 ai" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                            "     left join " + sGaugeTable + ".dbo.TUser tu on ai.USER_ID = tu.USER_ID" +
                            "     where (ASSET_ID is not null or AP_TypMajetku = 'Software')" +
                            "     and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and (ta63.ATTRIBUTE_NUMBER = 1 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and UVPID = 2 " +
                                (editByUserGroups == true ? "" : (getRightsCondition(iUserID).Length > 0 ? " and " + getRightsCondition(iUserID).Replace(" USER_ID ", " tu.USER_ID ") : "")) + 
                                    (sFilter.Length > 0 ? " and " + sFilter : "") +
                                    (editByUserGroups == true ? (GLOBAL.editByUserGroups(iUserID).Length > 0 ? " and tu.USER_GROUP_ID in " + GLOBAL.editByUserGroups(iUserID) : " and tu.USER_ID = " + iUserID.ToString() + " ") : "") +
                            "    order by case when AP_TypMajetku = 'Počítač' then 1" +
                            "                   when AP_TypMajetku = 'Hardware' then 2" +
                            "                   when AP_TypMajetku = 'Docking Station' then 3" +
                            "                   when AP_TypMajetku = 'Software' then 4" +
                            "                   else 5 end";
        }
        else if (Convert.ToInt32(ddlView.SelectedValue) == 1)
        {
            FilterName = "CenterCosts";
            // Center export: the same asset rows with the center code first and attribute 63 = 0,
            // matching the center view on screen.
            strSQL = "select ASSET_ID" +
                            "     ,UVZORPMD as '" + Resources.Resource.Center + "'" +
                            "     ,AP_TypMajetku as '" + Resources.Resource.ObjectType + "'" +
                            "     ,AP_Umisteni as '" + Resources.Resource.Location + "'" +
                            "     ,AP_Nazev as '" + Resources.Resource.Name + "'" +
                            "     ,AP_InventarniCislo as '" + Resources.Resource.InventoryNumber + "'" +
                            "     ,tu.USER_SURNAME + ' ' + tu.USER_NAME + ' [' + tu.USER_USERNAME + ']' as '" + Resources.Resource.User + "'" +
                            "     ,tu.USER_NUMBER as '" + Resources.Resource.UserNumber + "'" +
                            "     ,tu.USER_ITEM2 as '" + Resources.Resource.Center + "'" +
                            "     ,tu.USER_ITEM5 as '" + Resources.Resource.CenterName + "'" +
                            "     ,replace(replace(CONVERT(varchar, CAST(AP_Cena AS money), 1),',',' '),'.',',')  as '" + Resources.Resource.PurchasePrice + "'" +
                            "     ,replace(replace(CONVERT(varchar, CAST(UVZCASTKAMD AS money), 1),',',' '),'.',',')  as '" + Resources.Resource.MonthlyCost + "'" +
                            "     from SelriRo_Integration.dbo.OW_F559909 ai" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                            "     left join " + sGaugeTable + ".dbo.TUser tu on ai.USER_ID = tu.USER_ID" +
                            "     where (ASSET_ID is not null or AP_TypMajetku = 'Software')" +
                            "     and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and (ta63.ATTRIBUTE_NUMBER = 0 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and UVPID = 2 " +
                                        (editByUserGroups == true ? "" : (getRightsCondition(iUserID).Length > 0 ? " and " + getRightsCondition(iUserID).Replace(" USER_ID ", " tu.USER_ID ") : "")) + 
                                        (sFilter.Length > 0 ? " and " + sFilter : "") +
                                        (editByUserGroups == true ? (GLOBAL.editByUserGroups(iUserID).Length > 0 ? " and tu.USER_GROUP_ID in " + GLOBAL.editByUserGroups(iUserID) : " and tu.USER_ID = " + iUserID.ToString() + " ") : "") +
                            "    order by case when AP_TypMajetku = 'Počítač' then 1" +
                            "                   when AP_TypMajetku = 'Hardware' then 2" +
                            "                   when AP_TypMajetku = 'Docking Station' then 3" +
                            "                   when AP_TypMajetku = 'Software' then 4" +
                            "                   else 5 end";
        }
        // As on screen, GLOBAL.editByUserViewsRights is applied here only when the group flag is
        // set.
        sds.SelectCommand = (editByUserGroups == true ? GLOBAL.editByUserViewsRights(strSQL) : strSQL);
        ExportToXLS(FilterName, sds);
    }

    /// <summary>
    /// Writes the data as tab-separated text under an .xls name, for example "UserCosts.xls",
    /// encoded in Windows-1250. Header and data line up only while ASSET_ID is column 0, because
    /// the header loop skips it by name and the row loop starts at index 1.
    /// </summary>
    protected void ExportToXLS(string sFileName, SqlDataSource sds)
    {
        DataView dv = new DataView();
        DataTable dt = new DataTable();
        // The cast needs the data source in DataSet mode, the default for a new SqlDataSource,
        // because then Select returns a DataView.
        dv = (DataView)sds.Select(DataSourceSelectArguments.Empty);
        dt = dv.ToTable();

        // Clears any page output already buffered so the file holds only the exported rows.
        Response.Clear();
        Response.Buffer = true;
        Response.AddHeader("content-disposition", "attachment;filename=" + sFileName + ".xls");
        Response.Charset = "Windows-1250";
        Response.ContentType = "application/vnd.ms-excel";
        Response.ContentEncoding = Encoding.GetEncoding("Windows-1250");

        string sValue = "";

        foreach (DataColumn column in dt.Columns)
        {
            if (column.ColumnName == "ASSET_ID")
                continue;
            // sValue is "" before the first column written and a tab after it, so no line starts
            // or ends with a tab.
            Response.Write(sValue + column.ColumnName);
            sValue = "\t";
        }

        Response.Write("\n");
        foreach (DataRow row in dt.Rows)
        {
            sValue = "";
            for (int i = 1; i < dt.Columns.Count; i++)
            {
                Response.Write(sValue + row[i].ToString());
                sValue = "\t";
            }
            Response.Write("\n");
        }

        // Ends the response so no page markup is added to the file.
        Response.End();
    }

    /// <summary>
    /// Always opens one user row's details without toggling and binds them, taking the data source
    /// and grid IDs as arguments. btShow_Click calls it for role 2 users; the query matches the one
    /// in gvCostsByUser_RowCommand.
    /// </summary>
    protected void expandCosts(ImageButton img, PlaceHolder exp, string sds, string gv)
    {
        var sGaugeTable = "SelriRo";

        img.ImageUrl = "~/Images/Minus.gif";

        GridView gv_local = (GridView)exp.FindControl(gv);
        SqlDataSource sds_local = (SqlDataSource)exp.FindControl(sds);

        string sFilter = MakeFilter("");

        int nID = Convert.ToInt32(img.CommandArgument);
        sds_local.ConnectionString = GLOBAL.getConnStringWeb();
        sds_local.SelectCommand = "select ASSET_ID,AP_TypMajetku" +
                            "     ,AP_Umisteni" +
                            "     ,AP_Nazev" +
                            "     ,AP_InventarniCislo" +
                            "     ,replace(replace(CONVERT(varchar, CAST(AP_Cena AS money), 1),',',' '),'.',',')  as AP_Cena" +
                            "     ,replace(replace(CONVERT(varchar, CAST(UVZCASTKAMD AS money), 1),',',' '),'.',',')  as UVZCASTKAMD" +
                            "     from SelriRo_Integration.dbo.OW_F559909" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta59 on ta59.ATTRIBUTE_ASSET_ID = ASSET_ID and ta59.ATTRIBUTE_ATTRIBUTETYPE_ID = 59" +
                            "     left join " + sGaugeTable + ".dbo.TAttribute ta63 on ta63.ATTRIBUTE_ASSET_ID = ASSET_ID and ta63.ATTRIBUTE_ATTRIBUTETYPE_ID = 63" +
                            "     where (ASSET_ID is not null or AP_TypMajetku = 'Software') " +
                                (sFilter.Length > 0 ? " and " + sFilter : "") +
                            "    and USER_ID = " + nID +
                            "    and (ta59.ATTRIBUTE_NUMBER = 1 or (ta59.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and (ta63.ATTRIBUTE_NUMBER = 1 or (ta63.ATTRIBUTE_ASSET_ID is null and AP_TypMajetku = 'Software'))" +
                            "     and UVPID = 2" +
                            "     order by case when AP_TypMajetku = 'Počítač' then 1" +
                            "                   when AP_TypMajetku = 'Hardware' then 2" +
                            "                   when AP_TypMajetku = 'Docking Station' then 3" +
                            "                   when AP_TypMajetku = 'Software' then 4" +
                            "                   else 5 end";

        sds_local.SelectCommand = GLOBAL.editByUserViewsRights(sds_local.SelectCommand);
        // The data source ID passed in is used directly as the grid's DataSourceID.
        gv_local.DataSourceID = sds;
        gv_local.DataBind();

        if (gv_local.Rows.Count == 0)
        {
            gv_local.Visible = false;
        }
        else
        {
            gv_local.Visible = true;
        }
    }

    #region "XML"
    /// <summary>
    /// Removes a "DOMAIN\" prefix from the name GLOBAL.GetUser returns, so "DOMAIN\name" becomes
    /// "name". With no backslash, IndexOf gives -1, the start index is 0 and the whole string is
    /// kept.
    /// </summary>
    protected string GetUser()
    {
        string sUser = GLOBAL.GetUser();
        sUser = sUser.Substring(sUser.IndexOf("\\") + 1);

        return sUser;
    }

    /// <summary>
    /// Loads ~/Filters.xml and returns the Monitoring node of the User element whose UserName
    /// attribute equals the current user, or null when the file cannot be read or parsed. No DTD or
    /// other external resource is loaded, because the resolver is null.
    /// </summary>
    protected XmlNode GetXML()
    {

        String sUser = GetUser();

        XmlDocument xd = new XmlDocument();
        xd.XmlResolver = null;
        XmlNode xn;

        try
        {
            xd.Load(Server.MapPath("~/Filters.xml"));
            // The user name is wrapped by GLOBAL.XPathLiteral rather than quoted inline;
            // SelectSingleNode returns null when no user matches.
            xn = xd.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]/Monitoring");
        }
        catch (Exception ex)
        {
            return null;
        }

        return xn;
    }

    #endregion
    /// <summary>
    /// Shows the filter table for the selected view, so tbUser and tbCenter are offered only in
    /// their own view.
    /// </summary>
    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (ddlView.SelectedValue)
        {
            case "0":
                {
                    tblFilterUser.Visible = true;
                    tblFilterCenter.Visible = false;
                    break;
                }
            case "1":
                {
                    tblFilterUser.Visible = false;
                    tblFilterCenter.Visible = true;
                    break;
                }
        }
    }
    /// <summary>
    /// Hides both result panels, then, when a panel is given, shows it and sets the grids that
    /// AllControls yields for it. A grid with no rows is hidden, the no-data text is shown and
    /// every chart in the panel is hidden; a grid with rows is shown and the text is hidden.
    /// Passing null leaves both panels hidden.
    /// </summary>
    protected void unvisiblePanels(Panel panel)
    {

        List<Panel> l = new List<Panel>();
        l.Add(pGridViewCostsByUser);
        l.Add(pGridViewCostsByCenter);

        foreach (Panel p in l)
            p.Visible = false;
        {
            if (panel != null)
            {
                panel.Visible = true;

                var l_gv = new List<GridView>();
                var l_ch = new List<Chart>();

                IEnumerable<Control> Controls = panel.AllControls();
                foreach (GridView h in Controls.OfType<GridView>())
                {
                    l_gv.Add(h);
                }
                foreach (Chart h in Controls.OfType<Chart>())
                {
                    l_ch.Add(h);
                }

                foreach (GridView gv in l_gv)
                {
                    // With several grids, whichever is handled last decides whether lError ends up
                    // visible.
                    if (gv.Rows.Count == 0)
                    {
                        gv.Visible = false;
                        lError.Text = Resources.Resource.NoDataFound;
                        lError.Visible = true;

                        foreach (Chart ch in l_ch)
                        {
                            ch.Visible = false;
                        }

                        continue;
                    }
                    else
                    {
                        gv.Visible = true;
                        lError.Visible = false;
                    }

                }
            }
        }
    }
    /// <summary>
    /// When the grid has rows, upper-cases the header text of each field in its header row (current
    /// culture), writing it only where it differs.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gridView = (GridView)sender;

        if (gridView.Rows.Count > 0)
        {
            GridViewRow row = gridView.HeaderRow;
            foreach (TableCell cell in row.Cells)
            {
                DataControlFieldCell dataControlFieldCell = cell as DataControlFieldCell;
                if (dataControlFieldCell != null)
                {
                    if (dataControlFieldCell.ContainingField.HeaderText != dataControlFieldCell.ContainingField.HeaderText.ToUpper())
                        dataControlFieldCell.ContainingField.HeaderText = dataControlFieldCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }

    }
    /// <summary>
    /// Returns a USER_ID or ASSET_ID condition, without a leading AND, that limits rows to what the
    /// user may see. Only with "include subordinates" checked and a role other than 2 does the
    /// AssetManagerBy setting pick a wider rule; every other path, including a chosen rule that
    /// does not apply, gives " USER_ID = &lt;id&gt;".
    /// </summary>
    protected string getRightsCondition(int iUserID)
    {
        bool bOnlyMe = false;
        string sOut = "";

        int iAssetManagerBy = 0;

        try
        {
            // A missing key converts to 0; text that is not a number throws and is swallowed, also
            // leaving 0, so either case falls through to the own user only.
            iAssetManagerBy = Convert.ToInt32(ConfigurationManager.AppSettings["AssetManagerBy"]);
        }
        catch (Exception e)
        {

        }
        int iUserRole = Convert.ToInt32(Session["UserRole"]);

        if (rbIncludeSubordinates.Checked && iUserRole != 2) // include subordinates and user rights
        {

            if (iAssetManagerBy == 1) // ak je manager manager IT Equipmentu(aktiv)
            {
                ArrayList l = new ArrayList();
                // Asset IDs shared with the user with ASSETSHARE_FLAGS = 3 that are not in
                // TAssetprocess; each is then expanded with all its descendants.
                GLOBAL.SqlGetIntArray("select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_FLAGS = 3 and ASSETSHARE_USER_ID = " + iUserID.ToString() + " and ASSETSHARE_ASSET_ID not in (select assetprocess_id from TAssetprocess)", "ASSETSHARE_ASSET_ID", ref l);

                if (l.Count > 0)
                {
                    ArrayList arr = new ArrayList();
                    foreach (int i in l)
                    {
                        GetAllChild(i, ref arr, true, false);
                    }

                    string s = "";
                    foreach (int i in arr)
                    {
                        s = s + "," + i.ToString();
                    }

                    // Joins the collected IDs: [5, 8, 9] builds ",5,8,9" and Substring(1) drops
                    // the leading comma to give "5,8,9".
                    sOut = " ASSET_ID in (" + s.Substring(1) + ") ";
                }
                else
                {
                    bOnlyMe = true;
                }
            }
            else if (iAssetManagerBy == 2)
            {
                // Only users whose USER_FLAGS has bit 4 set, and who have a non-empty department,
                // see everyone in that department.
                int iFlags = GLOBAL.SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                if ((iFlags & 4) == 4)
                {
                    string sDepartment = GLOBAL.SqlGetString("select isnull(USER_DEPARTMENT,'') from TUser Where USER_ID = " + iUserID.ToString());

                    if (sDepartment.Length > 0)
                    {
                        // The department text goes into a quoted literal, so its quotes are
                        // doubled.
                        sOut = " USER_ID in (select USER_ID from TUser where USER_DEPARTMENT = '" + sDepartment.Replace("'", "''") + "')";
                    }
                    else
                    {
                        bOnlyMe = true;
                    }
                }
                else
                {
                    bOnlyMe = true;
                }
            }
            else if (iAssetManagerBy == 3) //sprava majetku na organizac. jednotku
            {
                // Roles 1 and 3 see every user in their own USER_GROUP_ID.
                if (iUserRole == 1 || iUserRole == 3)
                {
                    int iGroupID = GLOBAL.SqlGetNumber("select USER_GROUP_ID from TUser where USER_ID = " + iUserID.ToString());
                    sOut = " USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + iGroupID.ToString() + ")";
                }
                else
                {
                    bOnlyMe = true;
                }
            }
            else if (iAssetManagerBy == 4) // manager ma v profile nastavene na sebe (svoje meno) v col. USER_ITEM1
            {
                // Unlike the other rules, this one ends in a USER_ID list even when the tree holds
                // only the user.
                string sUSERNAME = GLOBAL.SqlGetString("select USER_USERNAME from TUser where USER_ID = " + iUserID.ToString());

                // The SummaryManagerByColumn key must exist, because .Length on a null value
                // throws; an empty value falls back to USER_ITEM1.
                string sUserColumn = ConfigurationManager.AppSettings["SummaryManagerByColumn"];

                // vytvorenie podstromoveho  zoznamu ID vsetkych zamestnancov na vsetkych urovniach, pod sebou
                ArrayList l = new ArrayList();
                // The recursive CTE starts at the user, level 0, and keeps adding users whose
                // manager column holds the username of someone already found. Example: user 10 is
                // found first, then users naming user 10's username, then users naming theirs.
                GLOBAL.SqlGetIntArray("WITH CTE (USER_ID, USER_USERNAME, " + (sUserColumn.Length > 0 ? sUserColumn : "USER_ITEM1") + ", Levels) " +
                                                " AS ( " +
                                                " SELECT a.USER_ID, a.USER_USERNAME, a." + (sUserColumn.Length > 0 ? sUserColumn : "USER_ITEM1") + ", 0 " +
                                                " FROM TUser a WHERE a.USER_ID = " + iUserID.ToString() +
                                                " UNION ALL " +
                                                " SELECT a.USER_ID, a.USER_USERNAME, a." + (sUserColumn.Length > 0 ? sUserColumn : "USER_ITEM1") + ", Levels + 1 " +
                                                " FROM TUser a JOIN CTE c ON a." + (sUserColumn.Length > 0 ? sUserColumn : "USER_ITEM1") + " = c.USER_USERNAME " +
                                                " ) " +
                                                " SELECT USER_ID FROM CTE", "USER_ID", ref l);

                string s = "";
                if (l.Count > 0)
                {
                    foreach (int i in l)
                    {
                        s = s + "," + i.ToString();
                    }
                    s = s.Substring(1);
                }

                sOut = " USER_ID in (" + s + ") ";
            }
            else
            {
                bOnlyMe = true;
            }
        }
        else
        {
            bOnlyMe = true;
        }

        if (bOnlyMe)
        {
            sOut = " USER_ID = " + iUserID.ToString();
        }
        return sOut;
    }
    /// <summary>
    /// Depth first, adds to pArray the IDs of the assets under nID whose type has ASSETTYPE_FLAGS
    /// bit 1. bIncludeItself adds nID before its children; bOneLevel adds the direct children only,
    /// without recursing. The parent links must form a tree, because every level recurses again
    /// without checking for repeats.
    /// </summary>
    protected void GetAllChild(int nID, ref ArrayList pArray, bool bIncludeItself, bool bOneLevel)
    {
        if (bIncludeItself)
        {
            pArray.Add(nID);
        }

        try
        {


            // The child query is wrapped by GLOBAL.editByUserViewsRights like the report queries.
            string sSQL = GLOBAL.editByUserViewsRights("select ASSET_ID from TAsset where ASSET_PARENT_ID = " + nID.ToString() +
                                " and ASSET_ASSETTYPE_ID in (select ASSETTYPE_ID from TAssetType where (ASSETTYPE_FLAGS & 1) = 1)");


            // Each call opens its own connection and keeps it open while its children are
            // processed, so as many connections are open at once as the tree is deep.
            OleDbConnection pConn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

            try
            {
                pConn.Open();

                OleDbCommand pCmd = new OleDbCommand(sSQL, pConn);
                OleDbDataReader dr = pCmd.ExecuteReader();

                while (dr.Read())
                {
                    if (bOneLevel)
                    {
                        pArray.Add(GLOBAL.GetObjectInt(dr["ASSET_ID"]));
                    }
                    else
                    {
                        // Children are always passed with bIncludeItself true, so every descendant
                        // is added, before its own children.
                        GetAllChild(GLOBAL.GetObjectInt(dr["ASSET_ID"]), ref pArray, true, bOneLevel);
                    }

                }
                dr.Close();
            }
            catch (Exception ex)
            {
                // A failed query or read is written to the log and the IDs collected so far are
                // kept; the outer catch drops any other error without a trace.
                GLOBAL.LogMsg(Resources.Resource.Error + ": " + ex.Message.ToString());
            }

            if (pConn.State == ConnectionState.Open)
            {
                pConn.Close();
            }
        }
        catch (Exception ex)
        {

        }
    }
    /// <summary>
    /// Rebuilds the SelectCommand from the current filters by calling btShow_Click and binds again.
    /// </summary>
    protected void gv_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>
    /// Rebuilds the query and binds again through btShow_Click, as paging does.
    /// </summary>
    protected void gv_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
}
