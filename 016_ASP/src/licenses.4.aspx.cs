/*
 * Code-behind for a page that lists the logged-in vendor's licenses in a grid, driven by
 * query-string values and session state. On first load it clears OBJID and runs
 * FillLicenseOverview, which filters by the session vendor and picks which panel shows. Sorting
 * and paging store their state in session, then call FillLicenseOverview again. The filter and
 * refresh links redirect back to licenses.aspx with the current query values and changed flags.
 * The invoice link streams the newest stored invoice file as a download.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

public partial class Licenses : Page
{

    /// <summary>
    /// Shared helper for queries, sort order and grid paging, created anew with each page instance.
    /// </summary>
    VendorServices VS = new VendorServices();

    /// <summary>
    /// Stays empty when the session has no USERROLE value.
    /// </summary>
    protected string StrRole = "";

    /// <summary>
    /// Each query-string accessor returns "" for a missing parameter, so the redirect URLs below
    /// never carry a null; only Strnew and StrFilter also trim.
    /// </summary>
    protected string Strid
    {
        get { return ((Request.QueryString["Id"] == null) ? "" : (Request.QueryString["Id"])); }
    }

    protected string Strfile
    {
        get { return ((Request.QueryString["file"] == null) ? "" : (Request.QueryString["file"])); }
    }

    protected string StrOrders
    {
        get { return ((Request.QueryString["orders"] == null) ? "" : (Request.QueryString["orders"])); }
    }
  
    protected string Strsubid
    {
        get { return ((Request.QueryString["subid"] == null) ? "" : (Request.QueryString["subid"])); }
    }
    protected string Strtype
    {
        get { return ((Request.QueryString["type"] == null) ? "" : (Request.QueryString["type"])); }
    }
    protected string Strnew
    {
        get { return ((Request.QueryString["new"] == null) ? "" : (Request.QueryString["new"]).Trim()); }
    }

    protected string StrFilter
    {
        get { return ((Request.QueryString["filter"] == null) ? "" : (Request.QueryString["filter"]).Trim()); }
    }

    protected string StrSearch
    {
        get { return ((Request.QueryString["search"] == null) ? "" : (Request.QueryString["search"])); }
    }

    protected string StrSupplier
    {
        get { return ((Request.QueryString["filterSupplierId"] == null) ? "" : (Request.QueryString["filterSupplierId"])); }
    }

    
    protected void Page_Load(object sender, EventArgs e)
    {
        // Read before the IsPostBack check, so the role is set on postbacks too.
        if (Session["USERROLE"] != null) StrRole = Session["USERROLE"].ToString();
        if (!IsPostBack)
        {
            Session.Remove("OBJID");
            FillLicenseOverview();
            lNoAssigned.Visible = false;
        }

    }

    protected void FillLicenseOverview()
    {
        Session["ASSIGNEDTO"] = 0;
        Session["SHOW"] = "";
        sqlDataSourceLicenseOverview.ConnectionString = ConfigurationManager.ConnectionStrings["SelriRoDB"].ConnectionString;
        long vendorId;
        long.TryParse(Convert.ToString(Session["LOGGED_USER_VENDOR"]), out vendorId);
        // vendorId stays 0 when the session value is missing or not numeric, because TryParse
        // writes 0 on failure; a session value of "42" gives WHERE VENDOR_ID = 42.
        sqlDataSourceLicenseOverview.SelectCommand = "SELECT DISTINCT * FROM LICENSES_VIEW WHERE VENDOR_ID = " + vendorId + " ORDER BY LICENSE_SERIALNUMBER ASC ";

        // The same query is run through VS only to count rows and choose between the grid panel
        // and the no-assigned message.
        DataTable dt = VS.getDataSetForQuery(sqlDataSourceLicenseOverview.SelectCommand.ToString());

        if (dt.Rows.Count > 0)
        {
            pLicenseOverview.Visible = true;

        }
        else
        {
            lBack.Visible = false;
            lNoAssigned.Visible = true;
            pLicenseOverview.Visible = false;
        }

    }

    protected void lbFilterClose_Click(object sender, EventArgs e)
    {
        // Keeps the current query values but sets new=0 and filter=1.
        Response.Redirect("licenses.aspx?Id=" +Strid + "&file=" + Strfile + "&subid=" + Strsubid + "&type=" + Strtype + "&new=0&filter=1" + "&search=" + StrSearch + "&orders=" + StrOrders + "&filterSupplierId=" + StrSupplier + "&Proc=0");
    }

    protected void lRefresh_Click(object sender, EventArgs e)
    {
        // Same URL as the filter close link, with the flags flipped to new=1 and filter=0.
        Response.Redirect("licenses.aspx?Id=" + Strid + "&file=" + Strfile + "&subid=" + Strsubid + "&type=" + Strtype + "&new=1&filter=0" + "&search=" + StrSearch + "&orders=" + StrOrders + "&filterSupplierId=" + StrSupplier + "&Proc=0");
    }

    protected void gvLicenseOverview_Sorting(object sender, GridViewSortEventArgs e)
    {
        // The column is wrapped in brackets, and the old direction is saved before VS.SortOrder
        // returns the new one, so these session writes must come first.
        Session["SORTING"] = "[" + e.SortExpression + "]";
        Session["SORTORDER"] = e.SortDirection;
        e.SortDirection = VS.SortOrder("gvLicenseOverview");
        FillLicenseOverview();
    }

    protected void gv_DataBound(object sender, EventArgs e)
    {
        DataSet ds = new DataSet("PORGRID");
        // Fills the paging for whichever grid raised the event, passing no data set and "ALL".
        ds = VS.FillGridViewPaging((GridView)sender, null, "ALL");
    }

    protected void gvLicenseOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new page index is kept in session before the grid is refilled.
        Session["PAGEINDEX"] = e.NewPageIndex;
        FillLicenseOverview();
    }

    protected void lbInvoice_Click(object sender, EventArgs e)
    {
        string Id = ((LinkButton)sender).CommandArgument;
        long invoiceId;
        // A non-numeric command argument ends the click with no response change.
        if (!long.TryParse(Id, out invoiceId)) return;
        // Files are sorted by descending INVOICEFILE_ID, so row 0 below is the most recent file
        // for the invoice.
        DataTable dt = VS.getDataSetForQuery("SELECT INVOICEFILE_CONTENT,INVOICEFILE_TYPE,INVOICEFILE_NAME,INVOICEFILE_ID,INVOICEFILE_CONTENTTYPE FROM REFERENCE_INVOICE_FILES WHERE INVOICEFILE_INVOICE_ID =" + invoiceId + " ORDER BY INVOICEFILE_ID DESC");
        // Clearing buffered page output ensures only the file bytes are sent; Response.End stops
        // the rest of the page after the flush.
        Response.Clear();
        Response.Buffer = true;
        Response.AddHeader("content-disposition", "attachment;filename=" + dt.Rows[0]["INVOICEFILE_NAME"]);
        Response.Charset = "";
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.ContentType = "application/vnd.ms-excel";
        byte[] Content = (byte[])dt.Rows[0]["INVOICEFILE_CONTENT"];
        Response.BinaryWrite(Content);
        Response.Flush();
        Response.End();
    
    }

    protected void lbProduct_Click(object sender, EventArgs e)
    {
        // The product key travels in CommandName, not CommandArgument.
        Response.Redirect("suppliercontracts.aspx?product=" + ((LinkButton)sender).CommandName);
    }

    protected void lShowContact_Click(object sender, EventArgs e)
    {
        Response.Redirect("supplieroverview.aspx?ShowContacts=TRUE");
    }

    /// <summary>
    /// The empty override skips ASP.NET's check that controls render inside a server form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    { }

}
