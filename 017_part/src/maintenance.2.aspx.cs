/*
 * Backs a page that lists maintenance records in a paged, sortable grid, filtered by a date range,
 * a selection drop-down and the current account. The date buttons and the date drop-down fill the
 * two date text boxes and then rebind through dataBindGVMaintenanceOverview. That method parses
 * the dates, rebuilds the SqlDataSource parameters and reapplies the sort and page index kept in
 * session. The sorting and paging handlers write those session values, so they survive postbacks.
 * Row link buttons put license ids in session and redirect, and a domain tree view stores the
 * chosen domain in session before rebinding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI.WebControls;

public partial class Maintenance : PageBase
{
    /// <summary>
    /// Set only while dataBindGVMaintenanceOverview calls GridView.Sort. The Sorting event raised
    /// by that call then returns at once instead of flipping the stored direction and rebinding
    /// again.
    /// </summary>
    private bool isApplyingSort;
    protected void Page_Load(object sender, EventArgs e)
    {
        Env.SetCatchReportName("Maintenance");
        Env.SetCatchSubReportName("Maintenance");

        if (!IsPostBack)
        {
            // The default range runs from one month back to now, in the first format the bind
            // method accepts. For example, a first load at 10:00 gives the same clock time one
            // month earlier to 10:00 today.
            tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString("dd.MM.yyyy HH:mm");
            tbFilterDateTo.Text = DateTime.Now.ToString("dd.MM.yyyy HH:mm");

            clearSessionVariables();
        }

        lError.Visible = false;
        // Rows counts what the grid holds before any handler in this request rebinds it. An empty
        // grid is hidden and the error label shown; dataBindGVMaintenanceOverview sets both again
        // after it binds.
        if (gvMaintenanceOverview.Rows.Count <= 0)
        {
            lError.Visible = true;
            gvMaintenanceOverview.Visible = false;
        }
        else gvMaintenanceOverview.Visible = true;
    }

    protected void gvMaintenanceOverview_Sorting(Object sender, GridViewSortEventArgs e)
    {
        if (isApplyingSort) return;
        Session["gvMaintenanceOverview_SortExpression"] = e.SortExpression;

        // Each sort click flips the direction whatever the column. The first click finds null and
        // gives DESC, the next gives ASC, then DESC again; changing column does not reset it.
        if (Session["gvMaintenanceOverview_SortDirection"] == null || Session["gvMaintenanceOverview_SortDirection"].ToString() == "ASC")
            Session["gvMaintenanceOverview_SortDirection"] = "DESC";
        else Session["gvMaintenanceOverview_SortDirection"] = "ASC";

        // A new sort always starts at page 0. The index is stored as the string "0" and read back
        // with Convert.ToInt32.
        Session["gvMaintenanceOverview_PageIndex"] = "0";
        gvMaintenanceOverview.PageIndex = 0;

        dataBindGVMaintenanceOverview();
    }

    protected void gvMaintenanceOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Stored as an int here, while the Sorting handler stores a string. The bind method reads
        // either form through ToString and Convert.ToInt32.
        Session["gvMaintenanceOverview_PageIndex"] = e.NewPageIndex;
        gvMaintenanceOverview.PageIndex = e.NewPageIndex;

        dataBindGVMaintenanceOverview();
    }

    protected void btShow_Click(object sender, EventArgs e)
    {
    }

    void clearSessionVariables()
    {
    }

    void dataBindGrids()
    {
        dataBindGVMaintenanceOverview();
    }

    public void dataBindGVMaintenanceOverview()
    {
        string sql;
        string sqlWhere;
        string filterSelection;
        string filterDateFrom = tbFilterDateFrom.Text;
        DateTime dtFilterDateFrom;

        string filterDateTo = tbFilterDateTo.Text;
        DateTime dtFilterDateTo;

        string[] dateFormats = { "dd.MM.yyyy HH:mm", "dd.MM.yyyy" };

        // Text with or without a time is accepted in Czech culture. The bool result is ignored, so
        // a box that fails to parse leaves DateTime.MinValue as that bound.
        DateTime.TryParseExact(filterDateFrom, dateFormats, new CultureInfo("cs-CZ"), DateTimeStyles.None, out dtFilterDateFrom);
        DateTime.TryParseExact(filterDateTo, dateFormats, new CultureInfo("cs-CZ"), DateTimeStyles.None, out dtFilterDateTo);
        
        sqlDataSourceMaintenanceOverview.ConnectionString = Settings.ConnectionString;
        sql = "SELECT * FROM WMaintenanceOverview(@dtFrom, @dtTo, @COLLECTION_ID, @AccountJID) ";
        sqlWhere = "";

        filterSelection = this.ddlFilterSelection.SelectedValue;
        // Convert.ToInt32 throws a FormatException if the selected value is not an integer. A
        // value of 0 stores index 0 whatever the item's real position, and any other value stores
        // the actual selected index.
        int intFilterSelection = System.Convert.ToInt32(filterSelection);

        if (intFilterSelection == 0)
        {
            Session["ddlFilterSelectionIndex"] = 0;
        }
        else
        {
            Session["ddlFilterSelectionIndex"] = ddlFilterSelection.SelectedIndex;
        }

        // The session flag defaults to "1" the first time the grid binds in a session.
        if (Session["gvMaintenanceOverview_fLatestReport"] == null)
        {
            Session["gvMaintenanceOverview_fLatestReport"] = "1";
        }

        // When a ViewState flag is present, it is copied into the session flag as "1" or "0" and
        // then cleared, so it affects only this one bind. Without it, the session flag stays as it
        // is.
        if (ViewState["fLatestReport"] == null)
        {
            if (Session["gvMaintenanceOverview_fLatestReport"].ToString() == "1")
            {
                sql = "SELECT * FROM WMaintenanceOverview(@dtFrom, @dtTo, @COLLECTION_ID, @AccountJID)";
            }
        }

        else
        {
            if (ViewState["fLatestReport"].ToString() != "1")
            {
                Session["gvMaintenanceOverview_fLatestReport"] = "0";
                sql = "SELECT * FROM WMaintenanceOverview(@dtFrom, @dtTo, @COLLECTION_ID, @AccountJID)";
            }
            else
            {
                Session["gvMaintenanceOverview_fLatestReport"] = "1";
                sql = "SELECT * FROM WMaintenanceOverview(@dtFrom, @dtTo, @COLLECTION_ID, @AccountJID)";
            }

            ViewState["fLatestReport"] = null;
        }       
        
        sqlDataSourceMaintenanceOverview.SelectCommand = sql;

        // This readable parameter list is only for log_WebSQLSyntax. The DateTime values are
        // concatenated in the current culture's default format.
        string sqlParameters = "dtFrom=" + dtFilterDateFrom + ", ";
        sqlParameters = sqlParameters + "dtTo=" + dtFilterDateTo + ", ";
        sqlParameters = sqlParameters + "COLLECTION_ID=" + filterSelection + ", ";
        sqlParameters = sqlParameters + "AccountJID=" + Env.GetAccountJID();

        log_WebSQLSyntax(sql, sqlParameters, "");

        sqlDataSourceMaintenanceOverview.SelectCommandType = SqlDataSourceCommandType.Text;

        // This method runs on every filter, sort and page change. Clearing first keeps each
        // parameter name added only once per bind.
        sqlDataSourceMaintenanceOverview.SelectParameters.Clear();

        // The dates are passed in the current culture's default string form, not in the dd.MM.yyyy
        // form typed into the text boxes.
        sqlDataSourceMaintenanceOverview.SelectParameters.Add("dtFrom", dtFilterDateFrom.ToString());
        sqlDataSourceMaintenanceOverview.SelectParameters.Add("dtTo", dtFilterDateTo.ToString());
        sqlDataSourceMaintenanceOverview.SelectParameters.Add("COLLECTION_ID", filterSelection.ToString());
        sqlDataSourceMaintenanceOverview.SelectParameters.Add("AccountJID", Env.GetAccountJID().ToString());

        if (Session["gvMaintenanceOverview_SortExpression"] != null && Session["gvMaintenanceOverview_SortExpression"].ToString() != "")
        {
            string sortExpression = Session["gvMaintenanceOverview_SortExpression"].ToString();
            // The direction is read without a null check. This relies on the Sorting handler
            // always writing the direction along with the expression.
            string sortDirection = Session["gvMaintenanceOverview_SortDirection"].ToString();

            isApplyingSort = true;
            // Sort raises the Sorting event again, and the flag set just before makes that handler
            // return early.
            this.gvMaintenanceOverview.Sort(sortExpression, stringToSortOrder(sortDirection));
            isApplyingSort = false;
        }

        if (Session["gvMaintenanceOverview_PageIndex"] != null && Session["gvMaintenanceOverview_PageIndex"].ToString() != "")
        {
            // The stored page is restored after the sort, so the page the user last chose survives
            // postbacks until the next sort resets it to 0.
            int intPageIndex = System.Convert.ToInt32(Session["gvMaintenanceOverview_PageIndex"]);
            this.gvMaintenanceOverview.PageIndex = intPageIndex;
        }

        gvMaintenanceOverview.DataBind();

        gvMaintenanceOverview.Visible = gvMaintenanceOverview.Rows.Count > 0;
        lError.Visible = !gvMaintenanceOverview.Visible;
    }

    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        dataBindGrids();
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        dataBindGrids();
    }

    protected void btnFilterDateToday_Click(object sender, EventArgs e)
    {
        // Both boxes get today's date with no time, so both parse through the date-only format to
        // midnight today.
        tbFilterDateFrom.Text = DateTime.Now.ToString("dd.MM.yyyy");
        tbFilterDateTo.Text = DateTime.Now.ToString("dd.MM.yyyy");
        ddlFilterDate.SelectedValue = "1";
        dataBindGrids();
    }

    protected void btnFilterDateThisWeek_Click(object sender, EventArgs e)
    {
        DateTime dt = DateTime.Now;

        // Steps back one day at a time until Monday, taking at most six steps. On a Monday, from
        // is today; on a Thursday it goes back three days.
        while (true)
        {
            if (dt.DayOfWeek == DayOfWeek.Monday)
            {
                tbFilterDateFrom.Text = dt.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString("dd.MM.yyyy");
                ddlFilterDate.SelectedValue = "2";

                break;
            }

            dt = dt.AddDays(-1);
        }

        dataBindGrids();
    }

    protected void btnFilterDateThisMonth_Click(object sender, EventArgs e)
    {
        DateTime dt = DateTime.Now;

        // Steps back to day 1 of the current month, taking at most 30 steps. On day 1 the range
        // starts today.
        while (true)
        {
            if (dt.Day == 1)
            {
                tbFilterDateFrom.Text = dt.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString("dd.MM.yyyy");
                ddlFilterDate.SelectedValue = "3";
                break;
            }

            dt = dt.AddDays(-1);
        }

        dataBindGrids();
    }

    protected void btnFilterDateLastMonth_Click(object sender, EventArgs e)
    {
        // Starts one month back, steps down to day 1 of that month, then adds a month for the end.
        // On day 20, the start goes back 19 days to the 1st of the previous month and the end is
        // the 1st of this month. AddMonths clamps a day 31 to the shorter month's last day first.
        DateTime dt = DateTime.Now.AddMonths(-1);

        while (true)
        {
            if (dt.Day == 1)
            {
                tbFilterDateFrom.Text = dt.ToString("dd.MM.yyyy");
                dt = dt.AddMonths(1);
                tbFilterDateTo.Text = dt.ToString("dd.MM.yyyy");
                ddlFilterDate.SelectedValue = "3";
                break;
            }
            dt = dt.AddDays(-1);
        }

        dataBindGrids();
    }

    protected void btnFilterDateThisYear_Click(object sender, EventArgs e)
    {
        DateTime dt = DateTime.Now;

        while (true)
        {
            // DayOfYear is 1 only on January 1, so this can take up to 365 steps back.
            if (dt.DayOfYear == 1)
            {
                tbFilterDateFrom.Text = dt.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString("dd.MM.yyyy");
                ddlFilterDate.SelectedValue = "5";
                break;
            }
            dt = dt.AddDays(-1);
        }

        dataBindGrids();
    }

    protected void lbProductComputerAssigned_Click(object sender, EventArgs e)
    {
        LinkButton lb = (LinkButton)sender;
        string pId;
        string productLicenseId;

        // The product id is read from CommandName and the license id from CommandArgument.
        pId = lb.CommandName;
        productLicenseId = lb.CommandArgument;

        Session["ProductLicenseId"] = productLicenseId;
        Session["ProductId"] = pId;

        // Redirects only when at least one computer row exists for this license and account.
        // Otherwise the page stays, with the two session values already set.
        if (Convert.ToInt32(getProductLicenseComputerGridCount(Convert.ToInt32(productLicenseId))) > 0)
        {
            Session["lbProductComputerAssignedProductLicenceId"] = productLicenseId;
            Response.Redirect("licensesOverview.aspx");
        }
    }

    protected void lbProductUserAssigned_Click(object sender, EventArgs e)
    {
        LinkButton lb = (LinkButton)sender;
        string pId;
        string productLicenseId;

        pId = lb.CommandName;
        productLicenseId = lb.CommandArgument;

        Session["ProductLicenseId"] = productLicenseId;
        Session["ProductId"] = pId;

        // Redirects only when at least one user row exists for this license. It writes the same
        // session key that the computer handler writes.
        if (Convert.ToInt32(getProductLicenseUserGridCount(Convert.ToInt32(productLicenseId))) > 0)
        {
            Session["lbProductComputerAssignedProductLicenceId"] = productLicenseId;
            Response.Redirect("licensesOverview.aspx");
        }
    }

    protected void lbInvoice_Click(object sender, EventArgs e)
    {
        LinkButton lb = (LinkButton)sender;
        int invoiceId;

        // Convert.ToInt32 throws on a non-numeric argument. The id goes into the query string
        // together with open=1.
        invoiceId = Convert.ToInt32(lb.CommandArgument);

        Response.Redirect("Invoice.aspx?iid=" + invoiceId + "&open=1");
    }

    protected string getProductLicenseComputerGridCount(int productJId)
    {
        // The count is built by concatenating the integer id and the account id into the SQL text.
        // It comes back as a string, which the callers convert with Convert.ToInt32.
        return DataAccess.ExecuteScalarString(
            "SELECT Count(*) FROM WProductLicenseComputer WHERE PRODUCT_LICENSE_ID = " + productJId + " AND ACCOUNT_ID = " + Env.GetAccountJID(),
            Settings.ConnectionString
        );
    }

    protected string getProductLicenseUserGridCount(int productJId)
    {
        return DataAccess.ExecuteScalarString(
            "SELECT Count(*) FROM WProductLicenseUser WHERE PRODUCT_LICENSE_ID = " + productJId + " AND ACCOUNT_ID = " + Env.GetAccountJID(),
            Settings.ConnectionString
        );
    }

    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string filterDateValue = ddlFilterDate.SelectedValue;

        // Calls the matching button handler with null arguments; those handlers use neither
        // argument. Values "3" and "4" both run the this-month handler, "6" redirects, and any
        // other value does nothing.
        switch (filterDateValue)
        {
            case "1":
                btnFilterDateToday_Click(null, null);
                break;

            case "2":
                btnFilterDateThisWeek_Click(null, null);
                break;

            case "3":
                btnFilterDateThisMonth_Click(null, null);
                break;

            case "4":
                btnFilterDateThisMonth_Click(null, null);
                break;

            case "5":
                btnFilterDateThisYear_Click(null, null);
                break;

            case "6":
                Response.Redirect("FilterDateRange.aspx");
                break;
        }
    }

    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // The hidden field is set to "1" before the domain filter is applied.
        hfDomain.Value = "1";
        btnGeographicFilterDown_Click();
    }

    protected void btnGeographicFilterDown_Click()
    {
        Env.SetConfigDomain(tbDomain);

        TreeNode checkedNode = Domains.FindCheckedTreeNode(tvDomains.Nodes[0]);

        // A null result or the node whose text equals the localized All resource clears the stored
        // selection and filters with domain id 0.
        if (checkedNode == null || checkedNode.Text == Resources.Resource.All)
        {
            Session.Contents.Remove("TreeView_SelectedValue");
            Session.Contents.Remove("TreeView_SelectedText");
            filterUsingGeografics(0);
        }
        else
        {
            Session.Contents["TreeView_SelectedValue"] = checkedNode.Value;
            Session.Contents["TreeView_SelectedText"] = checkedNode.Text;
            // Convert.ToInt32 throws if the checked node's value is not numeric.
            filterUsingGeografics(Convert.ToInt32(checkedNode.Value));
        }

        tbDomain.Text = GetDomainHierarchyCommaList(checkedNode);

        pTreeView.Visible = false;
    }

    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        btnGeographicFilterDown_Click();
    }

    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }

    protected void filterUsingGeografics(int nDomainId)
    {
        // Session.Add replaces any existing "Domain" value before the grid is rebound.
        Session.Add("Domain", nDomainId);
        dataBindGrids();
    }

    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        string nodeName = e.Node.Text;

        // Checking the All node calls uncheckTreeView on the root, and checking any other node
        // calls uncheckTreeViewAll.
        if (nodeName == Resources.Resource.All)
        {
            uncheckTreeView(tvDomains.Nodes[0]);
        }
        else
        {
            uncheckTreeViewAll(tvDomains.Nodes[0]);
        }
    }

    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
    }

    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
    }

    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView dataGrid = (GridView)sender;

        // BottomPagerRow is null when the grid renders no pager, so returning here avoids a null
        // reference.
        if (dataGrid.BottomPagerRow == null)
        {
            return;
        }

        // With one page or none there is nothing to page through, so the pager row is hidden.
        if (dataGrid.PageCount <= 1)
        {
            dataGrid.BottomPagerRow.Visible = false;
        }
        else
        {
            dataGrid.BottomPagerRow.Visible = true;
        }
    }
}
