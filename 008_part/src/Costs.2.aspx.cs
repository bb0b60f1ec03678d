/*
 * Shows cost data for the signed-in user, either per user or per center, and exports the user grid
 * to an Excel download. The show button builds parameters for the `LoadCosts` select on two data
 * sources, stores the chosen filter in session, and shows the panel for the selected view. Sorting
 * and paging re-run that button handler, so ViewState, session and control state set by it drive
 * every refresh. Row "Expand" commands call `LoadDetail`, which reads the session filters saved by
 * the show button, so details depend on a prior show. The export rebinds the user grid without
 * paging and writes a handmade HTML table as the response body.
 */
using System;
using System.Linq;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.IO;

public partial class Costs: System.Web.UI.Page
{
    /// <summary>
    /// On the first request the filter boxes are filled from session and the date list is set to
    /// today. On every request a visible error label hides both result panels.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // A missing session key here throws `NullReferenceException`, because `ToString` is
            // called on null.
            tbUser.Text = Session["USER_NAME"].ToString();
            tbCenter.Text = Session["CENTER_NAME"].ToString();

            // The value must match an item in the list, in the same yyyyMMdd form used by
            // `ddlDate_DataBound`.
            ddlDate.SelectedValue = DateTime.Now.ToString("yyyyMMdd");
        }
        // `lError` is only switched on by `LoadDetail`, so a failed detail load hides the grids on
        // the following request.
        if (lError.Visible)
        {
            pGridViewCostsByUser.Visible = false;
            pGridViewCostsByCenter.Visible = false;
        }
    }

    protected void btShow_Click(Object sender, EventArgs e)
    {
        string viewType = null;
        string filter = null;
        // View "0" means per user and takes its filter from `tbUser`; any other value is treated
        // as the center view and reads `tbCenter`.
        if (ddlView.SelectedValue == "0")
        {
            viewType = "user";
            filter = tbUser.Text;
        }
        else
        {
            viewType = "center";
            filter = tbCenter.Text;
        }
        string rbSubord = "";
        // The subordinates flag sent to the query is "0" for own data only and "1" when
        // subordinates are included.
        if (rbOnlyMine.Checked)
        {
            rbSubord = "0";
        }
        else
        {
            rbSubord = "1";
        }

        int userID=Convert.ToInt32(Session["USER_ID"].ToString());
        int centerID=Convert.ToInt32(Session["CENTER_ID"].ToString());
        int userlevel=Convert.ToInt32(Session["LEVEL"]);
        // `gv_Sorting` stores the last sort column in ViewState; without one, the default is
        // `AP_Uzivatel` for the user view and `UVZORPMD` for the center view.
        string sortExpression = ViewState["COSTS_SORT_EXPRESSION"] != null ? ViewState["COSTS_SORT_EXPRESSION"].ToString() : (viewType.Equals("user") ? "AP_Uzivatel" : "UVZORPMD");

        // Five positional values are shared by both sources. Slot 4 is "2" here, while
        // `LoadDetail` puts "" and `PerformExport` puts "1" in the same place.
        string[] parameters = new string[5];
        parameters[0] = userID.ToString();
        parameters[1] = centerID.ToString();
        parameters[2] = userlevel.ToString();
        parameters[3] = "user_or_center";

        parameters[4] = "2";

        // Both session keys get the same filter, so `LoadDetail` later receives it as both user
        // and center filter. For example, a user view filtered by "abc" yields "abc" for both
        // keys.
        Session["COSTS_USER_FILTER"] = filter;
        Session["COSTS_CENTER_FILTER"] = filter;

        Session["USER_FILTER"] = filter;
        Session["OBJECT_FILTER"] = "objectFilter---";
        Session["CENTER_FILTER"] = filter;
        Session["OBJECT_DATE"] = ddlDate.SelectedValue;

        // The center source always queries the center view, with a fixed placeholder as the user
        // filter and `tbCenter` as the center filter.
        sqlDataSourceCostsByCenter.SelectCommand = "LoadCosts";
        sqlDataSourceCostsByCenter.SelectParameters.Clear();

        // `Add(name, value)` uses each string as both the parameter name and its default value.
        // For example, a user ID of 12 adds a parameter named "12" with value "12".
        foreach (string p in parameters)
        {
            sqlDataSourceCostsByCenter.SelectParameters.Add(p, p);
        }

        sqlDataSourceCostsByCenter.SelectParameters.Add("viewType", "center");
        sqlDataSourceCostsByCenter.SelectParameters.Add("dateFilter", ddlDate.SelectedValue.ToString());
        sqlDataSourceCostsByCenter.SelectParameters.Add("userFilter", "userFilter='--'");
        sqlDataSourceCostsByCenter.SelectParameters.Add("centerFilter", tbCenter.Text);
        sqlDataSourceCostsByCenter.SelectParameters.Add("objectFilter", "objectFilter---");
        sqlDataSourceCostsByCenter.SelectParameters.Add("subordinatesFilter", rbSubord);
        sqlDataSourceCostsByCenter.SelectParameters.Add("sortExpression", sortExpression);

        // After the first show, the first cell of the view-type table is disabled.
        tblFilterViewType.Rows[0].Cells[0].Enabled = false;

        // The user source takes the selected view type and `tbUser`, with a placeholder as the
        // center filter. Its `SelectCommand` is not set here, so it comes from the page markup.
        sqlDataSourceCostsByUser.SelectParameters.Clear();

        foreach (string p in parameters)
        {
            sqlDataSourceCostsByUser.SelectParameters.Add(p, p);
        }

        sqlDataSourceCostsByUser.SelectParameters.Add("viewType", viewType);
        sqlDataSourceCostsByUser.SelectParameters.Add("dateFilter", ddlDate.SelectedValue.ToString());
        sqlDataSourceCostsByUser.SelectParameters.Add("userFilter", tbUser.Text);
        sqlDataSourceCostsByUser.SelectParameters.Add("centerFilter", "centerFilter='--'");
        sqlDataSourceCostsByUser.SelectParameters.Add("objectFilter", "objectFilter---");
        sqlDataSourceCostsByUser.SelectParameters.Add("subordinatesFilter", rbSubord);
        sqlDataSourceCostsByUser.SelectParameters.Add("sortExpression", sortExpression);

        // Only the user grid is bound explicitly in this method.
        gvCostsByUser.DataBind();

        pGridViewCostsByUser.Visible = true;
        pGridViewCostsByCenter.Visible = true;

        // Exactly one panel stays visible, chosen by the view type worked out above.
        if (viewType.Equals("user"))
        {
            pGridViewCostsByCenter.Visible = false;
            pGridViewCostsByUser.Visible = true;
        }
        else
        {
            pGridViewCostsByCenter.Visible = true;
            pGridViewCostsByUser.Visible = false;
        }

        // The user source's parameters are emptied after binding. `PerformExport` therefore
        // rebuilds them before it binds or selects again.
        sqlDataSourceCostsByUser.SelectParameters.Clear();
    }

    /// <summary>
    /// This runs whenever the date list is data-bound, so after a bind the previous day is
    /// selected.
    /// </summary>
    protected void ddlDate_DataBound(Object sender, EventArgs e)
    {
        // Yesterday's date is formatted as yyyyMMdd. The result must match a
        // FULLDATE value in the list, or setting SelectedValue fails.
        ddlDate.SelectedValue = DateTime.Now.AddDays(-1).ToString("yyyyMMdd");
    }

    /// <summary>
    /// The user view shows the subordinate radio buttons and the user filter table. The center view
    /// hides both and shows the center filter table.
    /// </summary>
    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {

        if (ddlView.SelectedValue == "0")
        {
            rbOnlyMine.Visible = true;
            rbIncludeSubordinates.Visible = true;

            tblFilterUser.Visible = true;
            tblFilterCenter.Visible = false;
        }
        else if (ddlView.SelectedValue == "1")
        {
            // Forcing "only mine" in the center view makes every later query send "0" as the
            // subordinates flag.
            rbOnlyMine.Checked = true;

            rbOnlyMine.Visible = false;
            rbIncludeSubordinates.Visible = false;
            
            tblFilterUser.Visible = false;
            tblFilterCenter.Visible = true;
        }
    }

    protected void btExport_Click(Object sender, System.EventArgs e)
    {
        PerformExport();
    }

    /// <summary>
    /// The command argument of the clicked row is passed to `LoadDetail`, where it is used as the
    /// object filter.
    /// </summary>
    protected void gvCostsByUser_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName.Equals("Expand"))
        {
            string centerID = e.CommandArgument.ToString();
            // Index 5 carries the selected date. Indexes 0 to 3 become the first four positional
            // parameters in `LoadDetail`.
            object[] parameters = new object[6];
            parameters[0] = Session["USER_ID"];
            parameters[1] = Session["CENTER_ID"];
            parameters[2] = Session["LEVEL"];
            parameters[3] = ddlView.SelectedValue == "0" ? "user" : "center";
            parameters[4] = ddlView.SelectedValue == "0" ? tbUser.Text : tbCenter.Text;
            parameters[5] = ddlDate.SelectedValue;

            // The clicked control's naming container is its grid row. The detail placeholder, grid
            // and data source are found by ID inside that row's template.
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            LoadDetail(centerID, ddlView.SelectedValue == "0" ? "user" : "center", parameters,
                (PlaceHolder)row.FindControl("Expanded"),
                (GridView)row.FindControl("gvCostsByUserDetails"),
                (SqlDataSource)row.FindControl("sqlDataSourceCostsByUserDetails"));
        }
    }

    /// <summary>
    /// This mirrors the user grid handler, using the center grid's own detail controls.
    /// </summary>
    protected void gvCostsByCenter_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName.Equals("Expand"))
        {
            string centerID = e.CommandArgument.ToString();
            object[] parameters = new object[6];
            parameters[0] = Session["USER_ID"];
            parameters[1] = Session["CENTER_ID"];
            parameters[2] = Session["LEVEL"];
            parameters[3] = ddlView.SelectedValue == "0" ? "user" : "center";
            parameters[4] = ddlView.SelectedValue == "0" ? tbUser.Text : tbCenter.Text;
            parameters[5] = ddlDate.SelectedValue;

            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            LoadDetail(centerID, ddlView.SelectedValue == "0" ? "user" : "center", parameters,
                (PlaceHolder)row.FindControl("Expanded"),
                (GridView)row.FindControl("gvCostsByCenterDetails"),
                (SqlDataSource)row.FindControl("sqlDataSourceCostsByCenterDetails"));
        }
    }

    /// <summary>
    /// Fills the given row-level data source, runs its select once to test for rows, and only then
    /// binds and shows the detail grid. When the select returns null or no rows, the placeholder,
    /// grid and error label are left unchanged.
    /// </summary>
    protected void LoadDetail(string centerID, string viewType, object[] defaultParameters,
        PlaceHolder expanded, GridView gvDetails, SqlDataSource sqlDataSourceDetails)
    {
        string rbSubord = "";
        if (rbOnlyMine.Checked)
        {
            rbSubord = "0";
        }
        else
        {
            rbSubord = "1";
        }
        string centerFilter = null;
        string userFilter = null;

        // If the show button has not run in this session, these filters stay null and are added as
        // null parameter values.
        if (Session["COSTS_CENTER_FILTER"] != null)
            centerFilter = Session["COSTS_CENTER_FILTER"].ToString();

        if (Session["COSTS_USER_FILTER"] != null)
            userFilter = Session["COSTS_USER_FILTER"].ToString();

        // Slot 4 is an empty string here, so it differs from the "2" used by `btShow_Click`.
        string[] parameters = new string[5];
        parameters[0] = defaultParameters[0].ToString();
        parameters[1] = defaultParameters[1].ToString();
        parameters[2] = defaultParameters[2].ToString();
        parameters[3] = defaultParameters[3].ToString();
        parameters[4] = "";

        sqlDataSourceDetails.SelectCommand = "LoadCosts";
        sqlDataSourceDetails.SelectParameters.Clear();

        foreach (string p in parameters)
        {
            sqlDataSourceDetails.SelectParameters.Add(p, p);
        }

        sqlDataSourceDetails.SelectParameters.Add("viewType", viewType);
        sqlDataSourceDetails.SelectParameters.Add("dateFilter", defaultParameters[5].ToString());
        sqlDataSourceDetails.SelectParameters.Add("userFilter", userFilter);
        sqlDataSourceDetails.SelectParameters.Add("centerFilter", centerFilter);
        // The expanded row's argument narrows the query to that one object.
        sqlDataSourceDetails.SelectParameters.Add("objectFilter", centerID);
        sqlDataSourceDetails.SelectParameters.Add("subordinatesFilter", rbSubord);
        // Detail rows always sort by creation year, then month, then user, whatever the main
        // grid's sort is.
        sqlDataSourceDetails.SelectParameters.Add("sortExpression", "YEAR(AP_DatumCasVytvoreni), MONTH(AP_DatumCasVytvoreni), AP_Uzivatel");

        // This explicit select runs the query only to check whether it returns rows; `DataBind`
        // below runs it again.
        DataView dv = (DataView)sqlDataSourceDetails.Select(DataSourceSelectArguments.Empty);
        if (dv != null && dv.Count > 0)
        {
            if (dv.Table.Rows.Count > 0)
            {
                expanded.Visible = true;

                gvDetails.DataBind();

                gvDetails.Visible = true;

                // Hiding the label here keeps `Page_Load` from hiding the panels on the next
                // request.
                lError.Visible = false;
            }
            else
            {
                gvDetails.Visible = false;

                lError.Visible = true;
            }
        }
    }

    /// <summary>
    /// Rebuilds the user source with slot 4 set to "1", binds with a large page size, and streams
    /// an HTML table labelled as an Excel file. Rows are written only when the select returns data;
    /// paging is switched back on for the user grid at the end.
    /// </summary>
    protected void PerformExport()
    {
        // With paging off, the bind below covers all rows, not just one page.
        gvCostsByUser.AllowPaging = false;
        gvCostsByCenter.AllowPaging = false;

        string[] parameters = new string[5];
        parameters[0] = Session["USER_ID"].ToString();
        parameters[1] = Session["CENTER_ID"].ToString();
        parameters[2] = Session["LEVEL"].ToString();
        parameters[3] = ddlView.SelectedValue == "0" ? "user" : "center";
        parameters[4] = "1";

        sqlDataSourceCostsByUser.SelectParameters.Clear();

        foreach (string p in parameters)
        {
            sqlDataSourceCostsByUser.SelectParameters.Add(p, p);
        }

        // The export sends both filter boxes at once and always sorts by `AP_Uzivatel`, ignoring
        // the stored sort.
        sqlDataSourceCostsByUser.SelectParameters.Add("viewType", ddlView.SelectedValue == "0" ? "user" : "center");
        sqlDataSourceCostsByUser.SelectParameters.Add("dateFilter", ddlDate.SelectedValue.ToString());
        sqlDataSourceCostsByUser.SelectParameters.Add("userFilter", tbUser.Text);
        sqlDataSourceCostsByUser.SelectParameters.Add("centerFilter", tbCenter.Text);
        sqlDataSourceCostsByUser.SelectParameters.Add("objectFilter", "objectFilter---");
        sqlDataSourceCostsByUser.SelectParameters.Add("subordinatesFilter", rbOnlyMine.Checked ? "0" : "1");
        sqlDataSourceCostsByUser.SelectParameters.Add("sortExpression", "AP_Uzivatel");

        gvCostsByUser.DataBind();

        if (gvCostsByUser.Visible)
        {
            // The page size of 10000 keeps the rows on a single page if paging comes back on
            // before rendering.
            gvCostsByUser.PageSize = 10000;
            gvCostsByUser.DataBind();

            Response.Clear();
            Response.Buffer = true;
            // The body is HTML with an Excel content type. The encoding comes from
            // `TranslationLibrary`, and a UTF-16 byte order mark is written first.
            Response.ContentType = "application/vnd.ms-excel";

            Response.ContentEncoding = System.Text.Encoding.GetEncoding(TranslationLibrary.TInformation.GetCodePage());
            // The file name is the grid caption up to the first colon, plus the date item's text
            // with spaces turned into underscores. For example, caption "A: B" and date text "x y"
            // give "A_x_y.xls".
            string[] parts = gvCostsByUser.Caption.Split(new char[] { ':' });
            Response.AddHeader("Content-Disposition", "attachment;filename=\"" + parts[0] + "_" + ddlDate.SelectedItem.Text.Replace(' ', '_') + ".xls\"");
            Response.Charset = "";
            Response.BinaryWrite(System.Text.Encoding.Unicode.GetPreamble());

            // The en-US number format is the writer's format provider. Its `NumberDecimalDigits`
            // is later set to choose the decimals for the MODEL column.
            System.Globalization.NumberFormatInfo en = new System.Globalization.CultureInfo("en-US", false).NumberFormat;

            StringWriter stringWrite = new StringWriter(en);
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);

            gvCostsByUser.HeaderStyle.Font.Bold = true;
            gvCostsByUser.HeaderStyle.Font.Name = "Arial";
            gvCostsByUser.Font.Name = "Arial";

            DataView dv = (DataView)sqlDataSourceCostsByUser.Select(DataSourceSelectArguments.Empty);
            if (dv != null && dv.Count > 0)
            {
                // Only the user view replaces the caption prefix with a fixed label; the center
                // view keeps the caption text.
                if (ddlView.SelectedValue == "0")
                    parts[0] = "NÁKLADY DLE UŽIVATELE";

                string rbSubord;
                if (rbOnlyMine.Checked)
                {
                    rbSubord = "VLASTNÍ ÚDAJE";
                }
                else
                {
                    rbSubord = "VČETNĚ PODŘÍZENÝCH";
                }

                // Both user-entered texts are HTML-encoded before being joined into the header
                // rows; the labels are fixed strings.
                stringWrite.Write(@"<table width=""720"" style=""FONT-SIZE: 11px;FONT-FAMILY: Arial;""><tr style=""BACKGROUND-COLOR:#606060""><td align=""left"" style=""WIDTH:120px;COLOR:white""><b>" +
                  parts[0] + @":</b></td><td align=""left"" style=""COLOR:white""><b>" + HttpUtility.HtmlEncode(tbUser.Text) + @"</b></td><td align=""right"" style=""COLOR:white""><b>" +
                     rbSubord + "</b></td></tr><tr><td align=\"left\" style=\"WIDTH:120px\"><b>OBDOBÍ:</b></td><td align=\"left\"><b>" +
                     HttpUtility.HtmlEncode(ddlDate.SelectedItem.Text) + "</b></td><td align=\"right\">INFORMATIVNĚ (bez rezervace)</td></tr>");

                stringWrite.Write("<tr><td colspan=\"3\">&nbsp;</td></tr>");

                stringWrite.Write("<tr><td colspan=\"3\">&nbsp;</td></tr>");

                // Both filter tables are rendered into the same writer, after the header rows.
                tblFilterCenter.RenderControl(htmlWrite);
                tblFilterUser.RenderControl(htmlWrite);

                gvCostsByUser.HeaderStyle.Font.Bold = true;
                gvCostsByUser.HeaderStyle.Font.Name = "Arial";
                gvCostsByUser.Font.Name = "Arial";

                // The export table is built by hand rather than by rendering the grid. An empty
                // header cell, 20 wide, stands over column 0, and columns 1 onward take the grid's
                // header texts.
                Table table = new Table();
                TableRow headerRow = new TableRow();

                TableCell headerCell = new TableCell();
                headerCell.Text = "";
                headerCell.Wrap = false;
                headerCell.Font.Bold = true;
                headerCell.Font.Name = "Arial";
                headerCell.Width = 20;
                headerRow.Cells.Add(headerCell);

                for (int i = 1; i < gvCostsByUser.Columns.Count; i++)
                {
                    headerCell = new TableCell();
                    headerCell.Wrap = false;
                    headerCell.Text = gvCostsByUser.Columns[i].HeaderText;
                    headerCell.Font.Name = "Arial";
                    headerCell.Font.Bold = true;

                    // The checks run in order, so a header matching more than one substring takes
                    // the alignment of the last match.
                    if (headerCell.Text.Contains("CENA"))
                    {
                        headerCell.HorizontalAlign = HorizontalAlign.Center;
                    }

                    if (headerCell.Text.Contains("POČET"))
                    {
                        headerCell.HorizontalAlign = HorizontalAlign.Center;
                    }

                    if (headerCell.Text.Contains("REZERV"))
                    {
                        headerCell.HorizontalAlign = HorizontalAlign.Right;
                    }
                    
                    if (headerCell.Text.Contains("UŽIVATEL"))
                    {
                        headerCell.HorizontalAlign = HorizontalAlign.Center;
                    }

                    headerRow.Cells.Add(headerCell);
                }
                        
                // The grid's first row is hidden, and the loop below skips its first row too, so
                // the first data row never appears in the export.
                gvCostsByUser.Rows[0].Visible = false;

                table.Rows.Add(headerRow);

                table.Attributes.Add("style", "font-family: Arial, Helvetica, Verdana; font-size: 10pt;");

                int j = 0;

                // The MODEL column gets 1 decimal in the user view and 2 in the center view.
                if (ddlView.SelectedValue.Equals("0"))
                    en.NumberDecimalDigits = 1;
                else
                    en.NumberDecimalDigits = 2;
                
                foreach (GridViewRow row in gvCostsByUser.Rows)
                {
                    if (j == 0)
                    {
                        j++;
                        continue;
                    }

                    // para přidámě jako první buňku řádku
                    TableRow tR = new TableRow();

                    for (int i = 0; i < gvCostsByUser.Columns.Count; i++)
                    {
                        // para přidámě jako další buňku
                        TableCell td = new TableCell();
                        td.Text = CleanTags(row.Cells[i].Text);
                        td.Wrap = false;

                        // Column 0 is copied with its tags stripped but no number formatting.
                        if (i == 0)
                        {
                            tR.Cells.Add(td);

                            continue;
                        }

                        // Formatting is chosen from the sort expression of `gvCostsByCenter`'s
                        // column at the same index, not the user grid's.
                        DataControlField item = gvCostsByCenter.Columns[i];

                        if (item.SortExpression == "NO_COUNT" || item.SortExpression == "COUNT" || item.SortExpression == "NO_COST" || item.SortExpression == "COST")
                        {
                            // Count and cost columns show the placeholder text as "-". Any other
                            // text is parsed as Int64 and grouped, so "12345" becomes "12,345"
                            // under en-US; text that is not an integer throws `FormatException`.
                            td.Text = td.Text.Equals("nedostupné") ? "-" : Convert.ToInt64(td.Text).ToString("N0", System.Globalization.CultureInfo.CurrentCulture);

                            td.HorizontalAlign = HorizontalAlign.Right;
                        }
                        else if (item.SortExpression == "MODEL")
                        {
                            if (!td.Text.Equals("nedostupné"))
                                td.Text = Convert.ToDouble(td.Text).ToString("N" + en.NumberDecimalDigits, System.Globalization.CultureInfo.CurrentCulture);

                            td.HorizontalAlign = HorizontalAlign.Right;
                        }
                        else if (!td.Text.Contains("orpmdcode"))
                            td.Wrap = false;

                        tR.Cells.Add(td);
                    }

                    // až naplníme všechny buňky dáme řádek do tabulky
                    table.Rows.Add(tR);

                    j++;
                }

                // An empty row is appended after the data rows.
                table.Rows.Add(new TableRow());
                
                table.RenderControl(htmlWrite);

                // The buffered HTML is written and the response is flushed and closed, so nothing
                // else from the page reaches the client.
                Response.Write(stringWrite.ToString());
                Response.Flush();
                Response.Close();
            }
        }

        // Only the user grid has its paging switched back on.
        gvCostsByUser.AllowPaging = true;
    }

    /// <summary>
    /// Removes tags made only of letters, spaces and slashes, such as `&lt;b&gt;` or
    /// `&lt;/span&gt;`, so "&lt;b&gt;5&lt;/b&gt;" becomes "5". Tags with attributes, quotes or "="
    /// are not matched and stay in the text.
    /// </summary>
    public static String CleanTags(String value)
    {
        return System.Text.RegularExpressions.Regex.Replace(value, @"(<[a-zA-Z /]*?>)|(<[a-zA-Z /]*?\t/>)+", "");
    }

    /// <summary>
    /// The new sort column is stored in ViewState, and the show handler rebuilds both queries with
    /// it.
    /// </summary>
    protected void gv_Sorting(object sender, GridViewSortEventArgs e)
    {
        GridView gv = (GridView)sender;
        ViewState["COSTS_SORT_EXPRESSION"] = e.SortExpression;

        btShow_Click(sender, e);
    }

    /// <summary>
    /// The page index is updated and the show handler re-run only when the page actually changes.
    /// </summary>
    protected void gv_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        GridView gvw = (GridView)sender;

        if (gvw.PageIndex != e.NewPageIndex)
        {
            gvw.PageIndex = e.NewPageIndex;

            btShow_Click(sender, e);
        }
    }

    /// <summary>
    /// On the center grid's header row, the user-side buttons are hidden, and its export button is
    /// shown only when `DataHelper.IsGridViewEmpty` reports data.
    /// </summary>
    protected void gvCostsByCenter_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            btExportUser.Visible = false;
            btShowUser.Visible = false;

            if (DataHelper.IsGridViewEmpty(gvCostsByCenter))
                btExport.Visible = false;
            else
                btExport.Visible = true;
        }
    }

    /// <summary>
    /// On the user grid's header row, the center-side buttons are hidden, and the user export
    /// button follows `DataHelper.IsGridViewEmpty` for this grid.
    /// </summary>
    protected void gvCostsByUser_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            btExport.Visible = false;
            btShow.Visible = false;

            if (DataHelper.IsGridViewEmpty(gvCostsByUser))
                btExportUser.Visible = false;
            else
                btExportUser.Visible = true;
        }

        // An empty result clears these session keys.
        if (e.Row.RowType == DataControlRowType.EmptyDataRow)
        {
            Session["USER_SHOW_INVESTITION"] = null;
            Session["USER_SHOW_COMPETENCE"] = null;
            Session["USER_SHOW_INV"] = null;
            Session["USER_SHOW_PRICE"] = null;
            Session["USER_SHOW_COST"] = null;
            Session["USER_SHOW_COST"] = null;
        }
    }
}
