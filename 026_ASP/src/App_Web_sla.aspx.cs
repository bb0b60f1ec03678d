/*
 * Shows a filterable list of contracts in a grid and serves the files attached to each contract as
 * downloads. Every request checks the role in Session["UserRole"] and then runs ShowData. ShowData
 * builds a fixed SELECT, passes it through GLOBAL.editByUserViewsRights, and appends the WHERE
 * text that MakeFilter assembles from the name box and three date ranges. As rows bind, each row
 * gets one link button per attached file, and a click on one streams that file, gunzipping it
 * first when needed. The date-range dropdowns fill their From/To boxes with preset ranges, and
 * typing in those boxes switches the dropdown back to "0" or "6".
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Collections;

using System.Collections.Generic;
using System.Security.AccessControl;
using System.Web.Security;
using System.Web.Profile;
using System.IO.Compression;
using System.IO;

using AjaxControlToolkit;

/// <summary>
/// Implementing IRequiresSessionState gives the page read/write access to session state, which
/// Page_Load and MakeFilter read for UserRole and UserID.
/// </summary>
public class SLA : BasePage, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Controls of the page, matched to the markup by ID. The date filter comes in three parallel
    /// sets (contract date, start date, end date), each with a dropdown, From/To text boxes,
    /// calendar extenders and tables.
    /// </summary>
    protected ASP.listheader_ascx ListHeader1;
    protected Label lName;
    protected TextBox tbName;
    protected Button btShow;
    protected Table tblFilterViewType;
    protected Label lFilterDate;
    protected DropDownList ddlFilterDate;
    protected Label lFilterDateFrom;
    protected TextBox tbFilterDateFrom;
    protected ImageButton ibFilterDateFrom;
    protected CalendarExtender aceFilterDateFrom;
    protected Label lFilterDateTo;
    protected TextBox tbFilterDateTo;
    protected ImageButton ImageButton1;
    protected CalendarExtender aceFilterDateTo;
    protected Table tblFilterDateFromTill;
    protected Table tblFilterDate;
    protected Label lFIlterDateStart;
    protected DropDownList ddlFilterDateStart;
    protected Label lFilterDateStartFrom;
    protected TextBox tbFilterDateStartFrom;
    protected ImageButton ibFilterDateStartFrom;
    protected CalendarExtender aceFilterDateStartFrom;
    protected Label lFilterDateStartTo;
    protected TextBox tbFilterDateStartTo;
    protected ImageButton ibFilterDateStartTo;
    protected CalendarExtender aceFilterDateStartTo;
    protected Table tblFilterDateStartFromTill;
    protected Table tblFilterDateStart;
    protected Label lFilterDateEnd;
    protected DropDownList ddlFilterDateEnd;
    protected Label lFilterDateEndFrom;
    protected TextBox tbFilterDateEndFrom;
    protected ImageButton ibFilterDateEndFrom;
    protected CalendarExtender aceFilterDateEndFrom;
    protected Label lFilterDateEndTo;
    protected TextBox tbFilterDateEndTo;
    protected ImageButton ibFilterDateEndTo;
    protected CalendarExtender aceFilterDateEndTo;
    protected Table tblFilterDateEndFromTill;
    protected Table tblFilterDateEnd;
    protected Table tblFilter;
    /// <summary>
    /// Its DataKeys must include CONTRACT_ID, because gvSLAOverview_RowDataBound reads that key for
    /// every data row.
    /// </summary>
    protected GridView gvSLAOverview;
    protected SqlDataSource sqlDataSourceSLAOverview;
    protected Panel pSLAOverview;
    protected Label lError;

    /// <summary>
    /// Typed view of the request's profile, made by casting Context.Profile to DefaultProfile.
    /// </summary>
    protected DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }
    protected HttpApplication ApplicationInstance {
        get { return Context.ApplicationInstance; }
    }

    /// <summary>
    /// Runs on every request, postbacks included, so the grid is bound here once before any button
    /// or dropdown handler runs; those handlers then call ShowData again with their own changes in
    /// place.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Role 0 is sent back to the start page; Response.Redirect with only a URL also ends the
        // request, so nothing below runs for that role.
        if (Convert.ToInt32(Session["UserRole"]) == 0) { 
            Response.Redirect("~/default.aspx?Status=1");
        }
        string sSQLCode = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        Int32 iValidateDbLanguage = GLOBAL.SqlGetNumber(sSQLCode);

        // The grid is bound before the title is set, so a filter error still leaves the header and
        // history entry in place.
        ShowData();
        
        // The header user control must contain a Label with ID "Title"; if it does not, the cast
        // gives null and setting Text throws.
        Label Title = (Label)ListHeader1.FindControl("Title");
        Title.Text = Resources.Resource.SLAOverview;
        // Records the page title and the full request URL through GLOBAL.SaveXMLHistory.
        GLOBAL.SaveXMLHistory(Title.Text, HttpContext.Current.Request.Url.AbsoluteUri);
    }
    /// <summary>
    /// Click target of the per-file link buttons built in gvSLAOverview_RowDataBound. It reads the
    /// file ID back from CommandArgument, loads the bytes and the file name by that ID, and writes
    /// them as an attachment.
    /// </summary>
    protected void lbFile_Click(object sender, EventArgs e)
    {
        Byte[] binaryFile = null;
        LinkButton btnFile = (LinkButton)sender;
        int id = Convert.ToInt32(btnFile.CommandArgument);
        binaryFile = GLOBAL.SqlGetByteArray("Select FILE_DATA from TFile where FILE_ID = "+id.ToString());
        string filename = GLOBAL.SqlGetString("Select FILE_FILENAME from TFile where FILE_ID = "+id.ToString());
        // When no bytes come back, nothing is written and the page renders normally. An empty
        // array would pass this test and then make binaryFile[0] throw.
        if (binaryFile != null)
        {
            // Buffering keeps the headers set below ahead of any body output.
            Response.Buffer = true;
            Response.Charset = "";
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // Every download is labelled as a Word document, whatever the stored file name's
            // extension.
            Response.ContentType = "application/vnd.ms-word";
            // The quotes keep file names that contain spaces intact in the header.
            Response.AddHeader("Content-Disposition", "attachment;filename=\""+filename+"\"");
            // 31 is 0x1F, the first byte of the gzip header, so stored data that starts with it is
            // inflated before sending. Only this single byte is compared.
            if (Convert.ToInt32(binaryFile[0]) == 31)
                Response.BinaryWrite(Decompress(binaryFile));
            else
                Response.BinaryWrite(binaryFile);
            Response.Flush();
            
            // Ends the request after the file is flushed, so the page markup is not appended to
            // the downloaded bytes.
            Response.End();
        }
    }
    /// <summary>
    /// Inflates a whole gzip buffer in memory and returns the result. GZipStream throws
    /// InvalidDataException if the data is not valid gzip.
    /// </summary>
    protected byte[] Decompress(byte[] data)
    {
        // All three streams are disposed when the block ends; the result is copied out by ToArray
        // before that.
        using (MemoryStream compressedStream = new MemoryStream(data))
        using (GZipStream zipStream = new GZipStream(compressedStream, CompressionMode.Decompress))
        using (MemoryStream resultStream = new MemoryStream())
        {
            zipStream.CopyTo(resultStream);
            return resultStream.ToArray();
        }
    }
    /// <summary>
    /// For each data row, looks up the files whose FILE_ENTITY_TYPE is 6 and whose FILE_ENTITY_ID
    /// is the row's CONTRACT_ID, and adds one link button per file to the ninth cell (index 8). The
    /// grid must therefore have at least nine cells per row. Page_Load binds on every request, so
    /// these buttons are rebuilt before postback events are raised, and that lets their Click reach
    /// lbFile_Click.
    /// </summary>
    protected void gvSLAOverview_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            int iCONTRACT_ID = Convert.ToInt32(gvSLAOverview.DataKeys[e.Row.RowIndex]["CONTRACT_ID"]);
            ArrayList aFileIDs = new ArrayList();
            string sSQLCode = "Select FILE_ID from TFile where FILE_ENTITY_TYPE = 6 and FILE_ENTITY_ID = " + iCONTRACT_ID.ToString();
            // Fills aFileIDs through the ref parameter with the FILE_ID column of every matching
            // row.
            GLOBAL.SqlGetIntArray(sSQLCode, "FILE_ID", ref aFileIDs);
            Int32 iLength = aFileIDs.Count;
            Int32 ii = 0;
            foreach (int id in aFileIDs)
            {
                // ii counts the buttons added so far and is compared with the total, so commas go
                // only between names. With 3 files, ii becomes 1, 2, 3 and a comma follows only
                // the first two.
                ii++;
                LinkButton btnFile = new LinkButton();
                // The ID only needs to be unique within the row, since each GridViewRow is its own
                // naming container.
                btnFile.ID = "lbFile" + id.ToString();
                // One more query per file fetches its name for the link text.
                btnFile.Text = GLOBAL.SqlGetString("Select FILE_FILENAME from TFile where FILE_ID = " + id.ToString());
                btnFile.CommandArgument = id.ToString();
                btnFile.Click += new EventHandler(lbFile_Click);
                // A separator literal is built on every pass but added only when this is not the
                // last file.
                Literal litComma = new Literal();
                litComma.ID = "litComma" + id.ToString();
                litComma.Text = ", ";

                e.Row.Cells[8].Controls.Add(btnFile);
                if (ii < iLength)
                    e.Row.Cells[8].Controls.Add(litComma);
            }
        }
    }
    /// <summary>
    /// Builds and runs the grid's query, or shows a message in lError instead of the grid when the
    /// filter is invalid or nothing matches. All handlers below end up here.
    /// </summary>
    protected void ShowData() {
        #region WhereUserCanSee
        // Date columns are turned into text with SQL Server style 104, so they display as
        // dd.mm.yyyy. The supplier name comes from vAddressBook through a left join, so contracts
        // without a supplier still appear.
        string sSQLCode = "SELECT CONTRACT_ID      " +
                                        ",CONTRACT_NUMBER      " +
                                        ",Convert(varchar,CONTRACT_DATE, 104) as CONTRACT_DATE      " +
                                        ",Convert(varchar,CONTRACT_DATESTART, 104) as CONTRACT_DATESTART      " +
                                        ",Convert(varchar,CONTRACT_DATEEND, 104) as CONTRACT_DATEEND      " +
                                        ",CONTRACT_NAME      " +
                                        ",CONTRACT_TYPE      " +
                                        ",ADDRESSBOOK_NAME      " +
                                        ",CONTRACT_CATEGORY      " +
                                        ",CONTRACT_NOTE      " +
                                        ",CONTRACT_ITEM1      " +
                                        ",CONTRACT_ITEM2      " +
                                        ",CONTRACT_ITEM3      " +
                                        ",CONTRACT_ITEM4 " +
                                    " FROM TCONTRACT " +
                                    " left join vAddressBook on ADDRESSBOOK_ID = CONTRACT_SUPPLIER_ID";


        // The select is passed through GLOBAL.editByUserViewsRights, and its returned text is the
        // base of the statement.
        string wSQLCode = GLOBAL.editByUserViewsRights(sSQLCode);
        #endregion

        // MakeFilter returns either WHERE conditions or an error message. The two are told apart
        // only by whether the text contains Resources.Resource.Error, so every error message it
        // returns must contain that text.
        string sWhere = MakeFilter();
        if (sWhere.Contains(Resources.Resource.Error)) {
            lError.Text = sWhere;
            lError.Visible = true;
            gvSLAOverview.Visible = false;
            return;
        }
        sqlDataSourceSLAOverview.ConnectionString = GLOBAL.getConnStringWeb();
        // An empty filter adds nothing. A name filter of "a", for example, appends " Where "
        // followed by " CONTRACT_NAME like '%a%'".
        sqlDataSourceSLAOverview.SelectCommand = wSQLCode + ((sWhere.Length == 0) ? "" : " Where " + sWhere);

        // Binding runs the select now, so any SQL error surfaces here.
        gvSLAOverview.DataBind();

        // Rows holds only the rows of the current page, and it is zero when the select returned
        // nothing.
        if (gvSLAOverview.Rows.Count == 0)
        {
            gvSLAOverview.Visible = false;
            lError.Text = Resources.Resource.NoDataFound;
            lError.Visible = true;
            return;
        }
        gvSLAOverview.Visible = true;
        lError.Visible = false;
    }
    /// <summary>
    /// Re-runs ShowData so the select carries the current filters while the grid changes page.
    /// </summary>
    protected void gvSLAOverview_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ShowData();
    }
    /// <summary>
    /// Re-runs ShowData so the select carries the current filters while the grid sorts.
    /// </summary>
    protected void gvSLAOverview_Sorting(object sender, GridViewSortEventArgs e)
    {       
        ShowData();
    }
    /// <summary>
    /// Joins up to four conditions with AND: three optional date ranges and a name substring, plus
    /// a role-based restriction for roles above 1. It returns early with a localised error text at
    /// the first unreadable or reversed date range, and an empty string means no restriction.
    /// </summary>
    public string MakeFilter() {
        string sWhere = "";

        #region Filters Invoice date       
        string sInvoiceDateFilter = "";
        // A dropdown value of 0 turns this range off. The value must be numeric, or
        // Convert.ToInt32 throws.
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0) {
            DateTime FromDate, ToDate;
            try {
                // Convert.ToDateTime parses with the current thread culture, and an empty box
                // throws FormatException, which becomes the From error.
                FromDate = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            } catch (Exception e) {
                return Resources.Resource.ErrorDateFrom;
            }
            try {
                ToDate = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            } catch (Exception e) {
                return Resources.Resource.ErrorDateTo;
            }
            // A From date after the To date is refused. Equal dates are allowed and select that
            // single day.
            if (FromDate > ToDate) {
                return Resources.Resource.ErrorCheckingDate;
            }
            // Both ends are written month first for the SQL literal. Day 5 of month 3, for
            // example, becomes '03.05.' followed by the year.
            string FromDate_ = (FromDate.ToString("MM.dd.yyyy"));
            string ToDate_ = (ToDate.ToString("MM.dd.yyyy"));
            // Converting the column to date drops its time part, so both ends of the range include
            // their whole day.
            sInvoiceDateFilter = " Convert(date,CONTRACT_DATE) >= '" + FromDate_ + "' AND Convert(date,CONTRACT_DATE) <= '" + ToDate_ + "' ";
        }
        if (sInvoiceDateFilter.Length > 0)
        {
            if (tbFilterDateFrom.Text != "dd.MM.yyyy" || tbFilterDateTo.Text != "dd.MM.yyyy")
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sInvoiceDateFilter;
                else
                    sWhere = sInvoiceDateFilter;

            }
        }
        #endregion

        #region Filters StartDate       
        // Same steps as the contract-date range, applied to CONTRACT_DATESTART with the start-date
        // controls.
        string sStartDateFilter = "";
        if (Convert.ToInt32(ddlFilterDateStart.SelectedValue) > 0)
        {
            DateTime FromDate, ToDate;
            try
            {
                FromDate = Convert.ToDateTime(tbFilterDateStartFrom.Text.Trim());
            }
            catch (Exception e)
            {
                return Resources.Resource.ErrorDateFrom;
            }
            try
            {
                ToDate = Convert.ToDateTime(tbFilterDateStartTo.Text.Trim());
            }
            catch (Exception e)
            {
                return Resources.Resource.ErrorDateTo;
            }
            if (FromDate > ToDate)
            {
                return Resources.Resource.ErrorCheckingDate;
            }
            string FromDate_ = (FromDate.ToString("MM.dd.yyyy"));
            string ToDate_ = (ToDate.ToString("MM.dd.yyyy"));
            sStartDateFilter = " Convert(date,CONTRACT_DATESTART) >= '" + FromDate_ + "' AND Convert(date,CONTRACT_DATESTART) <= '" + ToDate_ + "' ";
        }
        if (sStartDateFilter.Length > 0)
        {
            if (tbFilterDateStartFrom.Text != "dd.MM.yyyy" || tbFilterDateStartTo.Text != "dd.MM.yyyy")
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sStartDateFilter;
                else
                    sWhere = sStartDateFilter;

            }
        }
        #endregion

        #region Filters EndDate       
        // Same steps again, applied to CONTRACT_DATEEND with the end-date controls.
        string sEndDateFilter = "";
        if (Convert.ToInt32(ddlFilterDateEnd.SelectedValue) > 0)
        {
            DateTime FromDate, ToDate;
            try
            {
                FromDate = Convert.ToDateTime(tbFilterDateEndFrom.Text.Trim());
            }
            catch (Exception e)
            {
                return Resources.Resource.ErrorDateFrom;
            }
            try
            {
                ToDate = Convert.ToDateTime(tbFilterDateEndTo.Text.Trim());
            }
            catch (Exception e)
            {
                return Resources.Resource.ErrorDateTo;
            }
            if (FromDate > ToDate)
            {
                return Resources.Resource.ErrorCheckingDate;
            }
            string FromDate_ = (FromDate.ToString("MM.dd.yyyy"));
            string ToDate_ = (ToDate.ToString("MM.dd.yyyy"));
            sEndDateFilter = " Convert(date,CONTRACT_DATEEND) >= '" + FromDate_ + "' AND Convert(date,CONTRACT_DATEEND) <= '" + ToDate_ + "' ";
        }
        if (sEndDateFilter.Length > 0)
        {
            if (tbFilterDateEndFrom.Text != "dd.MM.yyyy" || tbFilterDateEndTo.Text != "dd.MM.yyyy")
            {
                if (sWhere.Length > 0)
                    sWhere = sWhere + " AND " + sEndDateFilter;
                else
                    sWhere = sEndDateFilter;

            }
        }
        #endregion

        #region Basic data
        // The name filter matches any contract whose name contains the typed text anywhere.
        if (tbName.Text.Length > 0)
        {
            // Doubling single quotes keeps the text inside the SQL literal; a'b becomes a''b.
            string sName = tbName.Text.Replace("'", "''");
            if (sWhere.Length > 0)
                sWhere = sWhere + " AND CONTRACT_NAME like '%" + sName + "%'";
            else
                sWhere = " CONTRACT_NAME like '%" + sName + "%'";
        }

        #endregion

        // Roles above 1 get an extra condition from GLOBAL.editByUserRoleRights, built from the
        // session user ID and role. Role 1 gets no extra condition, and role 0 is redirected.
        if (Convert.ToInt32(Session["UserRole"]) > 1)
        {
            string wSQLCode = GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "");
            // The role condition is joined with " and " only when other conditions exist;
            // otherwise it becomes the whole filter.
            sWhere = sWhere + ((sWhere.Length == 0) ? "" : " and ") + wSQLCode;
            
        }
        else if (Convert.ToInt32(Session["UserRole"]) == 0)
        { Response.Redirect("~/default.aspx?Status=1"); }
        // An empty result makes ShowData append no WHERE clause.
        return sWhere;
    }

    /// <summary>
    /// Rebinds with whatever the filter controls hold now.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e) {
        ShowData();
    }

    /// <summary>
    /// Fills the contract-date boxes from the chosen preset: 0 clears them, 1 is today only, 2 is
    /// the last 7 days, 3 one month, 4 three months and 5 one year, each ending today. 6 and
    /// unknown values keep the typed dates. The format has no time part, so choosing 2, for
    /// example, gives the date seven days back through today's date.
    /// </summary>
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e) {
        string format = "dd.MM.yyyy";
        switch (ddlFilterDate.SelectedValue)
        {
            default: break;
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1":
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(format);
                tbFilterDateTo.Text = DateTime.Now.ToString(format);
                break;
            case "6": break;

        }
        // ShowData runs again because the bind in Page_Load used the boxes as they were posted. A
        // new non-zero preset with empty boxes will have shown a date error there, and this second
        // run replaces it.
        ShowData();
    }
    /// <summary>
    /// Same presets for the start-date range, followed by the same rebind.
    /// </summary>
    protected void ddlFilterDateStart_SelectedIndexChanged(object sender, EventArgs e) {
        string format = "dd.MM.yyyy";
        switch (ddlFilterDateStart.SelectedValue)
        {
            default: break;
            case "0":
                tbFilterDateStartFrom.Text = "";
                tbFilterDateStartTo.Text = "";
                break;;
            case "1":
                tbFilterDateStartFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDateStartTo.Text = DateTime.Now.ToString(format);
                
                break;
            case "2":
                tbFilterDateStartFrom.Text = DateTime.Now.AddDays(-7).ToString(format);
                tbFilterDateStartTo.Text = DateTime.Now.ToString(format);
                break;
            case "3":
                tbFilterDateStartFrom.Text = DateTime.Now.AddMonths(-1).ToString(format);
                tbFilterDateStartTo.Text = DateTime.Now.ToString(format);
                break;
            case "4":
                tbFilterDateStartFrom.Text = DateTime.Now.AddMonths(-3).ToString(format);
                tbFilterDateStartTo.Text = DateTime.Now.ToString(format);
                break;
            case "5":
                tbFilterDateStartFrom.Text = DateTime.Now.AddYears(-1).ToString(format);
                tbFilterDateStartTo.Text = DateTime.Now.ToString(format);
                break;
            case "6": break;

        }
        ShowData();
    }
    /// <summary>
    /// Same presets for the end-date range, followed by the same rebind.
    /// </summary>
    protected void ddlFilterDateEnd_SelectedIndexChanged(object sender, EventArgs e)
    {
        string format = "dd.MM.yyyy";
        switch (ddlFilterDateEnd.SelectedValue)
        {
            default: break;
            case "0":
                tbFilterDateEndFrom.Text = "";
                tbFilterDateEndTo.Text = "";
                break; 
            case "1":
                tbFilterDateEndFrom.Text = DateTime.Today.ToString("dd.MM.yyyy");
                tbFilterDateEndTo.Text = DateTime.Now.ToString(format);

                break;
            case "2":
                tbFilterDateEndFrom.Text = DateTime.Now.AddDays(-7).ToString(format);
                tbFilterDateEndTo.Text = DateTime.Now.ToString(format);
                break;
            case "3":
                tbFilterDateEndFrom.Text = DateTime.Now.AddMonths(-1).ToString(format);
                tbFilterDateEndTo.Text = DateTime.Now.ToString(format);
                break;
            case "4":
                tbFilterDateEndFrom.Text = DateTime.Now.AddMonths(-3).ToString(format);
                tbFilterDateEndTo.Text = DateTime.Now.ToString(format);
                break;
            case "5":
                tbFilterDateEndFrom.Text = DateTime.Now.AddYears(-1).ToString(format);
                tbFilterDateEndTo.Text = DateTime.Now.ToString(format);
                break;
            case "6": break;

        }
        ShowData();
    }
    /// <summary>
    /// Typing a date marks the range as custom ("6"), or as off ("0") once both boxes are empty.
    /// The grid is not rebound here.
    /// </summary>
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = ((tbFilterDateTo.Text.Length == 0) && (tbFilterDateFrom.Text.Length == 0) ? "0" : "6");
    }

    /// <summary>
    /// Same rule as the From box, so either box can switch the dropdown.
    /// </summary>
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = ((tbFilterDateTo.Text.Length == 0) && (tbFilterDateFrom.Text.Length == 0) ? "0" : "6");
    }
    /// <summary>
    /// Appends a colon to the caption given in the markup when the label initialises.
    /// </summary>
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }


    /// <summary>
    /// Start-date version of the custom/off switch, driven by either of its two boxes.
    /// </summary>
    protected void tbFilterDateStartFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDateStart.SelectedValue = ((tbFilterDateStartTo.Text.Length == 0) && (tbFilterDateStartFrom.Text.Length == 0) ? "0" : "6");
    }

    protected void tbFilterDateStartTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDateStart.SelectedValue = ((tbFilterDateStartTo.Text.Length == 0) && (tbFilterDateStartFrom.Text.Length == 0) ? "0" : "6");
    }
    /// <summary>
    /// Adds the colon to the start-date captions.
    /// </summary>
    protected void lFilterDateStartFrom_Init(object sender, EventArgs e)
    {
        lFilterDateStartFrom.Text = lFilterDateStartFrom.Text + ":";
    }
    protected void lFilterDateStartTo_Init(object sender, EventArgs e)
    {
        lFilterDateStartTo.Text = lFilterDateStartTo.Text + ":";
    }

    /// <summary>
    /// End-date version of the custom/off switch, driven by either of its two boxes.
    /// </summary>
    protected void tbFilterDateEndFrom_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDateEnd.SelectedValue = ((tbFilterDateEndTo.Text.Length == 0) && (tbFilterDateEndFrom.Text.Length == 0) ? "0" : "6");
    }

    protected void tbFilterDateEndTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDateEnd.SelectedValue = ((tbFilterDateEndTo.Text.Length == 0) && (tbFilterDateEndFrom.Text.Length == 0) ? "0" : "6");
    }
    /// <summary>
    /// Adds the colon to the end-date captions.
    /// </summary>
    protected void lFilterDateEndFrom_Init(object sender, EventArgs e)
    {
        lFilterDateEndFrom.Text = lFilterDateEndFrom.Text + ":";
    }
    protected void lFilterDateEndTo_Init(object sender, EventArgs e)
    {
        lFilterDateEndTo.Text = lFilterDateEndTo.Text + ":";
    }
}
