/*
 * Shows one of several license reports in a grid, chosen by the "Type" query string value.
 * Page_Load maps each known type to a stored procedure, a page title, a list header and a dropdown
 * selection, then calls FillLicenceData. FillLicenceData runs that procedure, binds its first
 * result set to the grid, and colours some cells of each row from two status columns. btShow_Click
 * sends the dropdown value back as "Type", so every report choice travels through the query
 * string. The two data fields are shared between these steps: FillLicenceData fills the DataSet
 * and points the view at its first table.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using Infragistics.WebUI.UltraWebGrid;
using Resources;

partial class Licenses : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.HyperLink hlLicenseOverview;
    protected System.Web.UI.WebControls.HyperLink hlNotAssignedLicenses;
    protected System.Web.UI.WebControls.HyperLink hlNotFoundLicenses;
    protected System.Web.UI.WebControls.HyperLink hlUnnecessaryLicenses;
    protected System.Web.UI.WebControls.HyperLink hlOKLicensesAssign;
    protected System.Web.UI.WebControls.HyperLink hlWithoutLicense;
    protected System.Web.UI.WebControls.HyperLink hlUnusedLicenses;
    protected System.Web.UI.WebControls.HyperLink hlOKLincesesCount;
    protected System.Web.UI.WebControls.HyperLink hlDateExpiredLicenses;
    protected System.Web.UI.WebControls.Panel pNoType;
    protected System.Web.UI.WebControls.Label Label8;
    protected System.Web.UI.WebControls.DropDownList ddlViewType;
    protected System.Web.UI.WebControls.Button btShow;



    /// <summary>
    /// Fill adds tables to this DataSet rather than replacing them. Each request calls
    /// FillLicenceData at most once, so Tables[0] is the table just filled.
    /// </summary>
    private DataSet myDataSet = new DataSet();
    private DataView myDataView = new DataView();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Redirect with one argument ends the response, so after a failed resource lookup the code
        // below does not run.
        try
        {
            this.Title = Resources.Resource.FormLicenses;


        }
        catch { Response.Redirect("Help/error.aspx"); }

        TitleLabel.Text = this.Title;
        ((Label)Master.FindControl("MasterTitleLabel")).Text = this.Title;



        // The grid sits inside the content placeholder under a child named "ctl00". If any
        // FindControl step returns null, the calls after it throw a NullReferenceException.
        UltraWebGrid myLicensesGrid = (UltraWebGrid)Master.FindControl("ContentPlaceHolder1").FindControl("ctl00").FindControl("UltraWebGridLicenses");

        // On the first request the grid and total are hidden. A recognised Type below makes the
        // grid visible again, so a missing or unknown Type leaves it hidden.
        if (!Page.IsPostBack)
        {
            myLicensesGrid.Visible = false;
            TotalCountField.Visible = false;

        }

        // A null or unrecognised Type matches no case and loads no data. In cases 0 and 6 the
        // legend is hidden and the total is shown. In case 4 the legend text is set and the total
        // is also shown.
        switch(Request.QueryString["Type"])
        {

            case "0":
                {
                    MyLegendLabel.Visible = false;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = true;
                    FillLicenceData("SP_LIC_LICENSE_OVERVIEW");
                    Page.Title = Resources.Resource.LicenseOverview + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.LicenseOverview;
                    // Cases 0 to 3 select by position, which works only while the dropdown items
                    // keep this order.
                    ddlViewType.SelectedIndex = 0;
                    break;
                }
            case "1":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_NOT_ASSIGNED_LICENSES");
                    Page.Title = Resources.Resource.NotAssignedLicenses + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.NotAssignedLicenses;
                    ddlViewType.SelectedIndex = 1;
                    break;
                }
            case "2":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_NOT_FOUND_LICENSES");
                    Page.Title = Resources.Resource.NotFoundLicenses + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.NotFoundLicenses;
                    ddlViewType.SelectedIndex = 2;
                    break;
                }
            case "3":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_UNNECESSARY_LICENSES");
                    Page.Title = Resources.Resource.UnnecessaryLicenses + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.UnnecessaryLicenses;
                    ddlViewType.SelectedIndex = 3;
                    break;
                }
            case "4":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = true;
                    FillLicenceData("SP_LIC_OKLICENSES_ASSIGN");
                    Page.Title = Resources.Resource.OKLicensesAssign + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.OKLicensesAssign;
                    // Cases 4 to 8 select by item value. If no item has that value, FindByValue
                    // returns null, IndexOf gives -1, and the selection is cleared.
                    ddlViewType.SelectedIndex = ddlViewType.Items.IndexOf(ddlViewType.Items.FindByValue("4"));
                    break;
                }
            case "5":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_WITHOUT_LICENSE");
                    Page.Title = Resources.Resource.WithoutLicense + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.WithoutLicense;
                    ddlViewType.SelectedIndex = ddlViewType.Items.IndexOf(ddlViewType.Items.FindByValue("5"));
                    break;
                }
            case "6":
                {
                    MyLegendLabel.Visible = false;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = true;
                    FillLicenceData("SP_LIC_UNUSED_LICENSES");
                    Page.Title = Resources.Resource.UnusedLicenses + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.UnusedLicenses;
                    ddlViewType.SelectedIndex = ddlViewType.Items.IndexOf(ddlViewType.Items.FindByValue("6"));
                    break;
                }
            case "7":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_OKLICENSES_COUNT");
                    Page.Title = Resources.Resource.OKLincesesCount + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.OKLincesesCount;
                    ddlViewType.SelectedIndex = ddlViewType.Items.IndexOf(ddlViewType.Items.FindByValue("7"));
                    break;
                }
            case "8":
                {
                    MyLegendLabel.Text = Resource.EmployeeNumberColor;
                    myLicensesGrid.Visible = true;
                    TotalCountField.Visible = false;
                    FillLicenceData("SP_LIC_DATEEXPIRED_LICENSES");
                    Page.Title = Resources.Resource.DateExpiredLicenses + " - " + Resource.FormLicenses;
                    ListHeader1.headertext = Resources.Resource.DateExpiredLicenses;
                    ddlViewType.SelectedIndex = ddlViewType.Items.IndexOf(ddlViewType.Items.FindByValue("8"));
                    break;
                }
         }

    }

    protected void btShow_Click(object sender, EventArgs e)
    {
        // Passing true ends the current response. The new request's Page_Load then picks the
        // report from the selected value.
        Response.Redirect("~/Licenses.aspx?Type=" + ddlViewType.SelectedItem.Value,true);
    }

    public void FillLicenceData(String SpName)
    {
        // The connection string is read from appSettings under this key, not from the
        // connectionStrings section.
        SqlConnection myADONETConnection = new SqlConnection(ConfigurationManager.AppSettings["OraSqlDsn"]);
        SqlDataAdapter myCommand = new SqlDataAdapter(SpName, myADONETConnection);
        // The connection is opened explicitly so the finally block can close it even if Fill
        // throws.
        myADONETConnection.Open();
        try
        {
        // CommandTimeout is in seconds: 30,000,000 / 86,400 is about 347 days.
        myCommand.SelectCommand.CommandTimeout = 30000000;
        // The procedure is called with no parameters, so the name alone decides which report is
        // returned.
        myCommand.SelectCommand.CommandType = CommandType.StoredProcedure;
        myCommand.Fill(myDataSet);
        // If the procedure returns no result set, Tables[0] throws and no grid binding happens.
        myDataView = myDataSet.Tables[0].DefaultView;
        }
        finally
        {
        myADONETConnection.Close();
        }


       
        // The grid is found again here because it is not kept in a field.
        UltraWebGrid myLicensesGrid = (UltraWebGrid)Master.FindControl("ContentPlaceHolder1").FindControl("ctl00").FindControl("UltraWebGridLicenses");

        myLicensesGrid.DataSource = myDataView;

        myLicensesGrid.DataBind();







        // Columns are read by position. Each row needs at least 23 cells, or indexing cell 22
        // throws.
        foreach (UltraGridRow row in myLicensesGrid.Rows)
        {

            // Gray applies to status "2" or to a column-2 value that equals "CRM_DISABLED" after
            // upper-casing and trimming. For example, "10" with "crm_disabled " turns gray and
            // skips red. The status comparison is exact, so " 2" would not match.
            if (row.Cells[1].Text == "2" || row.Cells[2].Text.ToUpper().Trim() == "CRM_DISABLED")
            {
                row.Cells[15].Text = "<font color=gray>" + row.Cells[15].Text.Trim() + "</font>";
                row.Cells[20].Text = "<font color=gray>" + row.Cells[20].Text.Trim() + "</font>";
                row.Cells[21].Text = "<font color=gray>" + row.Cells[21].Text.Trim() + "</font>";
                row.Cells[22].Text = "<font color=gray>" + row.Cells[22].Text.Trim() + "</font>";
            }

            // Red applies to status "10" unless the row is disabled. The three checks cannot all
            // match one row, so each cell is wrapped at most once.
            if (row.Cells[1].Text == "10" && row.Cells[2].Text.ToUpper().Trim() != "CRM_DISABLED")
            {
                row.Cells[15].Text = "<font color=red>" + row.Cells[15].Text.Trim() + "</font>";
                row.Cells[20].Text = "<font color=red>" + row.Cells[20].Text.Trim() + "</font>";
                row.Cells[21].Text = "<font color=red>" + row.Cells[21].Text.Trim() + "</font>";
                row.Cells[22].Text = "<font color=red>" + row.Cells[22].Text.Trim() + "</font>";
            }


            // Green applies to status "1" unless the row is disabled. For example, "1" with
            // "ACTIVE" turns cells 15 and 20 to 22 green.
            if (row.Cells[1].Text == "1" && row.Cells[2].Text.ToUpper().Trim() != "CRM_DISABLED")
            {
                row.Cells[15].Text = "<font color=green>" + row.Cells[15].Text.Trim() + "</font>";
                row.Cells[20].Text = "<font color=green>" + row.Cells[20].Text.Trim() + "</font>";
                row.Cells[21].Text = "<font color=green>" + row.Cells[21].Text.Trim() + "</font>";
                row.Cells[22].Text = "<font color=green>" + row.Cells[22].Text.Trim() + "</font>";
            }
        }

        
    }

}
