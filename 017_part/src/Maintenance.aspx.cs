/*
 * Shows a filterable, pageable grid of maintenance licenses, each joined to its parent license's
 * product, manufacturer, invoice file and assignment counts, and lets the user open the assigned
 * computers or users or download an invoice file. Every Page_Load calls ShowData, which asks
 * MakeFilter for a SQL condition built from the domain tree, date range, computer collection, name
 * box, settings, query string and user role, then binds the grid or shows a message. MakeFilter
 * reports bad input by returning a resource error text instead of SQL, and ShowData tells the two
 * apart by that text. The filter state is also stored in session as a slash-separated string in
 * the layout that setFilterFromString reads back. The domain tree, the date dropdown and the date
 * boxes keep each other in step through their event handlers.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public class Maintenance : BasePage
{
    protected ASP.listheader_ascx ListHeader1;
    protected Label Label8;
    protected TextBox tbComputer;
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
    protected Label lFilterDomain;
    protected TextBox tbDomain;
    protected ImageButton downArrowButton;
    protected HiddenField hfDomain;
    protected TreeView tvDomains;
    protected Button btnDomainsOK;
    protected Button btnDomainCancel;
    protected Panel pTreeView;
    protected Table tblFilterGeographic;
    protected Label Label9;
    protected DropDownList ddlFilterSelection;
    protected SqlDataSource sqlSelectFilter;
    protected Table tblFilterSelection;
    protected Table tblFilter;
    protected GridView gvMaintenanceOverview;
    protected SqlDataSource sqlDataSourceMaintenanceOverview;
    protected Panel pMaintenanceOverview;
    protected Label lError;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Role 0 is sent back to the start page before any data is read; MakeFilter repeats this
        // check at its end.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
            Response.Redirect("~/default.aspx?Status=1");

        string sSql = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(sSql);

        // Both data sources need their connection strings before ShowData binds the grid two lines
        // below.
        sqlSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceMaintenanceOverview.ConnectionString = GLOBAL.getConnStringWeb();
     
        // Runs on every request, postbacks included, so the grid always reflects the current
        // filter controls.
        ShowData();

        if (!IsPostBack)
        {
            ddlFilterSelection.DataBind();
            // Tree filling happens only on the first request; on later requests the tree's check
            // state comes back from the posted page.
            GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true);
        }
        ((Label)(ListHeader1.FindControl("Title"))).Text = Resources.Resource.MaintenanceOverview;
        // The title is set first so that the history entry records the localized page title with
        // the current URL.
        GLOBAL.SaveXMLHistory(((Label)(ListHeader1.FindControl("Title"))).Text, Request.Url.AbsoluteUri);
    }

    protected void lbProductComputerAssigned_Click(object sender, EventArgs e)
    {
        // CommandArgument holds the license ID whose shares are listed; CommandName carries the
        // product passed on to the computers page.
        string sSql = "select LICENSESHARE_COMPUTER_ID from TLicenseShare where LICENSESHARE_LICENSE_ID = " + ((LinkButton)sender).CommandArgument.ToString();
        ArrayList alCompArray = new ArrayList();
        GLOBAL.SqlGetStringArray(sSql, "LICENSESHARE_COMPUTER_ID", ref alCompArray);
        // The IDs are joined with '/', so license shares for computers 12 and 40 give "12/40"; no
        // rows give an empty string.
        string sComputerIDs = String.Join("/", alCompArray.ToArray());

        Session.Add("FilterAssignedComputers", sComputerIDs);
        // Filter is 1 only when at least one computer ID was found, telling the computers page
        // whether the session list applies.
        Response.Redirect("~/Computers.aspx?Product=" + ((LinkButton)sender).CommandName.ToString() + "&Filter=" + (sComputerIDs.Length > 0 ? "1" : "0") + "&Licence=10");
    }

    protected void lbProductUserAssigned_Click(object sender, EventArgs e)
    {
        string sSql = "select LICENSESHARE_USER_ID from TLicenseShare where LICENSESHARE_LICENSE_ID = " + ((LinkButton)sender).CommandArgument.ToString();
        ArrayList alUserArray = new ArrayList();
        GLOBAL.SqlGetStringArray(sSql, "LICENSESHARE_USER_ID", ref alUserArray);
        // Same '/'-joined format as the computer list, stored under its own session key for the
        // users page.
        string sUserIDs = String.Join("/", alUserArray.ToArray());

        Session.Add("FilterAssignedUsers", sUserIDs);
        Response.Redirect("~/Users.aspx?Licence=10");
    }

    protected void lbProduct_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/Computers.aspx?Product=" + ((LinkButton)sender).CommandArgument.ToString() + "&Filter=0&Licence=10");
    }

    protected void lbInvoice_Click(object sender, EventArgs e)
    {
        byte[] data = null;
        LinkButton lbUpload = (LinkButton)sender;
        // CommandArgument holds the invoice ID; Convert.ToInt32 throws on a non-numeric value
        // before any query runs.
        int iInvoiceID = Convert.ToInt32(lbUpload.CommandArgument);
        
        data = GLOBAL.SqlGetByteArray("Select INVOICEFILE_DATA from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + iInvoiceID.ToString());
        string fileName = GLOBAL.SqlGetString("Select INVOICEFILE_NAME from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + iInvoiceID.ToString());

        // With no stored file nothing is written and the page renders normally.
        if (data != null)
        {
            Response.Buffer = true;
            Response.Charset = null;
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.ContentType = "application/vnd.ms-word";
            Response.AddHeader("Content-Disposition", "attachment;filename=\"" + fileName + "\"");

            // GZip streams begin with the byte 31 (0x1F), so such data is unpacked before sending
            // and anything else is sent as stored.
            if (Convert.ToInt32(data[0]) == 31)
            {
                Response.BinaryWrite(Decompress(data));
            }
            else
            {
                Response.BinaryWrite(data);
            }
            Response.Flush();
            // Response.End stops the page so no page markup is appended to the file download.
            Response.End();
        }
    }

    protected byte[] Decompress(byte[] data)
    {
        // The three nested streams are all disposed on return; the result is copied out with
        // ToArray before the using blocks close it.
        using (MemoryStream compressedStream = new MemoryStream(data))
        {
            using (GZipStream decompressionStream = new GZipStream(compressedStream, CompressionMode.Decompress))
            {
                using (MemoryStream resultStream = new MemoryStream())
                {
                    decompressionStream.CopyTo(resultStream);
                    return resultStream.ToArray();
                }
            }
        }
    }

    protected void ShowData()
    {
        // An empty filter adds no condition; an error text from MakeFilter is still placed into
        // the command, but the grid is not bound then.
        string sFilter = MakeFilter();

        // Each row is a maintenance license (lm) joined to its parent license (lp) through
        // LICENSE_PARENT_ID; the product, shares and assignment counts come from the parent, while
        // dates, serials, keys and invoice come from lm. ASSIGNED joins the two counts, for
        // example "3/1" for three computers and one user, and NULLIF keeps share rows with ID 0
        // out of each count. Dates use SQL Server style 104, dd.mm.yyyy. "where 1=1" lets the
        // filter always be appended with " and ". The finished text goes through
        // editByUserViewsRights before it is used.
        sqlDataSourceMaintenanceOverview.SelectCommand = GLOBAL.editByUserViewsRights(" " +
        " select distinct lm.LICENSE_ID, lp.LICENSE_ID as 'PRODUCT_LICENSE_ID', PRODUCT_ID, MANUFACTURER_NAME " +
        "    ,'[" + Resources.Resource.Maintenance + "] ' + PRODUCT_NAME + ' ' + PRODUCT_VERSION as PRODUCT " +
        "    ,SUM(distinct lm.LICENSE_COUNT) as LICENSE_COUNT " +
        "    ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_COMPUTER_ID, 0 )) from TLicenseShare ls right join TComputer on COMPUTER_ID = ls.LICENSESHARE_COMPUTER_ID where ls.LICENSESHARE_LICENSE_ID = lp.LICENSE_ID)) as ASSIGNED_COMPUTERS " +
        "    ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_USER_ID, 0 )) from TLicenseShare ls right join TUser on USER_ID = ls.LICENSESHARE_USER_ID where ls.LICENSESHARE_LICENSE_ID = lp.LICENSE_ID)) as ASSIGNED_USERS " +
        "    ,convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_COMPUTER_ID, 0 )) from TLicenseShare ls right join TComputer on COMPUTER_ID = ls.LICENSESHARE_COMPUTER_ID where ls.LICENSESHARE_LICENSE_ID = lp.LICENSE_ID))" +
        "        + '/' + convert(varchar, (select COUNT(NULLIF( ls.LICENSESHARE_USER_ID, 0 )) from TLicenseShare ls right join TUser on USER_ID = ls.LICENSESHARE_USER_ID where ls.LICENSESHARE_LICENSE_ID = lp.LICENSE_ID)) as ASSIGNED " +
        "    ,(select COUNT(PRODUCTINST_PRODUCT_ID) from TProductInst where PRODUCTINST_ADDITION > 1 and PRODUCTINST_PRODUCT_ID = PRODUCT_ID ) as PRODUCT_COUNT " +
        "   ,convert(varchar,lm.LICENSE_DATE,104) as LICENSE_DATE" +
        "   ,convert(varchar,lm.LICENSE_EXPIRATION_DATE,104) as LICENSE_EXPIRATION_DATE" +
        "   ,lm.LICENSE_SERIALNUMBER " +
        "    ,lm.LICENSE_NUMBER " +
        "    ,lm.LICENSE_INSTALLKEY " +
        "    ,INVOICEFILE_NAME " +
        "    ,INVOICEFILE_INVOICE_ID " +
        "    from TLicense lm " +
        "    left join TLicense lp on lp.LICENSE_ID = lm.LICENSE_PARENT_ID " +
        "    join vProduct on PRODUCT_ID = lp.LICENSE_PRODUCT_ID " +
        "    left join TLicenseShare on LICENSESHARE_LICENSE_ID = lp.LICENSE_ID " +
        "    left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID " +
        "    left join TInvoice on INVOICE_ID = lm.LICENSE_INVOICE_ID " +
        "    left join TInvoiceFile on INVOICEFILE_INVOICE_ID = INVOICE_ID " +
        "    left join TComputer on LICENSESHARE_COMPUTER_ID = COMPUTER_ID " +
        "    where 1=1 " +
        (sFilter.Length == 0 ? "" : (" and " + sFilter)) +
        "   group by MANUFACTURER_NAME,PRODUCT_NAME,PRODUCT_VERSION,PRODUCT_ID,lm.LICENSE_ID,lp.LICENSE_ID,lm.LICENSE_DATE,lm.LICENSE_EXPIRATION_DATE,lm.LICENSE_SERIALNUMBER " + 
        "    ,lm.LICENSE_NUMBER,lm.LICENSE_INSTALLKEY,INVOICEFILE_NAME,INVOICEFILE_INVOICE_ID");

        // MakeFilter's error texts are expected to contain Resources.Resource.Error; a valid SQL
        // filter must not, or it would be shown as an error.
        if (sFilter.Contains(Resources.Resource.Error))
        {
            lError.Text = sFilter;
            lError.Visible = true;
            gvMaintenanceOverview.Visible = false;
        }
        else
        {
            gvMaintenanceOverview.DataBind();

            // An empty result hides the grid and shows the no-data text in the same label used for
            // errors.
            if (gvMaintenanceOverview.Rows.Count == 0)
            {
                gvMaintenanceOverview.Visible = false;
                lError.Text = Resources.Resource.NoDataFound;
                lError.Visible = true;
            }
            else
            {
                gvMaintenanceOverview.Visible = true;
                lError.Visible = false;
            }
        }
    }

    /// <summary>
    /// Paging and sorting re-run ShowData so the grid rebinds with a freshly built filter and
    /// command.
    /// </summary>
    protected void gvMaintenanceOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData();
    }

    protected void gvMaintenanceOverview_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData();
    }

    /// <summary>
    /// Upper-cases every column header; cells that are not DataControlFieldCell are skipped.
    /// </summary>
    protected void gv_DataBound_NotAssigned(object sender, EventArgs e)
    {
        GridView gridView = (GridView)sender;

        if (gridView.Rows.Count > 0)
        {
            // Get the header row
            GridViewRow headerRow = gridView.HeaderRow;

            // Loop thru each cell to change the column name
            foreach (TableCell tc in headerRow.Cells)
            {
                // Get the cell as a DataControlFieldCell
                DataControlFieldCell cell = tc as DataControlFieldCell;

                // Check if the cell is null
                if (cell != null)
                {
                    cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    protected void gv_DataBound(Object sender, EventArgs e)
    {
        // Get the grid view
        GridView gridView = (GridView)sender;

        // Check if there are records
        if (gridView.Rows.Count > 0)
        {
            // Get the header row
            GridViewRow headerRow = gridView.HeaderRow;

            // Loop thru each cell to change the column name
            foreach (TableCell tc in headerRow.Cells)
            {
                // Get the cell as a DataControlFieldCell
                DataControlFieldCell cell = tc as DataControlFieldCell;

                // Check if the cell is null
                if (cell != null)
                {
                    // The header is only rewritten when it is not already upper case.
                    if (cell.ContainingField.HeaderText != cell.ContainingField.HeaderText.ToUpper())
                        cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();
                }
            }

            // Disables the assign link in each row whose text is "0", so rows without assigned
            // computers cannot be followed; the inner loop repeats the same setting once per
            // header cell.
            foreach (GridViewRow gvr in gridView.Rows)
            {
                foreach (TableCell tc in headerRow.Cells)
                {
                    LinkButton lb = (LinkButton)gvr.FindControl("lbAssignToComputer");
          
                    if (lb.Text == "0")
                    {
                        lb.Enabled = false;
                    }
                    else
                    {
                        lb.Enabled = true;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads the string stored by MakeFilter under "FilterComputers", "0/date choice/from/to/domain
    /// IDs/collection", so element 0 is skipped and at least six parts are required.
    /// </summary>
    protected void setFilterFromString(string sWhere)
    {
        char[] cTrenner = { Convert.ToChar("/") };
        string[] astrParameter = sWhere.Split(cTrenner);

        ddlFilterDate.SelectedValue = astrParameter[1];
        tbFilterDateFrom.Text = astrParameter[2];
        tbFilterDateTo.Text = astrParameter[3];
        hfDomain.Value = astrParameter[4];
        ddlFilterSelection.SelectedValue = astrParameter[5];
    }

    public string MakeFilter()
    {
        string sMakeFilter = "";
        string sFilterDomain = "";
        string sFilterDate = "";
        string sFilterSelection = "";

        // Choosing no domains sets the box to the WithoutSelection text, which turns the domain
        // condition off.
        if (String.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0)
        {
            // An "Other" entry adds ID 0 to the list; for example box "Other;Corp" with hidden IDs
            // "3;7" gives " COMPUTER_DOMAIN_ID in (0,3,7)".
            sFilterDomain = " COMPUTER_DOMAIN_ID in (" + ((tbDomain.Text.Contains(Resources.Resource.Other + ";")) || tbDomain.Text.Trim() == Resources.Resource.Other ? "0," : "") + getDomainIdList(hfDomain.Value) + ")";
        }

        // Choice 0 means no date limit; any other choice, custom included, takes the range from
        // the two text boxes.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime dtDateFrom;
            DateTime dtDateTo;

            // Both texts are parsed with the server culture; a text that fails returns the
            // matching error text instead of SQL, ending the method early.
            try { dtDateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim()); }
            catch (Exception) { return Resources.Resource.ErrorDateFrom; }

            try { dtDateTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim()); }
            catch (Exception) { return Resources.Resource.ErrorDateTo; }

            if (dtDateFrom > dtDateTo)
                return Resources.Resource.ErrorCheckingDate;

            string sDateFrom = dtDateFrom.ToString("MM.dd.yyyy HH:mm:ss");
            string sDateTo = dtDateTo.ToString("MM.dd.yyyy HH:mm:ss");

            // Both bounds are exclusive, so a license dated exactly at either bound is left out.
            sFilterDate = " lm.LICENSE_DATE > '" + sDateFrom + "' AND lm.LICENSE_DATE < '" + sDateTo + "' ";
        }

        if (tblFilterSelection.Visible)
        {
            // An empty selected value, as when the list has no items, counts as 0 and adds no
            // collection condition.
            if (Convert.ToInt32(ddlFilterSelection.SelectedValue.Length > 0 ? ddlFilterSelection.SelectedValue : "0") > 0)
            {
                // The chosen collection stores its own query, which is first counted and then run
                // again by getCollectionName to list the names.
                string strCollectionQuery = GLOBAL.SqlGetString("SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = " + "'" + ddlFilterSelection.SelectedValue + "'");
                int iCount = GLOBAL.SqlGetNumber("select COUNT(*) from(" + strCollectionQuery + ") tbl");

                if (iCount > 0)
                {
                    sFilterSelection = " COMPUTER_NAME in (" + getCollectionName(strCollectionQuery) + ") ";
                }
                else
                {
                    // An empty collection still limits the result, matching only computers with an
                    // empty name.
                    sFilterSelection = " COMPUTER_NAME in ('') ";
                }
            }
        }

        if (sFilterDomain.Length > 0) sMakeFilter = sFilterDomain;

        if (sFilterDate.Length > 0)
        {
            // "dd.MM.yyyy hh.mm.ss"
            if ((tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || (tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")))
            {
                if (sMakeFilter.Length > 0)
                {
                    sMakeFilter = sMakeFilter + " AND " + sFilterDate;
                }
                else
                {
                    sMakeFilter = sFilterDate;
                }
            }
        }

        if (sFilterSelection.Length > 0)
        {
            if (sMakeFilter.Length > 0)
            {
                sMakeFilter = sMakeFilter + " AND " + sFilterSelection;
            }
            else
            {
                sMakeFilter = sFilterSelection;
            }
        }

        if (tbComputer.Text.Length > 0)
        {
            // Quotes are doubled so the typed text stays inside the SQL string literal; the match
            // is a substring search on the computer name.
            string sComputer = tbComputer.Text.Replace("'", "''");
            if (sMakeFilter.Length > 0)
            {
                sMakeFilter = sMakeFilter + " AND COMPUTER_NAME like '%" + sComputer + "%'";
            }
            else
            {
                sMakeFilter = " COMPUTER_NAME like '%" + sComputer + "%'";
            }
        }

        // Stored on every call, even when no condition was built; setFilterFromString expects
        // exactly this part order.
        Session.Add("FilterComputers", "0/" + ddlFilterDate.SelectedValue + "/" + tbFilterDateFrom.Text + "/" + tbFilterDateTo.Text + "/" + hfDomain.Value + "/" + ddlFilterSelection.SelectedValue);

        // When the setting is 1, only computers whose COMPUTER_AUDITING has the bit with value 2
        // set are kept.
        int iIsChecked = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive'");

        if (iIsChecked == 1)
        {
            if (sMakeFilter.Length > 0)
            {
                sMakeFilter = sMakeFilter + " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            }
            else
            {
                sMakeFilter = sMakeFilter + " COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            }
        }

        if (Request.QueryString["EntityType"] != null)
        {
            int iEntityID;
            // A missing or non-numeric EntityID leaves iEntityID at 0.
            int.TryParse(Request.QueryString["EntityID"], out iEntityID);

            // Types 1, 2 and 3 each add the same condition, limiting rows to licenses whose
            // invoice ID equals EntityID; other types add nothing.
            switch (Convert.ToInt32(Request.QueryString["EntityType"]))
            {
                case 1:
                    if (sMakeFilter.Length > 0)
                    {
                        sMakeFilter = sMakeFilter + " AND lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    else
                    {
                        sMakeFilter = sMakeFilter + " lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    break;
                case 2:
                    if (sMakeFilter.Length > 0)
                    {
                        sMakeFilter = sMakeFilter + " AND lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    else
                    {
                        sMakeFilter = sMakeFilter + " lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    break;
                case 3:
                    if (sMakeFilter.Length > 0)
                    {
                        sMakeFilter = sMakeFilter + " AND lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    else
                    {
                        sMakeFilter = sMakeFilter + " lm.LICENSE_ID in (select l.LICENSE_ID from TLicense l where l.LICENSE_INVOICE_ID = " + iEntityID.ToString() + ")";
                    }
                    break;
            }
        }

        // Roles above 1 get an extra condition from editByUserRoleRights; role 1 gets none; role 0
        // is redirected.
        if (Convert.ToInt32(Session["UserRole"]) > 1)
            sMakeFilter = sMakeFilter + (sMakeFilter.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
        else if (Convert.ToInt32(Session["UserRole"]) == 0)
            Response.Redirect("~/default.aspx?Status=1");

        return (sMakeFilter);
    }

    /// <summary>
    /// Keeps only the ';'-separated parts that parse as integers and rejoins them with commas, so
    /// "3; 07;x" becomes "3,7".
    /// </summary>
    private static string getDomainIdList(string sDomainIds)
    {
        ArrayList alIds = new ArrayList();
        foreach (string sPart in sDomainIds.Split(';'))
        {
            int iId;
            if (int.TryParse(sPart.Trim(), out iId))
                alIds.Add(iId.ToString());
        }
        return String.Join(",", (string[])alIds.ToArray(typeof(string)));
    }

    /// <summary>
    /// The query must return a COMPUTER_NAME column; each name is wrapped in single quotes and
    /// joined with commas, so rows A and B give "'A','B'", and no rows give an empty string.
    /// </summary>
    protected string getCollectionName(string sSql)
    {
        SqlConnection conn = new SqlConnection(GLOBAL.getConnStringWeb());
        SqlDataReader reader;
        SqlCommand tCommand;
        string strComputers = "";

        tCommand = new SqlCommand(sSql, conn);

        conn.Open();
        reader = tCommand.ExecuteReader();
        while (reader.Read())
        {
            if (strComputers.Length == 0)
                strComputers = "'" + reader["COMPUTER_NAME"].ToString() + "'";
            else
                strComputers = strComputers + ",'" + reader["COMPUTER_NAME"].ToString() + "'";
        }

        // Reader and connection are closed only when the loop finishes; an exception while reading
        // skips these two calls.
        reader.Close();
        conn.Close();
        return strComputers;
    }

    protected void btShow_Click(object sender, EventArgs e)
    {
        ShowData();
    }

    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // Each call rebuilds both values from scratch, so earlier picks never remain.
        pTreeView.Visible = false;

        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection tnc = tvDomains.CheckedNodes;
        if (tnc.Count == 0)
        {
            // With no checked node the box shows the WithoutSelection text, which MakeFilter
            // treats as no domain filter.
            tbDomain.Text = Resources.Resource.WithoutSelection;
            return;
        }

        // Node texts go to the visible box and node values to the hidden field, both ';'-separated
        // and in the same order; for nodes Corp (3) and Lab (7) this gives "Corp;Lab" and "3;7".
        for (int i = 0; i < tnc.Count; i++)
        {
            tbDomain.Text = tbDomain.Text + ";" + tnc[i].Text;
            hfDomain.Value = hfDomain.Value + ";" + tnc[i].Value;
        }
        // Each item was added with a leading ';', so the first character is dropped; the loop has
        // run at least once here.
        tbDomain.Text = tbDomain.Text.Substring(1);
        hfDomain.Value = hfDomain.Value.Substring(1);
    }

    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }

    /// <summary>
    /// Toggles the tree panel open or closed.
    /// </summary>
    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        if (pTreeView.Visible)
        {
            pTreeView.Visible = false;
            return;
        }

        pTreeView.Visible = true;
    }

    /// <summary>
    /// Checking or unchecking a node applies the same state to all of its descendants.
    /// </summary>
    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        if (e.Node.Checked)
        {
            checkDomainsChildNodes(e.Node, true);
            return;
        }

        checkDomainsChildNodes(e.Node, false);
    }

    /// <summary>
    /// Recurses depth-first through every level below the node; the node itself is left unchanged.
    /// </summary>
    protected void checkDomainsChildNodes(TreeNode tn, bool bChecked)
    {
        foreach (TreeNode childNode in tn.ChildNodes)
        {
            childNode.Checked = bChecked;
            checkDomainsChildNodes(childNode, bChecked);
        }
    }

    /// <summary>
    /// Fills the boxes for each preset, ending the range at the current time: 1 starts at today's
    /// midnight, 2 a week back, 3 one month, 4 three months, 5 one year; 0 clears both boxes and 6,
    /// the custom choice, keeps what was typed.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string sDateTimeFormat = "dd.MM.yyyy HH:mm";

        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1":
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy") + " 00:00";
                tbFilterDateTo.Text = DateTime.Now.ToString(sDateTimeFormat);
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(sDateTimeFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sDateTimeFormat);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(sDateTimeFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sDateTimeFormat);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(sDateTimeFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sDateTimeFormat);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(sDateTimeFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(sDateTimeFormat);
                break;
            case "6":
                break;
        }
    }

    /// <summary>
    /// Typing in either box switches the dropdown to the custom choice 6, or back to 0 when both
    /// boxes are empty.
    /// </summary>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6");
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = (tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6");
    }

    /// <summary>
    /// Runs once per request at control Init, so the colon is added to the label text only once
    /// each time the label is created.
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
