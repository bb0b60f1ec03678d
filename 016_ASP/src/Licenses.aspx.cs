/*
 * Shows a software license report in one of nine views and lets the user open the computers, users
 * or invoice file behind a license. Page_Load runs on every request: it picks view 0 unless the
 * query string carries Type, in which case it uses ddlViewType, and then calls ShowData. ShowData
 * builds each view's SQL from fixed column fragments, plus where fragments from
 * MakeFilterComputer, MakeFilterUser and MakeFilterLicence, and hands the SQL to a data source
 * before binding its grid. The domain tree handlers write selected names to tbDomain and their ids
 * to hfDomain, both separated by ';', and MakeFilterComputer reads them back. The filter controls
 * are also saved into the session as one slash-joined string, and setFilterFromString reads that
 * same layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

public partial class Licenses : BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Role 0 is sent away first. Response.Redirect with one argument ends the request, so
        // nothing below runs for that role.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        string sSql = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(sSql);
        if (!IsPostBack)
        {
            // On first load only, the expiration cutoff defaults to two months before now, in the
            // day.month.year form that view 8 converts with SQL style 104.
            tbExpirationDate.Text = DateTime.Now.AddMonths(-2).ToString("dd.MM.yyyy");
        }
        // This is set on every request, before any binding, because the data source's connection
        // string is not given in markup.
        sqlSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        // ShowData runs here on every request, postbacks included, before any event handler. A
        // handler that calls ShowData again therefore rebuilds and rebinds a second time with the
        // same filter controls.
        if (Request.QueryString["Type"] == null)
        {
            ShowData(0);
        }
        else
        {
            ShowData(Convert.ToInt32(ddlViewType.SelectedValue));
        }
        if (!IsPostBack)
        {
            // The domain tree is filled only once. tbDomain is passed so the fill routine can work
            // with the text box that MakeFilterComputer later compares against the
            // WithoutSelection text.
            GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true);
        }
        // This runs after ShowData, so it overwrites the view-specific title that ShowData set.
        // The history entry is saved with this text and the full request URL.
        Label lTitle = (Label)ListHeader1.FindControl("Title");
        lTitle.Text = Resources.Resource.LicenseOverview;
        GLOBAL.SaveXMLHistory(lTitle.Text, HttpContext.Current.Request.Url.AbsoluteUri);
    }

    /// <summary>
    /// CommandArgument holds the license id and CommandName holds the product. The computer ids
    /// sharing the license are joined with '/', so ids 5, 9 and 12 become "5/9/12", and the result
    /// goes to the session for Computers.aspx. Filter is 1 only when at least one id was found.
    /// Licence carries the current view number only when this page was opened with Type; otherwise
    /// it is 0.
    /// </summary>
    protected void lbProductComputerAssigned_Click(object sender, EventArgs e)
    {
        int iLicence = 0;
        if (Request.QueryString["Type"] != null)
        {
            iLicence = Convert.ToInt32(ddlViewType.SelectedValue);
        }
        LinkButton btn = (LinkButton)sender;
        int licenseId = Convert.ToInt32(btn.CommandArgument);
        string sSql = "select LICENSESHARE_COMPUTER_ID from TLicenseShare where LICENSESHARE_LICENSE_ID = " + licenseId.ToString();
        ArrayList computerIds = new ArrayList();
        GLOBAL.SqlGetStringArray(sSql, "LICENSESHARE_COMPUTER_ID", ref computerIds);
        string sAssigned = string.Join("/", computerIds.ToArray());
        Session.Add("FilterAssignedComputers", sAssigned);
        Response.Redirect("~/Computers.aspx?Product=" + btn.CommandName.ToString()
            + "&Filter=" + (sAssigned.Length > 0 ? "1" : "0")
            + "&Licence=" + iLicence.ToString());
    }

    /// <summary>
    /// This follows the computer handler but reads user ids. Users.aspx receives the list only
    /// through the session key, because the redirect passes just the view number.
    /// </summary>
    protected void lbProductUserAssigned_Click(object sender, EventArgs e)
    {
        int iLicence = 0;
        if (Request.QueryString["Type"] != null)
        {
            iLicence = Convert.ToInt32(ddlViewType.SelectedValue);
        }
        LinkButton btn = (LinkButton)sender;
        int licenseId = Convert.ToInt32(btn.CommandArgument);
        string sSql = "select LICENSESHARE_USER_ID from TLicenseShare where LICENSESHARE_LICENSE_ID = " + licenseId.ToString();
        ArrayList userIds = new ArrayList();
        GLOBAL.SqlGetStringArray(sSql, "LICENSESHARE_USER_ID", ref userIds);
        string sAssigned = string.Join("/", userIds.ToArray());
        Session.Add("FilterAssignedUsers", sAssigned);
        Response.Redirect("~/Users.aspx?Licence=" + iLicence.ToString());
    }

    /// <summary>
    /// Here CommandArgument holds the product id, not a license id as in the assigned-link
    /// handlers. Filter=0 asks for no assigned-computer list.
    /// </summary>
    protected void lbProduct_Click(object sender, EventArgs e)
    {
        int iLicence = 0;
        if (Request.QueryString["Type"] != null)
        {
            iLicence = Convert.ToInt32(ddlViewType.SelectedValue);
        }
        Response.Redirect("~/Computers.aspx?Product=" + ((LinkButton)sender).CommandArgument.ToString() + "&Filter=0&Licence=" + iLicence.ToString());
    }

    /// <summary>
    /// The file bytes and the file name are read by two separate queries on the same invoice id.
    /// When no data comes back, nothing is written and the page renders as usual. The content type
    /// is fixed to Word whatever the file name says. Response.End after Flush stops page
    /// processing, so no page markup is appended to the download.
    /// </summary>
    protected void lbInvoice_Click(object sender, EventArgs e)
    {
        byte[] data = null;
        LinkButton btn = (LinkButton)sender;
        int invoiceId = Convert.ToInt32(btn.CommandArgument);
        data = GLOBAL.SqlGetByteArray("Select INVOICEFILE_DATA from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + invoiceId.ToString());
        string sFileName = GLOBAL.SqlGetString("Select INVOICEFILE_NAME from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + invoiceId.ToString());
        if (data != null)
        {
            Response.Buffer = true;
            Response.Charset = null;
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.ContentType = "application/vnd.ms-word";
            Response.AddHeader("Content-Disposition", "attachment;filename=\"" + sFileName + "\"");
            // A first byte of 31 (0x1F) is the first byte of the gzip magic number, so such data
            // is treated as gzip-compressed and expanded before it is sent. Any other first byte
            // is sent unchanged.
            if (Convert.ToInt32(data[0]) == 31)
            {
                Response.BinaryWrite(Decompress(data));
            }
            else
            {
                Response.BinaryWrite(data);
            }
            Response.Flush();
            Response.End();
        }
    }

    /// <summary>
    /// Expands a whole gzip stream in memory. ToArray copies the output before the using blocks
    /// dispose the streams, innermost first.
    /// </summary>
    protected byte[] Decompress(byte[] data)
    {
        using (MemoryStream input = new MemoryStream(data))
        {
            using (GZipStream gzip = new GZipStream(input, CompressionMode.Decompress))
            {
                using (MemoryStream output = new MemoryStream())
                {
                    gzip.CopyTo(output);
                    return output.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// Every view shares the same computed columns and differs only in the where clause added after
    /// them. sFilterComputer and sFilterUser each start with " and" when non-empty, so they attach
    /// to the existing where of the assigned-count subqueries.
    /// </summary>
    protected void ShowData(int iType)
    {
        string sFilterComputer = MakeFilterComputer();
        string sFilterUser = MakeFilterUser();

        // This correlated subquery counts the installation rows of the outer row's PRODUCT_ID,
        // counting only rows with PRODUCTINST_ADDITION above 1. It is reused as PRODUCT_COUNT and
        // in every difference below.
        string sProductCount = "(select COUNT(PRODUCTINST_PRODUCT_ID) from TProductInst where PRODUCTINST_ADDITION > 1 and PRODUCTINST_PRODUCT_ID = PRODUCT_ID)";

        // NULLIF turns an id of 0 into NULL so COUNT skips it. Each subquery counts only shares
        // whose computer or user passes the current filters, because those filters are added to
        // its where. ASSIGNED shows both counts as "computers/users", for example "3/1".
        string sAssignedColumns =
              " ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_COMPUTER_ID, 0 )) from TLicenseShare ls right join TComputer on COMPUTER_ID = ls.LICENSESHARE_COMPUTER_ID where ls.LICENSESHARE_LICENSE_ID = LICENSE_ID " + sFilterComputer + ")) as ASSIGNED_COMPUTERS"
            + " ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_USER_ID, 0 )) from TLicenseShare ls right join TUser on USER_ID = ls.LICENSESHARE_USER_ID where ls.LICENSESHARE_LICENSE_ID = LICENSE_ID" + sFilterUser + ")) as ASSIGNED_USERS"
            + " ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_COMPUTER_ID, 0 )) from TLicenseShare ls right join TComputer on COMPUTER_ID = ls.LICENSESHARE_COMPUTER_ID where ls.LICENSESHARE_LICENSE_ID = LICENSE_ID " + sFilterComputer + "))"
            + " + '/' + convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_USER_ID, 0 )) from TLicenseShare ls right join TUser on USER_ID = ls.LICENSESHARE_USER_ID where ls.LICENSESHARE_LICENSE_ID = LICENSE_ID" + sFilterUser + ")) as ASSIGNED";

        // These difference columns count share rows from the unfiltered outer join, not from the
        // filtered subqueries. For example, 5 computer shares and 3 installations give NOT_FOUND =
        // 2, and 3 installations with LICENSE_COUNT 5 give NOT_LICENSED = -2. Because rows are
        // grouped per LICENSE_ID, SUM(distinct LICENSE_COUNT) returns that license's count even
        // though the share join repeats it. Dates use SQL style 104, which is dd.mm.yyyy.
        string sLicenseColumns =
              " ," + sProductCount + " as PRODUCT_COUNT"
            + " ,COUNT(NULLIF( LICENSESHARE_COMPUTER_ID, 0 )) - " + sProductCount + " as NOT_FOUND"
            + " ," + sProductCount + " - SUM(distinct LICENSE_COUNT) as NOT_LICENSED"
            + " ,convert(varchar,COUNT(NULLIF( LICENSESHARE_COMPUTER_ID, 0 )) - " + sProductCount + ")"
            + " + '/' + convert(varchar,COUNT(NULLIF( LICENSESHARE_USER_ID, 0 )) - " + sProductCount + ") as NOT_ASSIGN"
            + " ,convert(varchar,LICENSE_DATE,104) as LICENSE_DATE"
            + " ,convert(varchar,LICENSE_EXPIRATION_DATE,104) as LICENSE_EXPIRATION_DATE"
            + " ,LICENSE_SERIALNUMBER ,LICENSE_NUMBER ,LICENSE_INSTALLKEY ,INVOICEFILE_NAME ,INVOICEFILE_INVOICE_ID";

        // The overview uses left joins, so licenses for a macro pack instead of a product also
        // appear: PRODUCT_ID, MANUFACTURER_NAME and PRODUCT fall back to the macro pack's values.
        // Only licenses without a parent are listed. The literal token sWhere is later replaced by
        // the licence filter.
        string sSqlOverview = GLOBAL.editByUserViewsRights(
              "select distinct LICENSE_ID, isnull(PRODUCT_ID,MACROPACK_ID) as PRODUCT_ID"
            + " ,isnull(MANUFACTURER_NAME,'_MACROPACK') as MANUFACTURER_NAME"
            + " ,case when PRODUCT_NAME is null then MACROPACK_NAME else PRODUCT_NAME + ' ' + PRODUCT_VERSION end as PRODUCT"
            + " ,SUM(distinct LICENSE_COUNT) as LICENSE_COUNT"
            + sAssignedColumns
            + sLicenseColumns
            + " from TLicense"
            + " left join vProduct on PRODUCT_ID = LICENSE_PRODUCT_ID"
            + " left join vMacroPack on MACROPACK_ID = LICENSE_MACROPACK_ID"
            + " left join TLicenseShare on LICENSESHARE_LICENSE_ID = LICENSE_ID"
            + " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID"
            + " left join TInvoice on INVOICE_ID = LICENSE_INVOICE_ID"
            + " left join TInvoiceFile on INVOICEFILE_INVOICE_ID = INVOICE_ID"
            + " where LICENSE_PARENT_ID is null sWhere"
            + " group by MANUFACTURER_NAME,PRODUCT_NAME,PRODUCT_VERSION,PRODUCT_ID,LICENSE_ID"
            + " ,LICENSE_DATE,LICENSE_EXPIRATION_DATE,LICENSE_SERIALNUMBER ,LICENSE_NUMBER,LICENSE_INSTALLKEY,INVOICEFILE_NAME,INVOICEFILE_INVOICE_ID,MACROPACK_ID,MACROPACK_NAME"
            + " order by MANUFACTURER_NAME");

        // The aggregate is wrapped in the derived table tbl so the views can filter on its
        // computed aliases, such as NOT_FOUND or PRODUCT_COUNT, in a plain where. The inner join
        // on vProduct leaves out licenses that have no product.
        string sSqlBase = GLOBAL.editByUserViewsRights(
              "select * from ( select distinct LICENSE_ID, PRODUCT_ID, MANUFACTURER_NAME"
            + " ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT"
            + " ,SUM(distinct LICENSE_COUNT) as LICENSE_COUNT"
            + sAssignedColumns
            + sLicenseColumns
            + " from TLicense"
            + " join vProduct on PRODUCT_ID = LICENSE_PRODUCT_ID"
            + " left join TLicenseShare on LICENSESHARE_LICENSE_ID = LICENSE_ID"
            + " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID"
            + " left join TInvoice on INVOICE_ID = LICENSE_INVOICE_ID"
            + " left join TInvoiceFile on INVOICEFILE_INVOICE_ID = INVOICE_ID"
            + " group by MANUFACTURER_NAME,PRODUCT_NAME,PRODUCT_VERSION,PRODUCT_ID,LICENSE_ID"
            + " ,LICENSE_DATE,LICENSE_EXPIRATION_DATE,LICENSE_SERIALNUMBER ,LICENSE_NUMBER,LICENSE_INSTALLKEY,INVOICEFILE_NAME,INVOICEFILE_INVOICE_ID"
            + " ) tbl ");

        // MakeFilterLicence returns either a where fragment or an error message from the
        // resources. The two are told apart only by whether the text contains the resource Error
        // word. On an error nothing is bound, and only the overview grid is hidden.
        string sFilterLicence = MakeFilterLicence();
        if (sFilterLicence.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilterLicence;
            lError.Visible = true;
            gvLicenseOverview.Visible = false;
            return;
        }
        // For example, an invoice filter "LICENSE_ID in (...)" becomes " and LICENSE_ID in (...)".
        // An empty filter adds nothing.
        string sAnd = sFilterLicence.Length == 0 ? "" : " and " + sFilterLicence;
        Label lTitle = (Label)ListHeader1.FindControl("Title");

        // Views 0 to 8 each set the title, the SQL and the panel of one grid. Any other value
        // binds nothing and leaves the panels as they were.
        switch (iType)
        {
            case 0:
                lTitle.Text = Resources.Resource.LicenseOverview;
                sqlDataSourceLicenseOverview.ConnectionString = GLOBAL.getConnStringWeb();
                // The placeholder sits directly after "LICENSE_PARENT_ID is null", so the leading
                // " and" in sAnd is required.
                sqlDataSourceLicenseOverview.SelectCommand = sSqlOverview.Replace("sWhere", sAnd);
                GLOBAL.LOGMSG(sqlDataSourceLicenseOverview.SelectCommand);
                gvLicenseOverview.DataBind();
                unvisiblePanels(pLicenseOverview);
                break;
            case 1:
                lTitle.Text = Resources.Resource.NotAssignedLicenses;
                sqlDataSourceNotAssignedLicenses.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses with neither a computer nor a user assigned under the current
                // filters.
                sqlDataSourceNotAssignedLicenses.SelectCommand = sSqlBase + " where ASSIGNED_COMPUTERS = 0 and ASSIGNED_USERS = 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceNotAssignedLicenses.SelectCommand);
                gvNotAssignedLicenses.DataBind();
                // NOT_ASSIGN is negative when there are fewer shares than installations. Stripping
                // every '-' from the label in the sixth cell shows magnitudes, so "-2/-3" displays
                // as "2/3".
                for (int i = 0; i < gvNotAssignedLicenses.Rows.Count; i++)
                {
                    Label lNotAssign = (Label)gvNotAssignedLicenses.Rows[i].Cells[5].FindControl("lNotAssign");
                    lNotAssign.Text = lNotAssign.Text.Replace("-", "");
                }
                unvisiblePanels(pNotAssignedLicenses);
                break;
            case 2:
                lTitle.Text = Resources.Resource.NotFoundLicenses;
                sqlDataSourceNotFoundLicenses.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses that have more computer shares than installations of their
                // product.
                sqlDataSourceNotFoundLicenses.SelectCommand = sSqlBase + " where NOT_FOUND > 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceNotFoundLicenses.SelectCommand);
                gvNotFoundLicenses.DataBind();
                unvisiblePanels(pNotFoundLicenses);
                break;
            case 3:
                lTitle.Text = Resources.Resource.UnnecessaryLicenses;
                sqlDataSourceUnnecessaryLicenses.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses whose product has no counted installation.
                sqlDataSourceUnnecessaryLicenses.SelectCommand = sSqlBase + " where PRODUCT_COUNT = 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceUnnecessaryLicenses.SelectCommand);
                gvUnnecessaryLicenses.DataBind();
                unvisiblePanels(pUnnecessaryLicenses);
                break;
            case 4:
                lTitle.Text = Resources.Resource.OKLicensesAssign;
                sqlDataSourceOKLicensesAssign.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses with installations whose computer share count exactly equals that
                // installation count.
                sqlDataSourceOKLicensesAssign.SelectCommand = sSqlBase + " where PRODUCT_COUNT != 0 and NOT_FOUND = 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceOKLicensesAssign.SelectCommand);
                gvOKLicensesAssign.DataBind();
                unvisiblePanels(pOKLicensesAssign);
                break;
            case 5:
                lTitle.Text = Resources.Resource.WithoutLicense;
                sqlDataSourceWithoutLicense.ConnectionString = GLOBAL.getConnStringWeb();
                // This view lists installed products that have no licence with LICENSE_STATUS > 0,
                // leaving out PRODUCT_LICENSING 2. Its rows have no licence, so the licence filter
                // (LICENSE_DATE, LICENSE_ID) is not appended.
                sqlDataSourceWithoutLicense.SelectCommand = GLOBAL.editByUserViewsRights(
                      "select PRODUCT_ID ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT' ,MANUFACTURER_NAME"
                    + " ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME ,PRODUCTCATEGORY_NAME"
                    + " ,count(PRODUCT_ID) as 'PRODUCT_COUNT'"
                    + " from TProductInst"
                    + " left join vProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID"
                    + " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID"
                    + " left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID"
                    + " left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID"
                    + " where PRODUCTINST_ADDITION > 1 and PRODUCT_NAME is not null and PRODUCT_LICENSING <> 2"
                    + " and PRODUCT_ID not in ( select LICENSE_PRODUCT_ID from TLicense where LICENSE_STATUS > 0 and LICENSE_PRODUCT_ID <> 0 ) "
                    + " group by PRODUCT_NAME, PRODUCT_VERSION, MANUFACTURER_NAME, PRODUCTLICENSING_NAME, PRODUCT_ID,PRODUCTCATEGORY_NAME"
                    + " order by PRODUCT_COUNT desc,PRODUCT_NAME, PRODUCT_VERSION, MANUFACTURER_NAME");
                GLOBAL.LOGMSG(sqlDataSourceWithoutLicense.SelectCommand);
                gvWithoutLicense.DataBind();
                unvisiblePanels(pWithoutLicense);
                break;
            case 6:
                lTitle.Text = Resources.Resource.UnusedLicenses;
                sqlDataSourceUnusedLicenses.ConnectionString = GLOBAL.getConnStringWeb();
                // NOT_LICENSED below zero means more licenses than installations. For example, 3
                // installations against 5 licenses give -2.
                sqlDataSourceUnusedLicenses.SelectCommand = sSqlBase + " where NOT_LICENSED < 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceUnusedLicenses.SelectCommand);
                gvUnusedLicenses.DataBind();
                // The minus sign is removed for display, so -2 shows as 2.
                for (int i = 0; i < gvUnusedLicenses.Rows.Count; i++)
                {
                    Label lMoreThanFindings = (Label)gvUnusedLicenses.Rows[i].Cells[5].FindControl("lMoreThanFindings");
                    lMoreThanFindings.Text = lMoreThanFindings.Text.Replace("-", "");
                }
                unvisiblePanels(pUnusedLicenses);
                break;
            case 7:
                lTitle.Text = Resources.Resource.OKLincesesCount;
                sqlDataSourceOKLincesesCount.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses whose license count exactly equals the installation count.
                sqlDataSourceOKLincesesCount.SelectCommand = sSqlBase + " where NOT_LICENSED = 0 " + sAnd;
                GLOBAL.LOGMSG(sqlDataSourceOKLincesesCount.SelectCommand);
                gvOKLincesesCount.DataBind();
                unvisiblePanels(pOKLincesesCount);
                break;
            case 8:
                lTitle.Text = Resources.Resource.DateExpiredLicenses;
                sqlDataSourceDateExpiredLicenses.ConnectionString = GLOBAL.getConnStringWeb();
                // Lists licenses expiring before the cutoff in tbExpirationDate. Both sides are
                // converted with style 104, so the text must be in day.month.year form or SQL
                // Server raises a conversion error. Single quotes in the text are doubled inside
                // the literal. sAnd comes before the date condition and still belongs to the same
                // where.
                sqlDataSourceDateExpiredLicenses.SelectCommand = GLOBAL.editByUserViewsRights(
                      "select distinct PRODUCT_ID,MANUFACTURER_NAME"
                    + " ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT"
                    + " ,SUM(distinct LICENSE_COUNT) as LICENSE_COUNT"
                    + sAssignedColumns
                    + " ," + sProductCount + " as PRODUCT_COUNT"
                    + " ,convert(varchar,LICENSE_EXPIRATION_DATE,104) as LICENSE_EXPIRATION_DATE"
                    + " ,LICENSE_ID"
                    + " from TLicense"
                    + " join vProduct on PRODUCT_ID = LICENSE_PRODUCT_ID"
                    + " left join TLicenseShare on LICENSESHARE_LICENSE_ID = LICENSE_ID"
                    + " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID"
                    + " where LICENSE_EXPIRATION_DATE is not null "
                    + sAnd
                    + " and convert(datetime,LICENSE_EXPIRATION_DATE,104) < convert(datetime,'" + tbExpirationDate.Text.Replace("'", "''") + "',104)"
                    + " group by MANUFACTURER_NAME,PRODUCT_NAME,PRODUCT_VERSION,PRODUCT_ID,LICENSE_EXPIRATION_DATE,LICENSE_ID");
                GLOBAL.LOGMSG(sqlDataSourceDateExpiredLicenses.SelectCommand);
                gvDateExpiredLicenses.DataBind();
                unvisiblePanels(pDateExpiredLicenses);
                break;
        }
    }

    /// <summary>
    /// Hides all ten report panels and then shows the one passed in. For each GridView that is a
    /// direct child of that panel, an empty grid is hidden and lError shown with whatever text it
    /// holds; a grid with rows is shown and lError hidden. Grids nested deeper inside the panel are
    /// not checked.
    /// </summary>
    protected void unvisiblePanels(Panel panel)
    {
        List<Panel> allPanels = new List<Panel>();
        allPanels.Add(pNoType);
        allPanels.Add(pLicenseOverview);
        allPanels.Add(pNotAssignedLicenses);
        allPanels.Add(pNotFoundLicenses);
        allPanels.Add(pDateExpiredLicenses);
        allPanels.Add(pUnnecessaryLicenses);
        allPanels.Add(pOKLicensesAssign);
        allPanels.Add(pWithoutLicense);
        allPanels.Add(pUnusedLicenses);
        allPanels.Add(pOKLincesesCount);
        foreach (Panel item in allPanels)
        {
            item.Visible = false;
        }
        if (panel != null)
            panel.Visible = true;
        foreach (GridView gv in panel.Controls.OfType<GridView>())
        {
            if (gv.Rows.Count == 0)
            {
                gv.Visible = false;
                lError.Visible = true;
            }
            else
            {
                gv.Visible = true;
                lError.Visible = false;
            }
        }
    }

    /// <summary>
    /// Always rebinds the expired-license view with the new cutoff, whichever view Page_Load
    /// already bound for this request.
    /// </summary>
    protected void tbExpirationDate_TextChanged(object sender, EventArgs e)
    {
        ShowData(8);
    }

    /// <summary>
    /// Each paging and sorting handler pair rebuilds its own grid's query by calling ShowData with
    /// that grid's fixed view number. This applies the current filter controls on top of the bind
    /// already done in Page_Load.
    /// </summary>
    protected void gvLicenseOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(0);
    }

    protected void gvLicenseOverview_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(0);
    }

    protected void gvNotAssignedLicenses_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(1);
    }

    protected void gvNotAssignedLicenses_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(1);
    }

    protected void gvNotFoundLicenses_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(2);
    }

    protected void gvNotFoundLicenses_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(2);
    }

    protected void gvUnnecessaryLicenses_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(3);
    }

    protected void gvUnnecessaryLicenses_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(3);
    }

    protected void gvOKLicensesAssign_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(4);
    }

    protected void gvOKLicensesAssign_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(4);
    }

    protected void gvWithoutLicense_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(5);
    }

    protected void gvWithoutLicense_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(5);
    }

    protected void gvUnusedLicenses_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(6);
    }

    protected void gvUnusedLicenses_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(6);
    }

    protected void gvOKLincesesCount_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(7);
    }

    protected void gvOKLincesesCount_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(7);
    }

    protected void gvDateExpiredLicenses_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData(8);
    }

    protected void gvDateExpiredLicenses_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData(8);
    }

    /// <summary>
    /// After binding a grid that has rows, this uppercases the header text of every data field
    /// column. Header cells that are not field cells are skipped.
    /// </summary>
    protected void gv_DataBound_NotAssigned(object sender, EventArgs e)
    {
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {
            GridViewRow header = gv.HeaderRow;
            foreach (TableCell cell in header.Cells)
            {
                DataControlFieldCell fieldCell = cell as DataControlFieldCell;
                // Setting HeaderText rebinds the grid under Mono; on that bind it is already upper.
                if (fieldCell != null && fieldCell.ContainingField.HeaderText != fieldCell.ContainingField.HeaderText.ToUpper())
                {
                    fieldCell.ContainingField.HeaderText = fieldCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    /// <summary>
    /// This also disables the lbAssignToComputer link in every row whose text is "0", so a zero
    /// count cannot be clicked. Every grid using this handler must have that control in each data
    /// row, or the cast of FindControl's result fails on null. The inner loop repeats the same work
    /// once per header cell.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {
            GridViewRow header = gv.HeaderRow;
            foreach (TableCell cell in header.Cells)
            {
                DataControlFieldCell fieldCell = cell as DataControlFieldCell;
                // Setting HeaderText rebinds the grid under Mono; on that bind it is already upper.
                if (fieldCell != null && fieldCell.ContainingField.HeaderText != fieldCell.ContainingField.HeaderText.ToUpper())
                {
                    fieldCell.ContainingField.HeaderText = fieldCell.ContainingField.HeaderText.ToUpper();
                }
            }
            foreach (GridViewRow row in gv.Rows)
            {
                foreach (TableCell cell in header.Cells)
                {
                    LinkButton lbAssignToComputer = (LinkButton)row.FindControl("lbAssignToComputer");
                    if (lbAssignToComputer.Text == "0")
                        lbAssignToComputer.Enabled = false;
                    else
                        lbAssignToComputer.Enabled = true;
                }
            }
        }
    }

    /// <summary>
    /// Reads the layout that MakeFilterLicence stores under FilterComputers. Index 0 is the leading
    /// "0", then come the date choice, the from text, the to text, the domain part and the
    /// collection. The string must split into at least six parts.
    /// </summary>
    protected void setFilterFromString(string sWhere)
    {
        string[] filter = sWhere.Split('/');
        ddlFilterDate.SelectedValue = filter[1];
        tbFilterDateFrom.Text = filter[2];
        tbFilterDateTo.Text = filter[3];
        tbDomain.Text = filter[4];
        ddlFilterSelection.SelectedValue = filter[5];
    }

    /// <summary>
    /// Reads the setting on each call. When it is 1, only active users count in the assigned-user
    /// subqueries; any other value adds no condition.
    /// </summary>
    public string MakeFilterUser()
    {
        string sWhere = "";
        int iOnlyActive = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'UsersReportOnlyActive'");
        if (iOnlyActive == 1)
        {
            sWhere += " AND USER_STATUS = 1 ";
        }
        return sWhere;
    }

    /// <summary>
    /// Joins up to four conditions with AND: domains, computer collection, active auditing and role
    /// rights. It returns them with a leading " and" or as an empty string. For role 0 it
    /// redirects, like Page_Load.
    /// </summary>
    public string MakeFilterComputer()
    {
        string sWhere = "";
        string sWhereDomain = "";
        string sWhereSelection = "";
        // The domain filter applies unless the text box holds exactly the WithoutSelection text.
        // Entries in hfDomain that are not integers are dropped. For example, tbDomain
        // "Other;Main" with hfDomain "3;7" gives "COMPUTER_DOMAIN_ID in (0,3,7)", where 0 is added
        // for the Other entry.
        if (string.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            List<string> domainIds = new List<string>();
            foreach (string sDomainId in hfDomain.Value.Split(';'))
            {
                int domainId;
                if (int.TryParse(sDomainId, out domainId))
                    domainIds.Add(domainId.ToString());
            }
            sWhereDomain = " COMPUTER_DOMAIN_ID in ("
                + ((tbDomain.Text.Contains(Resources.Resource.Other + ";") || tbDomain.Text.Trim() == Resources.Resource.Other) ? "0," : "")
                + string.Join(",", domainIds) + ")";
        }
        if (sWhereDomain.Length > 0)
            sWhere = sWhereDomain;

        // A collection applies only while its filter table is visible and its id is positive. Its
        // stored query is run twice: once to count rows and once to read names. An empty result
        // still gives a valid IN list that matches no named computer.
        if (ddlFilterSelection.SelectedValue.Length > 0)
        {
            if (tblFilterSelection.Visible && Convert.ToInt32(ddlFilterSelection.SelectedValue) > 0)
            {
                int collectionId = Convert.ToInt32(ddlFilterSelection.SelectedValue);
                string sCollectionQuery = GLOBAL.SqlGetString("SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = '" + collectionId.ToString() + "'");
                int iCount = GLOBAL.SqlGetNumber("select COUNT(*) from(" + sCollectionQuery + ") tbl");
                if (iCount > 0)
                    sWhereSelection = " COMPUTER_NAME in (" + getCollectionName(sCollectionQuery) + ") ";
                else
                    sWhereSelection = " COMPUTER_NAME in ('') ";
            }
            if (sWhereSelection.Length > 0)
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sWhereSelection;
                else
                    sWhere = sWhereSelection;
            }
        }

        // POWER(2, 1) is 2, so this keeps computers with bit 1 of COMPUTER_AUDITING set. For
        // example, 3 & 2 = 2 passes and 4 & 2 = 0 fails.
        int iOnlyActive = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive'");
        if (iOnlyActive == 1)
        {
            if (sWhere.Length > 0)
                sWhere += " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            else
                sWhere += " COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
        }

        // Roles above 1 get the rights fragment from editByUserRoleRights. Role 1 gets no rights
        // restriction.
        if (Convert.ToInt32(Session["UserRole"]) > 1)
        {
            sWhere += (sWhere.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
        }
        else if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        if (sWhere.Length > 0)
            return " and " + sWhere;
        else
            return "";
    }

    /// <summary>
    /// Builds the license where fragment from the date filter and the EntityType query string. It
    /// returns an error message instead when a date cannot be parsed or when from is later than to,
    /// and callers detect that through the Error word. Because of those early returns, the session
    /// filter string is written only when the dates are valid or not used.
    /// </summary>
    public string MakeFilterLicence()
    {
        string sWhere = "";
        string sWhereDate = "";
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime dateFrom;
            DateTime dateTo;
            try
            {
                // Convert.ToDateTime parses with the current culture, and any parse failure
                // becomes the matching resource message.
                dateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }
            try
            {
                dateTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }
            if (dateFrom > dateTo)
            {
                return Resources.Resource.ErrorCheckingDate;
            }
            // Both bounds are exclusive and are written month-first with seconds into the SQL
            // literal, so the server must read that order for the comparison to hold.
            sWhereDate = " LICENSE_DATE > '" + dateFrom.ToString("MM.dd.yyyy HH:mm:ss")
                + "' AND LICENSE_DATE < '" + dateTo.ToString("MM.dd.yyyy HH:mm:ss") + "' ";
        }
        if (sWhereDate.Length > 0)
        {
            // The condition is dropped only when both texts still equal the placeholder format
            // text.
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sWhereDate;
                else
                    sWhere = sWhereDate;
            }
        }

        // Saved as "0/date choice/from/to/domain ids/collection". hfDomain separates its ids with
        // ';', so they stay within a single slash field. It is written on every successful call,
        // including the calls made through ShowData.
        Session.Add("FilterComputers", "0/" + ddlFilterDate.SelectedValue + "/" + tbFilterDateFrom.Text + "/" + tbFilterDateTo.Text + "/" + hfDomain.Value + "/" + ddlFilterSelection.SelectedValue);

        // EntityType 1, 2 and 3 all restrict to licenses of the invoice given by EntityID. An
        // EntityID that does not parse as an integer becomes 0, and any other type adds nothing.
        if (Request.QueryString["EntityType"] != null)
        {
            int entityId;
            int.TryParse(Request.QueryString["EntityID"], out entityId);
            switch (Convert.ToInt32(Request.QueryString["EntityType"]))
            {
                case 1:
                case 2:
                case 3:
                    if (sWhere.Length > 0)
                        sWhere = sWhere + " AND LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + entityId.ToString() + ")";
                    else
                        sWhere = sWhere + " LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + entityId.ToString() + ")";
                    break;
            }
        }
        return sWhere;
    }

    /// <summary>
    /// Runs the collection's query on its own connection and expects a COMPUTER_NAME column. It
    /// builds a quoted, comma-separated list with single quotes doubled, so the names PC1 and A'B
    /// give "'PC1','A''B'". No rows give an empty string.
    /// </summary>
    protected string getCollectionName(string sSql)
    {
        SqlConnection SQLConn = new SqlConnection(GLOBAL.getConnStringWeb());
        SqlDataReader returnReader;
        SqlCommand SQLCommand = new SqlCommand(sSql, SQLConn);
        string sNames = "";
        SQLConn.Open();
        returnReader = SQLCommand.ExecuteReader();
        while (returnReader.Read())
        {
            string sName = returnReader["COMPUTER_NAME"].ToString().Replace("'", "''");
            if (sNames.Length == 0)
                sNames = "'" + sName + "'";
            else
                sNames = sNames + ",'" + sName + "'";
        }
        returnReader.Close();
        SQLConn.Close();
        return sNames;
    }

    /// <summary>
    /// The filter is checked before rebinding. Unlike Page_Load, this always uses the dropdown's
    /// view, whatever the query string says.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e)
    {
        string sFilter = MakeFilterLicence();
        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            gvLicenseOverview.Visible = false;
            return;
        }
        lError.Visible = false;
        ShowData(Convert.ToInt32(ddlViewType.SelectedValue));
        gvLicenseOverview.Visible = true;
    }

    /// <summary>
    /// Rebuilds both domain fields from the checked nodes, in CheckedNodes order, and Substring(1)
    /// drops the leading ';'. For example, nodes Main (3) and Lab (7) give "Main;Lab" and "3;7".
    /// With nothing checked, the WithoutSelection text turns the domain filter off.
    /// </summary>
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection checkedNodes = tvDomains.CheckedNodes;
        if (checkedNodes.Count == 0)
        {
            tbDomain.Text = Resources.Resource.WithoutSelection;
        }
        else
        {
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

    /// <summary>
    /// Toggles the domain tree panel; the OK and Cancel buttons only close it.
    /// </summary>
    protected void downArrowButton_Click(object sender, EventArgs e)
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
    /// Checking or unchecking a node gives every descendant the same state. The parent nodes are
    /// not changed.
    /// </summary>
    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        if (e.Node.Checked)
            checkDomainsChildNodes(e.Node, true);
        else
            checkDomainsChildNodes(e.Node, false);
    }

    /// <summary>
    /// Recurses depth-first through all descendants of the node.
    /// </summary>
    protected void checkDomainsChildNodes(TreeNode tn, bool bChecked)
    {
        foreach (TreeNode child in tn.ChildNodes)
        {
            child.Checked = bChecked;
            checkDomainsChildNodes(child, bChecked);
        }
    }

    /// <summary>
    /// Fills both date boxes for presets 1 to 5, ending at now: today from midnight, last 7 days,
    /// last month, last 3 months and last year. Value 0 clears them, and any other value, such as 6
    /// for a custom range, leaves them unchanged. MakeFilterLicence parses this text with the
    /// current culture.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string sFormat = "dd.MM.yyyy HH:mm";
        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1":
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy") + " 00:00";
                tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(sFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(sFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(sFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(sFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sFormat);
                break;
        }
    }

    /// <summary>
    /// Typing in either date box selects 6, which is above 0 and so applies the date filter. When
    /// both boxes are empty, it selects 0 instead.
    /// </summary>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0) ? "0" : "6";
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0) ? "0" : "6";
    }

    /// <summary>
    /// Adds the colon to the label text, which is set in markup, during Init on each request.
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
