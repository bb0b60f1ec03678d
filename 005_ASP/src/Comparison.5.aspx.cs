/*
 * Serves a page that compares visit data from two periods in a GridView, after checking
 * subscription access in Page_Load. The sorting and paging handlers rebind the grid from
 * sqlDataSourceWWWCategoryType and keep the sort column and direction in ViewState. Once the grid
 * is bound, DataSourceCheck re-sorts the same data in memory so its rows line up with the grid
 * rows. It then fills two label columns using per-profile averages read from session keys AVG1,
 * AVG2, TimeDiff and AverageDayDiff. Those session values must already be present, because
 * unboxing a missing entry throws.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Comparison : System.Web.UI.Page
{
    /// <summary>
    /// Kept in ViewState so the direction survives postbacks; it reads as false (ascending) until a
    /// sort sets it.
    /// </summary>
    protected bool sortDescending
    {
        set { ViewState["sortDescending"] = value; }
        get
        {
            if (ViewState["sortDescending"] == null)
                return false;
            else
                return (bool)ViewState["sortDescending"];
        }
    }

    /// <summary>
    /// Stays null until the first sort; GetData treats null as "select without ordering".
    /// </summary>
    protected string sortExpression
    {
        set { ViewState["sortExpression"] = value; }
        get
        {
            if (ViewState["sortExpression"] == null)
                return null;
            else
                return ViewState["sortExpression"].ToString();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        
        // Runs outside the try below, so a failed access check redirects instead of being
        // swallowed by the empty catch.
        CheckAccess();

        try
        {
            if (HttpContext.Current.Session["Language"] == null)
                HttpContext.Current.Session["Language"] = System.Configuration.ConfigurationManager.AppSettings["DefaultLanguage"];

            gvWWWCategoryType.Visible = true;

        }
        catch
        {

        }

    }


    

    private void CheckAccess()
    {
        // The master page must be of type Login, or this cast throws InvalidCastException.
        if (!((Login)this.Master).CheckAccessToSubscription(17, AbstractMDBDal.POA))
        {
            Response.Redirect("notauthorized.aspx");
        }

    }

    protected void gv_DataBound(object sender, EventArgs e)
    {
        DataSourceCheck(gvWWWCategoryType);
    }

    /// <summary>
    /// Runs only when a handler has assigned DataSource directly; declarative DataSourceID binding
    /// leaves DataSource null, so the labels are not filled then.
    /// </summary>
    protected void DataSourceCheck(GridView gvTest)
    {
        if (gvTest.DataSource != null && gvTest.HeaderRow != null)
        {
            DataTable dt = this.GetData(gvTest);

            double[] avg = (double[])HttpContext.Current.Session["AVG1"];
            double[] avg2 = (double[])HttpContext.Current.Session["AVG2"];
            double[] stdev1 = (double[])HttpContext.Current.Session["STDEV1"];
            double[] stdev2 = (double[])HttpContext.Current.Session["STDEV2"];

            double cnt1 = (double)HttpContext.Current.Session["CNT1"];
            double cnt2 = (double)HttpContext.Current.Session["CNT2"];

            double maxAverage = 0;

            if (avg.Length > avg2.Length)
                maxAverage = avg[0];
            else
                maxAverage = avg2[0];

            long timeDiff     = (long)HttpContext.Current.Session["TimeDiff"];
            long averageDayDiff = (long)HttpContext.Current.Session["AverageDayDiff"];

            // Converts an average into whole days, truncating toward zero; for example avg 3.0
            // with averageDayDiff 172800 gives 518400 / 86400 = 6.
            double averageDays = (long)((maxAverage * averageDayDiff) / 86400);

            if (averageDays < 0)
                averageDays += 1;

            double diff = (averageDays - timeDiff);

            // Page index 2 with page size 10 gives 20, so grid row 0 matches data row 20.
            int pageOffset = gvTest.AllowPaging ? gvTest.PageIndex * gvTest.PageSize : 0;

            // Indexes the average arrays by absolute row position, so it starts at the page offset
            // rather than 0.
            int cntProfiles = pageOffset;

            string AverageDays = "0";
            
            string Difference = "0";

            // Stops at whichever runs out first: the remaining data rows or the grid rows on this
            // page, which can be fewer on the last page.
            for (int i = 0; i + pageOffset < dt.Rows.Count && i < gvTest.Rows.Count; i++)
            {
                AverageDays = "0";
                Difference = "0";

                // Rows with no visits in either period show zero, because AverageDays and
                // Difference are reset on every iteration.
                if (Convert.ToDouble(dt.Rows[i + pageOffset]["VisitCount1"]) > 0 || Convert.ToDouble(dt.Rows[i + pageOffset]["VisitCount2"]) > 0)
                {
                    // Reads from avg when it is shorter than avg2, and from avg2 otherwise;
                    // cntProfiles must stay below the chosen array's length.
                    if (avg.Length < avg2.Length)
                    {
                        averageDays = (long)((avg[cntProfiles] * averageDayDiff) / 86400);

                        // Example: -1.7 truncates to -1, then becomes 0.
                        if (averageDays < 0)
                            averageDays += 1;

                        // Example: 6 average days with timeDiff 4 gives a difference of 2.
                        diff = (averageDays - timeDiff);

                        // A non-positive average shows "0" days, but the Difference text is still
                        // set from the computed diff.
                        if (avg[cntProfiles] > 0)
                        {
                            AverageDays = (averageDays).ToString();
                        }
                        else
                        {
                            AverageDays = "0";
                        }

                        Difference = (diff).ToString();
                    }
                    else
                    {
                        averageDays = (long)((avg2[cntProfiles] * averageDayDiff) / 86400);

                        if (averageDays < 0)
                            averageDays += 1;

                        diff = (averageDays - timeDiff);

                        if (avg2[cntProfiles] > 0)
                        {
                            AverageDays = (averageDays).ToString();
                        }
                        else
                        {
                            AverageDays = "0";
                        }

                        Difference = (diff).ToString();

                    }
                }

                // Cells 6 and 7 are tied to the grid's column layout; if a label is not found,
                // that cell is left unchanged.
                Label lAverageDayTimeDiff = (Label)gvTest.Rows[i].Cells[6].FindControl("lAverageDayTimeDiff");

                if (lAverageDayTimeDiff != null)
                {
                    lAverageDayTimeDiff.Text = AverageDays;
                }

                Label lDayTimeDiff = (Label)gvTest.Rows[i].Cells[7].FindControl("lDayTimeDiff");

                if (lDayTimeDiff != null)
                {
                    lDayTimeDiff.Text = Difference;
                }

                // Advances on every row, including zero-visit rows, so array positions stay
                // aligned with data rows.
                cntProfiles++;

            }
        }

    }

    /// <summary>
    /// Clicking the same column twice gives ascending and then descending; clicking a different
    /// column restarts at ascending.
    /// </summary>
    protected void gvWWWCategoryType_Sorting(object sender, GridViewSortEventArgs e)
    {
        if (sortExpression != null)
        {
            if (e.SortExpression == this.sortExpression)
            {
                // Same expression - reversing order
                this.sortDescending = !this.sortDescending;
            }
            else
            {
                // New sort expression, setting initial sort direction ascending
                this.sortDescending = false;
                this.sortExpression = e.SortExpression;
            }
        }
        else
        {
            // First sorting, setting initial sort expression and order
            this.sortDescending = false;
            this.sortExpression = e.SortExpression;
        }

        // By this point e.SortExpression equals the stored sortExpression, so either value selects
        // the same ordering.
        gvWWWCategoryType.DataSource = GetData(
          (GridView)sender, e.SortExpression);

        // GridView does not allow both DataSource and DataSourceID to be set, and clearing the ID
        // is also what lets DataSourceCheck run.
        gvWWWCategoryType.DataSourceID = "";
    }


    protected void gvWWWCategoryType_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {

        gvWWWCategoryType.AllowPaging = true;
        gvWWWCategoryType.PageIndex = e.NewPageIndex;

        sqlDataSourceWWWCategoryType.Select(new DataSourceSelectArguments());

        gvWWWCategoryType.DataSource = GetData(
          gvWWWCategoryType, this.sortExpression);
        gvWWWCategoryType.DataSourceID = "";

    }

    /// <summary>
    /// The parameter hides the sortExpression property, while sortDescending still comes from
    /// ViewState; the DataView cast requires the data source to return a DataView.
    /// </summary>
    private DataView GetData(GridView currentGV, string sortExpression)
    {
        DataView ds;


        if (sortExpression != null)
        {

            if (sortDescending == true)
                ds = (DataView)sqlDataSourceWWWCategoryType.Select(new DataSourceSelectArguments(sortExpression + " DESC"));
            else
                ds = (DataView)sqlDataSourceWWWCategoryType.Select(new DataSourceSelectArguments(sortExpression + " ASC"));

        }
        else
        {
            ds = (DataView)sqlDataSourceWWWCategoryType.Select(new DataSourceSelectArguments());
        }

        return ds;
    }


    protected void gvWWWCategoryType_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        
    }

    protected void lbVisitCount_Click(object sender, EventArgs e)
    {
        // Identify the row containing the LinkButton that caused the event
        GridViewRow row = (GridViewRow)((Control)sender).Parent.Parent;

        long ByMonthLink_ID = 0;

        DropDownList ddlTimeDiffValue = (DropDownList)this.Master.FindControl("ddlTimeDiffValue");

        int timeDiff = 0;

        Int32.TryParse(ddlTimeDiffValue.SelectedItem.Value, out timeDiff);

        int count = 0;

        string sel_categories_id = "";

        foreach (GridViewRow dtr in gvWWWCategoryType.Rows)
        {
            CheckBox ck = (CheckBox)dtr.FindControl("checkbox");

            if (ck != null && ck.Checked == true)
            {
                // Joins the column-3 text of checked rows; for example "12" and "15" with
                // delimiter "," give "12,15".
                if (count == 0)
                    sel_categories_id = dtr.Cells[3].Text;
                else
                    sel_categories_id = sel_categories_id + System.Configuration.ConfigurationManager.AppSettings["GridViewDelimiter"] + dtr.Cells[3].Text;

                count++;
            }

        }

        // When no rows are checked, the session's USAGEPROFILE_ID is used if it is present.
        if (sel_categories_id == null || sel_categories_id == "")
        {
            if (HttpContext.Current.Session["USAGEPROFILE_ID"] != null)
                sel_categories_id = HttpContext.Current.Session["USAGEPROFILE_ID"].ToString();
        }

        // The comparison trims and lowercases the text, so " Users" maps to 6; any unmatched text
        // maps to 4.
        if (row.Cells[1].Text.Trim().ToLower() == "submissions")
            HttpContext.Current.Session["Dtype"] = 5;
        else if (row.Cells[1].Text.Trim().ToLower() == "users")
            HttpContext.Current.Session["Dtype"] = 6;
        else if (row.Cells[1].Text.Trim().ToLower() == "searchresults")
            HttpContext.Current.Session["Dtype"] = 10;
        else 
            HttpContext.Current.Session["Dtype"] = 4;

        // TryParse leaves 0 when parsing fails, which sends control to the Convert fallback below.
        long.TryParse(((LinkButton)sender).CommandArgument.ToString(), out ByMonthLink_ID);

        // Convert.ToDouble throws on a non-numeric argument; a fractional string such as "3.5"
        // is truncated to a whole number.
        if (ByMonthLink_ID == 0)
            ByMonthLink_ID = (long)Convert.ToDouble(((LinkButton)sender).CommandArgument);

    }

    protected void checkbox_CheckedChanged(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// Applies the current ViewState sort to the bound data so that row order matches the grid. A
    /// data source that is neither a DataView nor a DataSet throws InvalidCastException. ToTable
    /// returns a new table in the sorted order.
    /// </summary>
    private DataTable GetData(GridView currentGV)
    {
        DataTable dataTable = currentGV.DataSource is DataView ? ((DataView)currentGV.DataSource).Table : ((DataSet)currentGV.DataSource).Tables[0];

        DataView dataView = new DataView(dataTable);

        if (sortExpression != null)
        {
            if (sortDescending == true)
                dataView.Sort = sortExpression + " " + "DESC";
            else
                dataView.Sort = sortExpression + " " + "ASC";

        }

        return dataView.ToTable();
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {

        Session["PageType"] = "AUAUsers";
        Session["Label"] = lWWWCategory.Text;

        // Hides PgnL2_2 before the grid is passed to PrintWebControl.
        PgnL2_2.Visible = false;


        this.PrintWebControl(gvWWWCategoryType);

    }
}
