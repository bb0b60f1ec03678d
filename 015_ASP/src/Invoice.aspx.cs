/*
 * Lists invoices in a grid, filtered by ranges on invoice date, due date and order date, by a
 * fragment of the invoice number and by the user's role rights, and lets users download each
 * invoice's stored file. Page_Load turns away users whose role is none and then calls ShowData.
 * ShowData takes the WHERE text from MakeFilter, puts it on the grid's data source and binds the
 * grid. Each date dropdown fills its pair of date boxes and rebinds, and typing in a date box
 * switches that dropdown to "0" or "6". lbInvoice_Click sends the stored bytes as an attachment
 * and runs them through Decompress when their first byte is 31.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Invoice : BasePage
{
    #region Events

    #region general events
    /// <summary>
    /// Runs on every request, postbacks included, so the grid is bound here before any control
    /// event handler runs; handlers that call ShowData bind it again with the updated filter.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Response.Redirect with one argument ends the response, so nothing below runs for a user
        // with no role.
        if (Convert.ToInt32(Session["UserRole"]) == (int)GLOBAL.Role.none)
            Response.Redirect("~/default.aspx?Status=" + (int)GLOBAL.Message.NoPermission);

        string sqlTranslate = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(sqlTranslate);

        ShowData();

        // The title label lives inside the ListHeader1 control, so it is found by its ID rather
        // than used as a page field.
        Label lTitle = (Label)ListHeader1.FindControl("Title");
        lTitle.Text = Resources.Resource.InvoiceOverview;

        // The history entry is written only after the title text is set, because that text is its
        // first argument; the full current URL, query string included, is the second.
        GLOBAL.SaveXMLHistory(lTitle.Text, HttpContext.Current.Request.Url.AbsoluteUri.ToString());
    }

    /// <summary>
    /// The CommandArgument of the clicked link is passed on as EntityID together with the Invoice
    /// entity type, so the licenses page can be opened for one invoice.
    /// </summary>
    protected void lbAssignedLicenses_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/Licenses.aspx?Type=" + (int)(GLOBAL.Filter.none) + "&EntityType=" + (int)GLOBAL.Type.Invoice + "&EntityID=" + ((LinkButton)sender).CommandArgument.ToString());
    }

    /// <summary>
    /// Streams the invoice's stored file to the browser as a download; the invoice ID comes from
    /// the CommandArgument of the clicked link.
    /// </summary>
    protected void lbInvoice_Click(object sender, EventArgs e)
    {
        byte[] FileByteArray = null;

        LinkButton lnkFile = (LinkButton)sender;

        int invoiceID = Convert.ToInt32(lnkFile.CommandArgument);

        // The file bytes and the file name are read in two separate queries keyed on the same
        // invoice ID.
        FileByteArray = GLOBAL.SqlGetByteArray("Select INVOICEFILE_DATA from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + invoiceID.ToString());

        string fileName = GLOBAL.SqlGetString("Select INVOICEFILE_NAME from TInvoiceFile where INVOICEFILE_INVOICE_ID = " + invoiceID.ToString());
        
        // When no file bytes come back, nothing is written and the page renders as usual.
        if (FileByteArray != null)
        {
            Response.Buffer = true;
            Response.Charset = null;
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // The content type is always the Word type, whatever the file name's extension, and
            // the attachment disposition makes the browser save the file rather than show it.
            Response.ContentType = "application/vnd.ms-word";
            Response.AddHeader("Content-Disposition", "attachment;filename=\"" + fileName + "\"");

            // A first byte of 31 sends the data through Decompress as GZip; any other first byte
            // sends the bytes exactly as stored.
            if (Convert.ToInt32(FileByteArray[0]) == 31)
            {
                Response.BinaryWrite(Decompress(FileByteArray));
            }
            else
            {
                Response.BinaryWrite(FileByteArray);
            }

            Response.Flush();
            // Ending the response here keeps the page's own HTML from being appended to the file's
            // bytes.
            Response.End();        
        }
    }

    /// <summary>
    /// Unpacks a GZip byte array into a new array by copying the whole decompression stream into a
    /// memory stream; GZipStream throws InvalidDataException when the input is not valid GZip.
    /// </summary>
    protected byte[] Decompress(byte[] data)
    {
        using (System.IO.MemoryStream input = new System.IO.MemoryStream(data))
        {
            using (System.IO.Compression.GZipStream unzip = new System.IO.Compression.GZipStream(input, System.IO.Compression.CompressionMode.Decompress))
            {
                using (System.IO.MemoryStream output = new System.IO.MemoryStream())
                {
                    // CopyTo reads until the GZip stream is exhausted, so the output holds the
                    // complete unpacked content before ToArray copies it out.
                    unzip.CopyTo(output);
                    return output.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// Builds the select for the grid, adds the filter and the number parameter, binds the grid and
    /// shows the NoDataFound message in place of an empty grid.
    /// </summary>
    protected void ShowData()
    {
        // The three date columns are converted with style 104 for display, and ASSIGNED_LICENSES
        // is a count of TLicense rows per invoice; the left joins keep invoices that have no
        // supplier or no file.
        string sqlSelect = GLOBAL.editByUserViewsRights("SELECT INVOICE_ID" +
            "		  ,INVOICE_NUMBER" +
            "		  ,convert(varchar,INVOICE_DATE,104) as INVOICE_DATE" +
            "          ,convert(varchar,INVOICE_DATE2,104) as INVOICE_DATE2" +
            "          ,INVOICE_LOCATION" +
            "		  ,INVOICE_ORDER_NUMBER" +
            "		  ,convert(varchar,INVOICE_ORDER_DATE,104) as INVOICE_ORDER_DATE" +
            "		  ,ADDRESSBOOK_NAME" +
            "          ,INVOICEFILE_NAME" +
            "		  ,(select count(*) from TLicense where LICENSE_INVOICE_ID = INVOICE_ID) as  ASSIGNED_LICENSES" +
            "		  ,INVOICE_PRICE" +
            "		  ,INVOICE_NOTE" +
            "		  ,INVOICE_CURRENCY" +
            "		  ,INVOICE_ITEM1" +
            "		  ,INVOICE_ITEM2" +
            "		  ,INVOICE_ITEM3" +
            "		  ,INVOICE_ITEM4" +
            "          ,INVOICEFILE_INVOICE_ID" +
            "        FROM TInvoice" +
            "          left join vAddressBook on ADDRESSBOOK_ID = INVOICE_SUPPLIER_ID" +
            "          left join TInvoiceFile on INVOICE_ID = INVOICEFILE_INVOICE_ID");
        // MakeFilter returns either a WHERE fragment without the keyword, an empty string, or an
        // error message.
        string whereClause = MakeFilter();
        // An error message is told apart from a filter only by whether it contains the
        // Resources.Resource.Error text; in that case the grid is hidden and the data source is
        // left unchanged.
        if (whereClause.Contains(Resources.Resource.Error))
        {
            lError.Text = whereClause;
            lError.Visible = true;
            gvInvoiceOverview.Visible = false;
            return;
        }

        sqlDataSourceInoviceOverview.ConnectionString = GLOBAL.getConnStringWeb();
        // "Where" is added only for a non-empty filter, so with no filter the plain select lists
        // every row it returns.
        sqlDataSourceInoviceOverview.SelectCommand = sqlSelect + (whereClause.Length == 0 ? "" : " Where " + whereClause);
        // ShowData can run more than once in one request, from Page_Load and again from an event
        // handler, so any InvoiceNumber parameter left from an earlier call is removed before a
        // new one is added.
        Parameter numberParameter = sqlDataSourceInoviceOverview.SelectParameters["InvoiceNumber"];
        if (numberParameter != null)
            sqlDataSourceInoviceOverview.SelectParameters.Remove(numberParameter);
        // The parameter is always added, even when the number box is empty; the SQL refers to
        // @InvoiceNumber only when MakeFilter put the number condition in.
        sqlDataSourceInoviceOverview.SelectParameters.Add("InvoiceNumber", tbNumber.Text);
        gvInvoiceOverview.DataBind();
        // Rows.Count counts only the rows on the current grid page.
        if (gvInvoiceOverview.Rows.Count == 0)
        {
            gvInvoiceOverview.Visible = false;
            lError.Text = Resources.Resource.NoDataFound;
            lError.Visible = true;
        }
        else
        {
            gvInvoiceOverview.Visible = true;
            lError.Visible = false;
        }        
    }    
    
    #endregion

    #region gridview events

    /// <summary>
    /// Both paging and sorting rebind through ShowData, so the new page or sort order is applied to
    /// data under the current filter.
    /// </summary>
    protected void gvInvoiceOverview_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        ShowData();
    }

    protected void gvInvoiceOverview_Sorting(Object sender, GridViewSortEventArgs e)
    {
        ShowData();
    }

    /// <summary>
    /// Turns each row's lbAssignedLicenses link on or off according to its text.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gv = (GridView)sender;

        if (gv.Rows.Count > 0)
        {
            GridViewRow headerRow = gv.HeaderRow;

            // For a given row the inner loop repeats the same lookup once per header cell, so the
            // outcome depends only on the row.
            foreach (GridViewRow dr in gv.Rows)
            {
                foreach (TableCell headerCell in headerRow.Cells)
                {
                    LinkButton lb = (LinkButton)(dr.FindControl("lbAssignedLicenses"));

                    // The link is disabled when its text is exactly "0" and enabled otherwise;
                    // setting both states matters because every bind builds the rows anew.
                    if (lb.Text == "0")
                        lb.Enabled = false;
                    else
                        lb.Enabled = true;
                }
            }
        }
    }

    #endregion gridview events

    #region filter events
    /// <summary>
    /// Builds the WHERE text from the three date ranges, the number box and the role rights, or
    /// returns a resource error message as soon as one date range fails to parse or is reversed.
    /// Example: an invoice-date range together with the number text "A1" gives the date condition,
    /// " AND ", then the INVOICE_NUMBER like condition.
    /// </summary>
    public string MakeFilter()
    {
        string sqlFilter = "";
        string dateFilter = "";
        string dueDateFilter = "";
        string orderDateFilter = "";

        // A date range counts only when its dropdown value is above zero; a value that is not
        // numeric makes Convert.ToInt32 throw.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime dateFrom;
            DateTime dateTo;

            // An empty or unparsable box makes Convert.ToDateTime throw, and the catch turns that
            // into the ErrorDateFrom message, which is returned in place of a filter.
            try
            {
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

            // Equal from and to dates are allowed, so a range of one day passes this check.
            if (dateFrom > dateTo)
                return Resources.Resource.ErrorCheckingDate;

            // The dates are written into the SQL literals in month.day.year order, and the
            // comparisons use Convert(date, ...), so the time of day on the stored value is
            // ignored.
            string strDateFrom = dateFrom.ToString("MM.dd.yyyy");
            string strDateTo = dateTo.ToString("MM.dd.yyyy");

            // Both ends are inclusive.
            dateFilter = " Convert(date,INVOICE_DATE) >= '" + strDateFrom + "' AND Convert(date,INVOICE_DATE) <= '" + strDateTo + "' ";
        }

        // The due-date range works the same way as the invoice-date range, only on INVOICE_DATE2,
        // and it returns the same error messages.
        if (Convert.ToInt32(ddlFilterDueDate.SelectedValue) > 0)
        {
            DateTime dueDateFrom;
            DateTime dueDateTo;

            try
            {
                dueDateFrom = Convert.ToDateTime(tbFilterDueDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }

            try
            {
                dueDateTo = Convert.ToDateTime(tbFilterDueDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }

            if (dueDateFrom > dueDateTo)
                return Resources.Resource.ErrorCheckingDate;

            string strDueDateFrom = dueDateFrom.ToString("MM.dd.yyyy");
            string strDueDateTo = dueDateTo.ToString("MM.dd.yyyy");

            dueDateFilter = " Convert(date,INVOICE_DATE2) >= '" + strDueDateFrom + "' AND Convert(date,INVOICE_DATE2) <= '" + strDueDateTo + "' ";
        }

        // The order-date range follows the same steps again, on INVOICE_ORDER_DATE.
        if (Convert.ToInt32(ddlFilterOrderDate.SelectedValue) > 0)
        {
            DateTime orderDateFrom;
            DateTime orderDateTo;

            try
            {
                orderDateFrom = Convert.ToDateTime(tbFilterOrderDateFrom.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateFrom;
            }

            try
            {
                orderDateTo = Convert.ToDateTime(tbFilterOrderDateTo.Text.Trim());
            }
            catch (Exception)
            {
                return Resources.Resource.ErrorDateTo;
            }

            if (orderDateFrom > orderDateTo)
                return Resources.Resource.ErrorCheckingDate;

            string strOrderDateFrom = orderDateFrom.ToString("MM.dd.yyyy");
            string strOrderDateTo = orderDateTo.ToString("MM.dd.yyyy");

            orderDateFilter = " Convert(date,INVOICE_ORDER_DATE) >= '" + strOrderDateFrom + "' AND Convert(date,INVOICE_ORDER_DATE) <= '" + strOrderDateTo + "' ";
        }

        // The ranges are joined with AND in a fixed order (invoice date, due date, order date), so
        // all active ranges must match.
        if (dateFilter.Length > 0)
        {
            // A range is left out only when both of its boxes still hold the literal text
            // "dd.MM.yyyy".
            if (tbFilterDateFrom.Text != "dd.MM.yyyy" || tbFilterDateTo.Text != "dd.MM.yyyy")
            {

                if (sqlFilter.Length > 0)
                    sqlFilter = sqlFilter + " AND " + dateFilter;
                else
                    sqlFilter = dateFilter;

            }
        }

        if (dueDateFilter.Length > 0)
        {
            if (tbFilterDueDateFrom.Text != "dd.MM.yyyy" || tbFilterDueDateTo.Text != "dd.MM.yyyy")
            {

                if (sqlFilter.Length > 0)
                    sqlFilter = sqlFilter + " AND " + dueDateFilter;
                else
                    sqlFilter = dueDateFilter;

            }
        }

        if (orderDateFilter.Length > 0)
        {
            if (tbFilterOrderDateFrom.Text != "dd.MM.yyyy" || tbFilterOrderDateTo.Text != "dd.MM.yyyy")
            {

                if (sqlFilter.Length > 0)
                    sqlFilter = sqlFilter + " AND " + orderDateFilter;
                else
                    sqlFilter = orderDateFilter;
            }
        }

        // The number condition is a substring match through the @InvoiceNumber parameter that
        // ShowData adds, so the box's text never becomes part of the SQL string itself.
        if (tbNumber.Text.Length > 0)
        {
            if (sqlFilter.Length > 0)
                sqlFilter = sqlFilter + " AND INVOICE_NUMBER like '%' + @InvoiceNumber + '%'";
            else
                sqlFilter = " INVOICE_NUMBER like '%' + @InvoiceNumber + '%'";
        }

        // Roles above user get the extra condition from editByUserRoleRights, joined with " and "
        // when other conditions exist; a role of none is sent away with the no-permission status.
        if (Convert.ToInt32(Session["UserRole"]) > (int)GLOBAL.Role.user)
            sqlFilter = sqlFilter + (sqlFilter.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
        else if (Convert.ToInt32(Session["UserRole"]) == (int)GLOBAL.Role.none)
            Response.Redirect("~/default.aspx?Status=" + (int)GLOBAL.Message.NoPermission);

        // An empty string here means no filter, and ShowData then adds no WHERE.
        return sqlFilter;
    }

    protected void btShow_Click(object sender, EventArgs e)
    {
        ShowData();
    }
    #endregion filter events
    #endregion Events    
    #region calendar extender events
    /// <summary>
    /// Fills the invoice-date boxes for the chosen preset and rebinds the grid right away.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strDateFormat = "dd.MM.yyyy";

        switch (ddlFilterDate.SelectedValue)
        {
            // "0" clears both boxes; MakeFilter skips this range anyway, since it only reads the
            // boxes when the dropdown value is above zero.
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            // Presets "1" to "5" set the start to today, 7 days back, one month back, three months
            // back or one year back, and the end always to today, both as day.month.year.
            case "1":
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(strDateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(strDateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(strDateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(strDateFormat);
                tbFilterDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
        }
        // Any other value, such as "6", leaves the boxes as they are before the grid is rebound.
        ShowData();
    }

    protected void ddlFilterDueDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strDateFormat = "dd.MM.yyyy";

        switch (ddlFilterDueDate.SelectedValue)
        {
            case "0":
                tbFilterDueDateFrom.Text = "";
                tbFilterDueDateTo.Text = "";
                break;
            case "1":
                tbFilterDueDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDueDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "2":
                tbFilterDueDateFrom.Text = DateTime.Now.AddDays(-7).ToString(strDateFormat);
                tbFilterDueDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "3":
                tbFilterDueDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(strDateFormat);
                tbFilterDueDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "4":
                tbFilterDueDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(strDateFormat);
                tbFilterDueDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "5":
                tbFilterDueDateFrom.Text = DateTime.Now.AddYears(-1).ToString(strDateFormat);
                tbFilterDueDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
        }
        ShowData();
    }

    protected void ddlFilterOrderDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strDateFormat = "dd.MM.yyyy";

        switch (ddlFilterOrderDate.SelectedValue)
        {
            case "0":
                tbFilterOrderDateFrom.Text = "";
                tbFilterOrderDateTo.Text = "";
                break;
            case "1":
                tbFilterOrderDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterOrderDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "2":
                tbFilterOrderDateFrom.Text = DateTime.Now.AddDays(-7).ToString(strDateFormat);
                tbFilterOrderDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "3":
                tbFilterOrderDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(strDateFormat);
                tbFilterOrderDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "4":
                tbFilterOrderDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(strDateFormat);
                tbFilterOrderDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
            case "5":
                tbFilterOrderDateFrom.Text = DateTime.Now.AddYears(-1).ToString(strDateFormat);
                tbFilterOrderDateTo.Text = DateTime.Now.ToString(strDateFormat);
                break;
        }

        ShowData();
    }

    /// <summary>
    /// Sets the dropdown to "0" when both invoice-date boxes are empty and to "6" otherwise; it
    /// does not rebind the grid itself.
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
    /// Runs during Init, before view state is restored, so the colon is added to the text the label
    /// has at that point.
    /// </summary>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        (lFilterDateFrom).Text += ":";
    }

    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        (lFilterDateTo).Text += ":";
    }

    /// <summary>
    /// Same rule as for the invoice-date boxes, applied to the due-date dropdown.
    /// </summary>
    protected void tbFilterDueDateFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDueDate.SelectedValue = (tbFilterDueDateTo.Text.Length == 0 && tbFilterDueDateFrom.Text.Length == 0) ? "0" : "6";
    }

    protected void tbFilterDueDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDueDate.SelectedValue = (tbFilterDueDateTo.Text.Length == 0 && tbFilterDueDateFrom.Text.Length == 0) ? "0" : "6";
    }

    protected void lFilterDueDateFrom_Init(object sender, EventArgs e)
    {
        (lFilterDueDateFrom).Text += ":";
    }

    protected void lFilterDueDateTo_Init(object sender, EventArgs e)
    {
        (lFilterDueDateTo).Text += ":";
    }

    /// <summary>
    /// Same rule again, applied to the order-date dropdown.
    /// </summary>
    protected void tbFilterOrderDateFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterOrderDate.SelectedValue = (tbFilterOrderDateTo.Text.Length == 0 && tbFilterOrderDateFrom.Text.Length == 0) ? "0" : "6";
    }

    protected void tbFilterOrderDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterOrderDate.SelectedValue = (tbFilterOrderDateTo.Text.Length == 0 && tbFilterOrderDateFrom.Text.Length == 0) ? "0" : "6";

    }

    protected void lFilterOrderDateFrom_Init(object sender, EventArgs e)
    {
        (lFilterOrderDateFrom).Text += ":";
    }

    /// <summary>
    /// Like the other label Init handlers, it adds a colon to the label's text.
    /// </summary>
    protected void lFilterOrderDateTo_Init(object sender, EventArgs e)
    {
        (lFilterOrderDateTo).Text += ":";
    }
    #endregion calendar extender events
}
