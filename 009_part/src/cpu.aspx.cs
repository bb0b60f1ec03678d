/*
 * Shows one hardware usage statistic per computer as a grid, with one row per computer and one
 * column per usage day. Page_Load checks the session role and then calls ShowData, which filters
 * usage rows by an optional query-string key and the HwType value. ShowData then turns the rows
 * into that grid with Pivot and binds it. The grid event handlers reformat cells and headers
 * during binding, and paging and sorting rebind through ShowData.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class cpu : System.Web.UI.Page
{

    protected void Page_Load(object sender, EventArgs e)
    {

        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.Monitor + " -> " + Resources.Resource.Overview;

        string sqlText = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        int val = GLOBAL.SqlGetNumber(sqlText);

        lError.Visible = false;
        if (Session["UserName"] == null) GLOBAL.AuthenticateUser();
        // Convert.ToInt32 turns a missing role into 0, so a session without UserRole is refused
        // like role 0.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            lError.Visible = true;
            lError.Text = Resources.Resource.Warning_UnauthorizedAccess;
            return;
        }

        ShowData();
    }

    protected void ShowData()
    {
        string connectionSQL = "";
        string filterValue = null;

        string var_computer_name = Request.QueryString["computer_name"];
        string var_computer_productnumber = Request.QueryString["computer_productnumber"];
        string var_computer_id = Request.QueryString["ID"];

        // Each later filter overwrites the earlier one, so ID beats product number and product
        // number beats name. For example, name=A with ID=5 gives COMPUTER_ID = @filterValue bound
        // to "5".
        if (Request.QueryString["computer_name"] != null && var_computer_name.Length > 0)
        {
            connectionSQL = " COMPUTER_NAME = @filterValue ";
            filterValue = var_computer_name;
        }
        if (Request.QueryString["computer_productnumber"] != null && var_computer_productnumber.Length > 0)
        {
            connectionSQL = " COMPUTER_PRODUCTNUMBER = @filterValue ";
            filterValue = var_computer_productnumber;
        }
        if (Request.QueryString["ID"] != null && var_computer_id.Length > 0)
        {
            connectionSQL = " COMPUTER_ID = @filterValue";
            filterValue = var_computer_id;
        }
        sqlDataSourceHardware.ConnectionString = GLOBAL.getConnStringWeb();

        //Data fetching and Pivot table configuration
        SqlConnection conn = new SqlConnection(GLOBAL.getConnStringWeb());
        // Style 104 formats the begin date as dd.mm.yyyy text, so every distinct day becomes a
        // string that later serves as a column name.
        string sqlString = "SELECT  CONVERT(varchar(32), USAGE_BEGINDATE, 104) as USAGE_DATE,  COMPUTER_NAME,  USAGESTATS_VALUE AS USAGE_VALUE " +
            " FROM TUsageStats" +
            " left join TUsage on USAGESTATS_USAGE_ID = USAGE_ID" +
            " left join TComputer on USAGE_COMPUTER_ID = COMPUTER_ID" +
            " where " + (connectionSQL.Length == 0 ? "" : (connectionSQL + " and " )) + 
            " USAGESTATS_TYPE = " + Convert.ToInt32(Request.QueryString["HwType"]) +
            " ORDER BY USAGE_BEGINDATE desc";

        SqlCommand cmd = new SqlCommand(sqlString, conn);
        // The parameter is added only when a filter clause names @filterValue. Otherwise the WHERE
        // holds just the type condition.
        if (filterValue != null)
        {
            cmd.Parameters.AddWithValue("@filterValue", filterValue);
        }
        conn.Open();
        // CloseConnection closes the connection when DataTable.Load finishes with the reader and
        // closes it.
        SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);

        DataTable InputTable = new DataTable();
        InputTable.Load(reader);

         DataTable OutputTable = new DataTable();
        // Rows like (D1, PC1, 40) and (D2, PC1, 55) become one PC1 row with columns D1=40 and
        // D2=55.
        OutputTable = Pivot(InputTable, InputTable.Columns["USAGE_DATE"], InputTable.Columns["USAGE_VALUE"]);
       
       
        
        gvHardware.DataSource = OutputTable;
        gvHardware.DataBind();

        //bootstrap Table Format
        foreach (GridViewRow row in gvHardware.Rows)
        {
            row.Cells[0].Font.Bold = true;
        }

        if (gvHardware.Rows.Count == 0)
        {
            gvHardware.Visible = false;
            lError.Text = Resources.Resource.NoDataFound;
            lError.Visible = true;
        }
        else
        {
            gvHardware.Visible = true;
            lError.Visible = false;
        }

        return;
    }
    /// <summary>
    /// Every column except pivotColumn and pivotValue forms the row key. Each distinct pivotColumn
    /// value becomes a new column, and each input row writes its value into the cell at its key row
    /// and pivot column. If two rows share both, the later one overwrites the earlier.
    /// </summary>
    public static DataTable Pivot(DataTable dt, DataColumn pivotColumn, DataColumn pivotValue)
    {
        // find primary key columns 
        //(I am assuming all columns are primary key columns unless the columns are pivotColumn or pivotValue)
        DataTable temp = dt.Copy();
        temp.Columns.Remove(pivotColumn.ColumnName);
        temp.Columns.Remove(pivotValue.ColumnName);
        string[] pkColumnNames = temp.Columns.Cast<DataColumn>()
            .Select(c => c.ColumnName)
            .ToArray();

        // prep results table
        DataTable result = temp.DefaultView.ToTable(true, pkColumnNames).Copy();
        // Making all key columns the primary key lets Rows.Find locate the target row by those
        // values.
        result.PrimaryKey = result.Columns.Cast<DataColumn>().ToArray();
        // New columns keep pivotColumn's type and follow the input's first-seen order, which here
        // is newest day first.
        dt.AsEnumerable()
            .Select(r => r[pivotColumn.ColumnName].ToString())
            .Distinct().ToList()
            .ForEach(c => result.Columns.Add(c, pivotColumn.DataType));

        // load it
        foreach (DataRow row in dt.Rows)
        {
            // find correct row to update
            DataRow resultRow = result.Rows.Find((from c in pkColumnNames
                                                  select row[c]).ToArray());
            // make the update
            resultRow[row[pivotColumn.ColumnName].ToString()] = row[pivotValue.ColumnName];
        }
        return result;
    }

    protected void gvHardware_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        var grid = (GridView)sender;

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Column 0 holds the computer name, so only the value columns starting at index 1 get
            // the percent suffix.
            for (int colIndex = 1; colIndex < e.Row.Cells.Count; colIndex++)
            {
                e.Row.Cells[colIndex].Text +=" %";
            }
        }
    }

    protected void gvHardware_Sorting(object sender, GridViewSortEventArgs e)
    {
        ShowData();
    }

    protected void gvHardware_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new index must be set before ShowData rebinds, or the grid would show the old page.
        gvHardware.PageIndex = e.NewPageIndex;
        ShowData();
    }

    protected void gv_DataBound(Object sender, EventArgs e)
    {
        GridView grid = (GridView)sender;

        // HeaderRow is read only when data rows exist. Header texts are then uppercased for each
        // bound field cell.
        if (grid.Rows.Count > 0)
        {
            GridViewRow row = grid.HeaderRow;
            foreach (TableCell cell in row.Cells)
            {
                DataControlFieldCell field = cell as DataControlFieldCell;
                if (field != null)
                {
                    field.ContainingField.HeaderText =
                        field.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }
}
