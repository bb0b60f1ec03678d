/*
 * Code-behind for a page that searches print history for rows carrying paired values suffixed 1
 * and 2, then lists, sorts, pages and exports them. btnSearch_Click turns the two host/user filter
 * sets, the job ID and the date range into string parameters @P1–@P7 and sets the select command
 * on sqlDataSourcePrintJob. Sorting, paging and the CSV export each rebuild a DataView from the
 * DataTable in Session["MyDataTable"] through FillDataGrid, which adds formatted
 * pages-times-copies columns to that table in place. The chosen sort column and direction carry
 * between requests in Session["sExp"] and Session["dir"], while GetSortDirection keeps the last
 * column and direction in ViewState to toggle them. Paging and export therefore reuse whatever
 * order the last sort click stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.IO;
using System.Web.Configuration;

public partial class Comparison : System.Web.UI.Page
{
    #region AJAX CONTROLL 

    /// <summary>
    /// Registers butExcel with the page's ScriptManager as a full postback control, so clicking it
    /// posts the whole page rather than a partial update. butExcel_Click writes a CSV straight into
    /// the Response, and that needs a full postback. Each null check just skips registration when
    /// there is no HTTP context, page handler or ScriptManager.
    /// </summary>
    protected void UpdatePanel1_Load(object sender, EventArgs e)
    {
        Page activePage = null;
        HttpContext context = HttpContext.Current;
        if (context != null)
        {
            activePage = context.CurrentHandler as Page;
            if (activePage != null)
            {
                ScriptManager scriptMgr = ScriptManager.GetCurrent(activePage);
                if (scriptMgr != null)
                {
                    scriptMgr.RegisterPostBackControl(butExcel);
                }
            }
        }
    }
    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        // On the first request only, the results area starts hidden; postbacks keep the visibility
        // btnSearch_Click set.
        if (!IsPostBack)
        {
            spSearch.Visible = false;

            

        }
    }


    /// <summary>
    /// Search inputs: P1–P3 are host, user and job ID, P4–P5 the second host and user, and P6–P7
    /// the date bounds. The page object is rebuilt on each request, so these hold values only
    /// during btnSearch_Click.
    /// </summary>
    string P1, P2, P3, P4, P5, P6, P7;



    protected void btnSearch_Click(object sender, EventArgs e)
    {
        spSearch.Visible = true;

        butExcel.Enabled = true;

        P1 = txtHost.Text.Trim();
        P2 = txtUser.Text.Trim();
        P3 = txtJobID.Text.Trim();

        P6 =  dateFrom.Value;
        P7 = dateTo.Value;


        P4 = txtHost2.Text.Trim();
        P5 = txtUser2.Text.Trim();


        // Single quotes are stripped from every input before it becomes a parameter, e.g. "ab'c"
        // becomes "abc".
        if (P1.Contains("'")) {P1 = P1.Replace("'", ""); }
        if (P2.Contains("'")) {P2 = P2.Replace("'", ""); }
        if (P3.Contains("'")) {P3 = P3.Replace("'", ""); }
        
        if (P6.Contains("'")) {P6 = P6.Replace("'", ""); }
        if (P7.Contains("'")) {P7 = P7.Replace("'", ""); }
       
        if (P4.Contains("'")) {P4 = P4.Replace("'", ""); }
        if (P5.Contains("'")) {P5 = P5.Replace("'", ""); }
        try
        {
            sqlDataSourcePrintJob.SelectParameters.Clear();
            string[] values = { P1, P2, P3, P4, P5, P6, P7 };
            for (int i = 0; i < values.Length; i++)
            {
                // Each value becomes string parameter @P1..@P7 by position. With
                // ConvertEmptyStringToNull set to false, an empty box stays "", so its pattern
                // becomes '%%', which matches every non-null value.
                Parameter parameter = new Parameter("P" + (i + 1), TypeCode.String, values[i]);
                parameter.ConvertEmptyStringToNull = false;
                sqlDataSourcePrintJob.SelectParameters.Add(parameter);
            }

            //measure the execution time:

            DateTime start = DateTime.Now;

            // Selects rows with a page total from 1 to 99999, a host matching P1 or P4, a user
            // matching P2 or P5, a job ID containing P3, and an arrival strictly between P6 and
            // P7. Each _DIFF column is the 1 value minus the 2 value. Because host and user are
            // OR-ed pairs, an empty P4 or P5 lets its pair match every non-null value, whatever P1
            // or P2 holds.
            sqlDataSourcePrintJob.SelectCommand = "SELECT *, PRINTJOB_PAGESTOTAL1-PRINTJOB_PAGESTOTAL2 as PRINTJOB_PAGESTOTAL_DIFF, PRINTJOB_PAGESTOTAL_WITH_COPIES1-PRINTJOB_PAGESTOTAL_WITH_COPIES2 as PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF, PRINTJOB_BYTESTOTAL1-PRINTJOB_BYTESTOTAL2 as PRINTJOB_BYTESTOTAL_DIFF from printhistory where PRINTJOB_PAGESTOTAL > 0 and PRINTJOB_PAGESTOTAL < 100000  and (PRINTJOB_HOST like CONCAT('%', @P1, '%') or PRINTJOB_HOST like CONCAT('%', @P4, '%')) and (PRINTJOB_PRINCIPAL like CONCAT('%', @P2, '%') or PRINTJOB_PRINCIPAL like CONCAT('%', @P5, '%')) and (PRINTJOB_JOBID like CONCAT('%', @P3, '%')) and (PRINTJOB_ARRIVED > @P6 and PRINTJOB_ARRIVED < @P7)";
            DateTime end = DateTime.Now;
            TimeSpan timeSpent = new TimeSpan(end.Ticks - start.Ticks);


            Logging log = new Logging();
            // The log line is the identity name with backslashes turned into underscores, the
            // machine name and four empty fields, then the message left-padded with '0' to 12
            // characters. For example, "comparing" (9 characters) becomes "000comparing"; longer
            // messages are unchanged.
            log.PrintMessage(HttpContext.Current.User.Identity.Name.Replace(@"\", "_") + ";" + Environment.MachineName + ";" + ";;;;" + "comparing".PadLeft(12, '0'), "log", "log");

            start = DateTime.Now;

            sqlDataSourcePrintJob.SelectCommand = "SELECT *, PRINTJOB_PAGESTOTAL1-PRINTJOB_PAGESTOTAL2 as PRINTJOB_PAGESTOTAL_DIFF, PRINTJOB_PAGESTOTAL_WITH_COPIES1-PRINTJOB_PAGESTOTAL_WITH_COPIES2 as PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF, PRINTJOB_BYTESTOTAL1-PRINTJOB_BYTESTOTAL2 as PRINTJOB_BYTESTOTAL_DIFF from printhistory where PRINTJOB_PAGESTOTAL > 0  and PRINTJOB_PAGESTOTAL < 100000 and (PRINTJOB_HOST like CONCAT('%', @P1, '%') or PRINTJOB_HOST like CONCAT('%', @P4, '%')) and (PRINTJOB_PRINCIPAL like CONCAT('%', @P2, '%') or PRINTJOB_PRINCIPAL like CONCAT('%', @P5, '%')) and (PRINTJOB_JOBID like CONCAT('%', @P3, '%')) and (PRINTJOB_ARRIVED > @P6 and PRINTJOB_ARRIVED < @P7)";
            end = DateTime.Now;
            timeSpent = new TimeSpan(end.Ticks - start.Ticks);


            log.PrintMessage(HttpContext.Current.User.Identity.Name.Replace(@"\", "_") + ";" + Environment.MachineName + ";" + ";;;;" + ("- elapsed time for SELECT 2:" + timeSpent.Hours + timeSpent.Minutes + ":" + timeSpent.Seconds + "." + timeSpent.Milliseconds).PadLeft(12, '0'), "log", "log");
            // Concatenating with "" guarantees a non-null string, and Split always returns at
            // least one element, so host[0] exists. For example, "srvA;srvB" gives "srvA", and
            // Session["Precomp"] becomes "srvA;<P5>;<P6>;<P7>".
            string[] host = (""+ P4 +"").Split(new[] { ";" }, StringSplitOptions.None);
            Session["Precomp"] = host[0]+ ";" + P5 + ";" + P6 + ";" + P7;
           

        }
        catch (Exception ex)
        {
           // Any exception while building parameters, the query or log lines is logged with an
           // "EXCEPTION:" prefix and swallowed, so the user sees no error.
           Logging log = new Logging();
            log.PrintMessage(HttpContext.Current.User.Identity.Name.Replace(@"\", "_") + ";" + Environment.MachineName + ";" + ";;;;" + ("EXCEPTION:" + ex.Message).PadLeft(12, '0'), "log", "log");

        }
    }



    
    /// <summary>
    /// Rebuilds the view from Session["MyDataTable"] and replaces FillDataGrid's default order with
    /// the clicked column and the direction from GetSortDirection. For example, a first click on
    /// PRINTJOB_HOST gives "PRINTJOB_HOST ASC" and a second gives "PRINTJOB_HOST DESC".
    /// </summary>
    protected void gvPrintJob_Sorting(object sender, GridViewSortEventArgs e)
    {
        string sExp = e.SortExpression;

        DataView sortedView = new DataView();
        sortedView = FillDataGrid(Session["MyDataTable"] as DataTable,
            null, null);
        SortDirection sd = GetSortDirection(e.SortExpression);
        string dir = (sd == SortDirection.Ascending ? "ASC" : "DESC");
        sortedView.Sort = string.Format("{0} {1}", sExp, dir);

        // Logs the second column of the first sorted row, only when rows exist, since Rows[0]
        // would throw on an empty table.
        if (sortedView.ToTable().Rows.Count > 0)
        {
            Logging log = new Logging();
            log.PrintMessage(HttpContext.Current.User.Identity.Name.Replace(@"\", "_") + ";" + Environment.MachineName + ";" + ";;;;" + (sortedView.ToTable().Rows[0][1].ToString()).PadLeft(12, '0'), "log", "log");
        }


        // The event's direction is flipped here, but the order actually applied comes from
        // GetSortDirection's ViewState state.
        SortDirection dir1 = e.SortDirection == SortDirection.Descending ?
                  SortDirection.Ascending : SortDirection.Descending;
        e.SortDirection = dir1;

        // The column and "ASC"/"DESC" are kept in Session so paging and the CSV export reapply the
        // same order.
        Session["sExp"] = sExp;
        Session["dir"] = dir;


        // Stores a snapshot of the sorted rows in Session["XPDF"]. Each new sort returns the grid
        // to its first page of 50 rows.
        Session["XPDF"] = (DataTable)sortedView.ToTable();
        gvPrintJob.PageIndex = 0;
        gvPrintJob.PageSize = 50;
        gvPrintJob.DataBind();


    }



    /// <summary>
    /// Relabels header cells 1–9 with localized resource strings; cell 0 keeps its markup text. The
    /// method returns early when the grid rendered no header row.
    /// </summary>
    protected void gv_DataBound(Object sender, EventArgs e)
    {
        if (gvPrintJob.HeaderRow == null)
            return;

        gvPrintJob.HeaderRow.Cells[1].Text = GetGlobalResourceObject("Resource", "PrintDateTime").ToString();
        gvPrintJob.HeaderRow.Cells[2].Text = GetGlobalResourceObject("Resource", "PrintServer").ToString();
        gvPrintJob.HeaderRow.Cells[3].Text = GetGlobalResourceObject("Resource", "User").ToString();
        gvPrintJob.HeaderRow.Cells[4].Text = GetGlobalResourceObject("Resource", "Document").ToString();
        gvPrintJob.HeaderRow.Cells[5].Text = GetGlobalResourceObject("Resource", "Job").ToString();
        gvPrintJob.HeaderRow.Cells[6].Text = GetGlobalResourceObject("Resource", "Pages").ToString();
        // Combines two resources, giving "<Pages>(+<Copies>)".
        gvPrintJob.HeaderRow.Cells[7].Text = GetGlobalResourceObject("Resource", "Pages") + "(+" + GetGlobalResourceObject("Resource", "Copies") + ")";
        gvPrintJob.HeaderRow.Cells[8].Text = GetGlobalResourceObject("Resource", "Copies").ToString();
        gvPrintJob.HeaderRow.Cells[9].Text = GetGlobalResourceObject("Resource", "Size").ToString();
    }

    protected void butExcel_Click(object sender, EventArgs e)
    {
       

            Logging log = new Logging();
            log.PrintMessage(HttpContext.Current.User.Identity.Name.Replace(@"\", "_") + ";" + Environment.MachineName + ";" + ";;;;" + "Comparison Export to CSV".PadLeft(12, '0'), "log", "log");
      


        // Rebuilds the view and applies the sort last stored by gvPrintJob_Sorting, so the CSV
        // rows follow the grid's order.
        DataView sortedView = new DataView();
        sortedView = FillDataGrid(Session["MyDataTable"] as DataTable,
            null, null);
        string dir = (string)Session["dir"];
        string sExp = (string)Session["sExp"];

        sortedView.Sort = string.Format("{0} {1}", sExp, dir);

        Session["XCSV"] = (DataTable)sortedView.ToTable();
        UpdatePanel1.Update();



        // These headers make the browser save the body as data.csv, with caching disabled.
        Response.AddHeader("Content-Disposition", "attachment; filename=data.csv");
        Response.ContentType = "text/csv";
        Response.Cache.SetCacheability(HttpCacheability.NoCache);


        int RowColIdx = 0;
        StringWriter sw = new StringWriter();



        //Write column names...
        int ColumnCount = gvPrintJob.Columns.Count;
        // The header line holds each column's header text in quotes, separated by commas, with
        // none after the last column.
        foreach (DataControlField column in gvPrintJob.Columns)
        {
            //Write Header Text with comma separator...
            sw.Write("\"" + column.HeaderText + "\"");
            //Write comma if not reached Column Count yet...
            if (RowColIdx < ColumnCount - 1) sw.Write(",");
            RowColIdx++;
        }
        sw.Write(sw.NewLine);

        //Write Data...
        foreach (DataRow row in ((DataTable)Session["XCSV"]).Rows)
        {
            RowColIdx = 0;
            foreach (DataControlField column in gvPrintJob.Columns)
            {
                // Only BoundField columns export data; each value is read as a string through the
                // field's DataField name.
                BoundField boundField = column as BoundField;
                if (boundField != null)
                {
                    string value = row.Field<string>(boundField.DataField);
                    if (boundField.DataField == "PRINTJOB_PRINCIPAL")
                    {
                        if (value != null && value.Contains(@"http://"))
                        {
                            value = value.Split('/')[value.Split('/').Length - 1];
                        }
                    }

                    // A null value is written as "", so every exported cell is a quoted value.
                    if (value != null)
                        sw.Write("\"" + value + "\"");
                    else
                        sw.Write("\"\"");
                    //Write comma if not reached Column Count yet...
                    if (RowColIdx < ColumnCount - 1) sw.Write(",");
                    RowColIdx++;
                }
            }
            sw.Write(sw.NewLine);
        }



        // Response.End stops page processing after the CSV text, so no page markup is appended to
        // the download.
        Response.Write(sw.ToString());
        Response.End();
        sw.Close();
    }


    /// <summary>
    /// This empty override removes the base check that throws when a server control renders outside
    /// a server-side form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    /// <summary>
    /// Returns a view over dtbl sorted by the given expression, or by PRINTJOB_TIMESTAMP_COLOR DESC
    /// when either argument is null or empty. Every caller here passes nulls and then overwrites
    /// Sort. The method also adds and fills three string columns on dtbl itself, so the session
    /// table changes in place and later calls see those columns.
    /// </summary>
    private DataView FillDataGrid(DataTable dtbl,
                        string hsortExp, string hsortDir)
    {
        DataView dv;
        dv = new DataView(dtbl);
        //sorting
        if (!String.IsNullOrEmpty(hsortExp) && !String.IsNullOrEmpty(hsortDir))
            dv.Sort = hsortExp + " " + hsortDir;
        else
            dv.Sort = "PRINTJOB_TIMESTAMP_COLOR DESC";


        DataColumn newColumn = new DataColumn("PRINTJOB_PAGESTOTAL_WITH_COPIES1", typeof(System.String));
        newColumn.DefaultValue = "";
        // The Contains check keeps repeated calls on the same table from adding a column twice,
        // which DataColumnCollection.Add rejects.
        if (!dtbl.Columns.Contains(newColumn.ColumnName))
            dtbl.Columns.Add(newColumn);

        foreach (DataRow row in dtbl.Rows)
        {
            // DBNull.ToString() is empty, so a row missing either value is skipped and keeps the
            // "" default. Non-numeric text would make Convert.ToInt32 throw. For example, 3 pages
            // times 2 copies gives "6 pages", and 1 times 1 gives "1 page".
            if (row["PRINTJOB_PAGESTOTAL1"].ToString().Length > 0 && row["PRINTJOB_COPIES1"].ToString().Length > 0)
            {
                int pages_with_copies = Convert.ToInt32(row["PRINTJOB_PAGESTOTAL1"]) * Convert.ToInt32(row["PRINTJOB_COPIES1"]);

                if (pages_with_copies == 1)
                { row["PRINTJOB_PAGESTOTAL_WITH_COPIES1"] = pages_with_copies.ToString() + " page"; }
                else
                {
                    row["PRINTJOB_PAGESTOTAL_WITH_COPIES1"] = pages_with_copies.ToString() + " pages";
                }

            }

            // This column object is created for every row but added to the table only once.
            DataColumn newColumn2 = new DataColumn("PRINTJOB_PAGESTOTAL_WITH_COPIES2", typeof(System.String));
            newColumn2.DefaultValue = "";
            if (!dtbl.Columns.Contains(newColumn2.ColumnName))
                dtbl.Columns.Add(newColumn2);
            if (row["PRINTJOB_PAGESTOTAL2"].ToString().Length > 0 && row["PRINTJOB_COPIES2"].ToString().Length > 0)
            {
                int pages_with_copies2 = Convert.ToInt32(row["PRINTJOB_PAGESTOTAL2"]) * Convert.ToInt32(row["PRINTJOB_COPIES2"]);

                if (pages_with_copies2 == 1)
                { row["PRINTJOB_PAGESTOTAL_WITH_COPIES2"] = pages_with_copies2.ToString() + " page"; }
                else
                {
                    row["PRINTJOB_PAGESTOTAL_WITH_COPIES2"] = pages_with_copies2.ToString() + " pages";
                }

            }

            DataColumn newColumn3 = new DataColumn("PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF", typeof(System.String));
            newColumn3.DefaultValue = "";
            if (!dtbl.Columns.Contains(newColumn3.ColumnName))
                dtbl.Columns.Add(newColumn3);

            if (row["PRINTJOB_PAGESTOTAL1"].ToString().Length > 0 && row["PRINTJOB_PAGESTOTAL2"].ToString().Length > 0 && row["PRINTJOB_COPIES1"].ToString().Length > 0 && row["PRINTJOB_COPIES2"].ToString().Length > 0)
            {
                // The difference is pages1 times copies1 minus pages2 times copies2. For example,
                // 5×2 − 4×2 = 2 gives "2 pages", and 4×1 − 5×1 = −1 gives "-1 pages". Only a
                // result of exactly 1 takes the singular " page " suffix, with a trailing space.
                int pages_copies_diff = (Convert.ToInt32(row["PRINTJOB_PAGESTOTAL1"]) * Convert.ToInt32(row["PRINTJOB_COPIES1"])) - (Convert.ToInt32(row["PRINTJOB_PAGESTOTAL2"]) * Convert.ToInt32(row["PRINTJOB_COPIES2"]));
                string v1 = (pages_copies_diff == 1) ? " page " : " pages";
                row["PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF"] = pages_copies_diff.ToString() + v1;
            }
        }

        return dv;
    }


    /// <summary>
    /// Toggles direction per column, using ViewState for the last column and direction. The first
    /// click on X gives Ascending, the second Descending and the third Ascending again. A click on
    /// a different column Y restarts at Ascending.
    /// </summary>
    private SortDirection GetSortDirection(string column)
    {

        // By default, set the sort direction to ascending.
        SortDirection sortDirection = SortDirection.Ascending;

        // Retrieve the last column that was sorted.
        string sortExpression = ViewState["SortExpression"] as string;

        if (sortExpression != null)
        {
            // Check if the same column is being sorted.
            // Otherwise, the default value can be returned.
            if (sortExpression == column)
            {
                string lastDirection = ViewState["SortDirection"] as string;
                if ((lastDirection != null) && (lastDirection == "Desc"))
                {
                    sortDirection = SortDirection.Ascending;
                    ViewState["SortDirection"] = "Asc";
                }
                else
                {
                    sortDirection = SortDirection.Descending;
                    ViewState["SortDirection"] = "Desc";
                }
            }
            else
            {
                sortDirection = SortDirection.Ascending;
                ViewState["SortDirection"] = "Asc";
            }
        }

        // Save new values in ViewState.
        ViewState["SortDirection"] = sortDirection == SortDirection.Descending ? "Desc" : "Asc";
        // The final writes replace whatever the branches above stored, so ViewState always holds
        // this click's column and its "Asc"/"Desc".
        ViewState["SortExpression"] = column;

        return sortDirection;
    }

    /// <summary>
    /// Reapplies the session sort, refreshes Session["XPDF"], moves to e.NewPageIndex with 50 rows
    /// per page and rebinds. It then sets the same localized header texts as gv_DataBound.
    /// </summary>
    protected void gvPrintJob_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        string sExp = (string)Session["sExp"];
        string dir = (string)Session["dir"];
        DataView sortedView = new DataView();
        sortedView = FillDataGrid(Session["MyDataTable"] as DataTable, null,
            null);
        sortedView.Sort = string.Format("{0} {1}", sExp, dir); ;
        Session["XPDF"] = (DataTable)sortedView.ToTable();
        gvPrintJob.PageIndex = e.NewPageIndex;
        gvPrintJob.PageSize = 50;
        gvPrintJob.DataBind();
        gvPrintJob.HeaderRow.Cells[1].Text = GetGlobalResourceObject("Resource", "PrintDateTime").ToString();
        gvPrintJob.HeaderRow.Cells[2].Text = GetGlobalResourceObject("Resource", "PrintServer").ToString();
        gvPrintJob.HeaderRow.Cells[3].Text = GetGlobalResourceObject("Resource", "User").ToString();
        gvPrintJob.HeaderRow.Cells[4].Text = GetGlobalResourceObject("Resource", "Document").ToString();
        gvPrintJob.HeaderRow.Cells[5].Text = GetGlobalResourceObject("Resource", "Job").ToString();
        gvPrintJob.HeaderRow.Cells[6].Text = GetGlobalResourceObject("Resource", "Pages").ToString();
        gvPrintJob.HeaderRow.Cells[7].Text = GetGlobalResourceObject("Resource", "Pages") + "(+" + GetGlobalResourceObject("Resource", "Copies") + ")";
        gvPrintJob.HeaderRow.Cells[8].Text = GetGlobalResourceObject("Resource", "Copies").ToString();
        gvPrintJob.HeaderRow.Cells[9].Text = GetGlobalResourceObject("Resource", "Size").ToString();
    }




}
