using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

/// <summary>
/// Lists downgrade rows next to their licence data; every event handler ends in ShowData, which
/// rebuilds the query from the current filter controls each time it runs.
/// </summary>
public class Downgrade : BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected ASP.listheader_ascx ListHeader1;
    protected Label lProduct;
    protected TextBox tbProduct;
    protected Button btShow;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    protected DropDownList ddlFilterDate;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected ImageButton ibFilterDateFrom;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected ImageButton ImageButton1;
    protected AjaxControlToolkit.CalendarExtender aceFilterDateTo;
    protected Table tblFilterDateFromTill;
    protected Table tblFilterDate;
    protected Table tblFilter;
    protected GridView gvDowngradeOverview;
    protected SqlDataSource sqlDataSourceDowngradeOverview;
    protected Panel pInvoiceOverview;
    protected Label lError;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Role 0 is sent back to the start page with Status=1; MakeFilter repeats this check, so
        // every call of ShowData passes through it as well.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        string strGetSetting = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";

        GLOBAL.SqlGetNumber(strGetSetting);

        // ShowData runs on every load, postbacks included, so the grid is bound here and then
        // again by any event handler that fires later in the same request.
        ShowData();

        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.DowngradeOverview;

        // The caption is read back after being set, so the history entry stores the localized
        // title together with the full request URL.
        string title = ((Label)ListHeader1.FindControl("Title")).Text;
        string strUrl = HttpContext.Current.Request.Url.AbsoluteUri;
        GLOBAL.SaveXMLHistory(title, strUrl);
    }
    protected void ShowData()
    {
        // MakeFilter returns either the body of a WHERE clause, an empty string when no filter
        // applies, or a localized error message; the error case is told apart below only by
        // looking for the Error resource text.
        string strWhere = MakeFilter();

        // The right join keeps every TDowngrade row even without a matching licence, and vProduct
        // is joined twice, as lp for the licensed product and dp for the downgrade product; style
        // 104 formats both dates as dd.mm.yyyy, and SUM folds rows that share all the grouped
        // columns.
        string strSQLSelect = GLOBAL.editByUserViewsRights("select lp.PRODUCT_NAME + ' ' + lp.PRODUCT_VERSION as PRODUCT_LICENSE " +
          "   ,convert(varchar,LICENSE_DATE, 104) as LICENSE_DATE "+
          "   ,SUM(LICENSE_COUNT) as LICENSE_COUNT " +
          "   ,LICENSE_DOCUMENTNUMBER " +
          "   ,dp.PRODUCT_NAME + ' ' + dp.PRODUCT_VERSION as PRODUCT_DOWNGRADE " +
          "   ,convert(varchar,DOWNGRADE_EXPIRATION_DATE, 104) as DOWNGRADE_EXPIRATION_DATE " +
          "   from TLicense " +
          "   right join TDowngrade on DOWNGRADE_LICENSE_ID = LICENSE_ID " +
          "   left join vProduct lp on lp.PRODUCT_ID = LICENSE_PRODUCT_ID " +
          "   left join vProduct dp on dp.PRODUCT_ID = DOWNGRADE_DOWNGRADE_PRODUCT_ID " +
          (strWhere.Length == 0 ? "" : " Where " + strWhere) +
          "   group by lp.PRODUCT_NAME,lp.PRODUCT_VERSION,LICENSE_DATE,LICENSE_DOCUMENTNUMBER " +
          "   ,dp.PRODUCT_NAME,dp.PRODUCT_VERSION,DOWNGRADE_EXPIRATION_DATE");

        // If the filter text carries the Error resource string, it is shown in lError in place of
        // the grid and the query is not run.
        if (strWhere.Contains(Resources.Resource.Error))
        {
            lError.Text = strWhere;
            lError.Visible = true;
            gvDowngradeOverview.Visible = false;
            return;
        }

        sqlDataSourceDowngradeOverview.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceDowngradeOverview.SelectCommand = strSQLSelect;
        // Parameters are cleared first because ShowData can run twice in one request (Page_Load,
        // then a handler), and adding "Product" again would duplicate it.
        sqlDataSourceDowngradeOverview.SelectParameters.Clear();
        // @Product is always supplied; the query text only refers to it when the product box is
        // not empty.
        sqlDataSourceDowngradeOverview.SelectParameters.Add("Product", tbProduct.Text);
        gvDowngradeOverview.DataBind();

        // Rows holds only the current page, so zero rows here means nothing matched the filter.
        if (gvDowngradeOverview.Rows.Count == 0)
        {
            gvDowngradeOverview.Visible = false;
            lError.Text = Resources.Resource.NoDataFound;
            lError.Visible = true;

            return;
        }

        gvDowngradeOverview.Visible = true;
        lError.Visible = false;
    }
    /// <summary>
    /// The event arguments are not read; the grid is simply rebound from the current filter.
    /// </summary>
    protected void gvDowngradeOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData();
    }
    protected void gvDowngradeOverview_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData();
    }
    /// <summary>
    /// Builds the WHERE body from the date range, the product text and the user's role, joining the
    /// parts with AND.
    /// </summary>
    public string MakeFilter()
    {
        string strWhere = "";
        
        string strFilterDateWhere = "";

        // Dropdown values above 0 turn on the date range; both boxes must then parse, or the
        // matching error message is returned at once.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime dtFilterDateFrom;
            try
            {
                dtFilterDateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }

            DateTime dtFilterDateTo;
            try
            {
                dtFilterDateTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }

            // A range whose start is later than its end is rejected before any SQL is built.
            if (dtFilterDateFrom > dtFilterDateTo)
            {
                return Resources.Resource.ErrorCheckingDate;

            }

            // Both bounds are written month-first into quoted literals and compared with the date
            // part of LICENSE_DATE, so the whole last day is included.
            string strDateFrom = dtFilterDateFrom.ToString("MM.dd.yyyy");
            string strDateTo = dtFilterDateTo.ToString("MM.dd.yyyy");

            strFilterDateWhere = " convert(date,LICENSE_DATE) >= '" + strDateFrom + "' AND Convert(date,LICENSE_DATE) <= '" + strDateTo + "' ";
        }

        if (strFilterDateWhere.Length > 0)
        {
            if (tbFilterDateFrom.Text != "dd.MM.yyyy" || tbFilterDateTo.Text != "dd.MM.yyyy")
            {
                if (strWhere.Length > 0)
                {
                    strWhere = strWhere + " AND " + strFilterDateWhere;
                }
                else
                {
                    strWhere = strFilterDateWhere;
                }
            }
        }

        // The product text is matched as a substring of the licensed product's name through the
        // @Product parameter, not pasted into the SQL.
        if (tbProduct.Text.Length > 0)
        {
            if (strWhere.Length > 0)
            {
                strWhere = strWhere + " AND lp.PRODUCT_NAME like '%' + @Product + '%'";
            }
            else
            {
                strWhere = " lp.PRODUCT_NAME like '%' + @Product + '%'";
            }
        }

        // Roles above 1 get an extra clause from editByUserRoleRights appended with " and "; role
        // 1 gets no extra restriction.
        if (Convert.ToInt32(Session["UserRole"]) > 1)
        {
            strWhere = strWhere + (strWhere.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
        }
        else if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        return strWhere;
    }
    protected void btShow_Click(object sender, EventArgs e)
    {
        ShowData();
    }
    /// <summary>
    /// Fills both date boxes from a preset: 0 clears them, 1 is today only, and 2 to 5 cover the
    /// last week, month, three months and year up to today; any other value, such as 6, leaves the
    /// boxes as typed.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strRegion = "dd.MM.yyyy";
        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1":
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString(strRegion);
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(strRegion);
                tbFilterDateTo.Text = DateTime.Now.ToString(strRegion);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(strRegion);
                tbFilterDateTo.Text = DateTime.Now.ToString(strRegion);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(strRegion);
                tbFilterDateTo.Text = DateTime.Now.ToString(strRegion);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(strRegion);
                tbFilterDateTo.Text = DateTime.Now.ToString(strRegion);
                break;
            default:
                break;
        }
        ShowData();
    }
    /// <summary>
    /// Editing either date box sets the dropdown to "6", so MakeFilter keeps using the typed range,
    /// or back to "0" when both boxes are empty; neither handler rebinds the grid itself.
    /// </summary>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        if (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0)
            ddlFilterDate.SelectedValue = "0";
        else
            ddlFilterDate.SelectedValue = "6";
    }
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        if (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0)
            ddlFilterDate.SelectedValue = "0";
        else
            ddlFilterDate.SelectedValue = "6";
    }
    /// <summary>
    /// Adds a colon to the caption the label already holds when it is initialized.
    /// </summary>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }
}
