/*
 * Shows equipment passports in two modes chosen by the ShowID query value. With no ShowID, a
 * filterable grid lists passports; with a ShowID, detail panels show that passport's computer,
 * user, header, devices and products. Page_Load assigns the connection strings and SELECT text to
 * the data sources on every request. btShow_Click combines MakeFilter output with role
 * restrictions to rebind the grid, and the sorting and paging handlers call it too. btSign_Click
 * marks the shown passport as accepted, but only if it is visible under the current user's role
 * rights.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using Resources;

public partial class Passports : BasePage
{
    /// <summary>
    /// Runs on every request, including postbacks, so each data source gets its connection string
    /// and select text before any bind or event handler uses them.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        // A missing UserName in session means no login is recorded yet, so authentication is
        // delegated to GLOBAL before the role checks below.
        if (Session["UserName"] == null)
        {
            GLOBAL.AuthenticateUser();
        }

        // Role 0 is never allowed on this page; Response.Redirect with its default arguments ends
        // the response, so nothing below runs for such a user.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        //validation settings for different language selected
        string val =
            "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(val);
        //end of validation

        int iShowID = 0;

        // Convert.ToInt32 turns a missing ShowID (null) into 0, which selects the list mode below;
        // a non-numeric value throws FormatException.
        iShowID = Convert.ToInt32(Request.QueryString["ShowID"]);

        // Both dropdown sources for the filter panel are set up in either mode, because the filter
        // controls exist on the page in both.
        sqlDataSourceComputer.ConnectionString = GLOBAL.getConnStringWeb();
        sqlDataSourceUser.ConnectionString = GLOBAL.getConnStringWeb();

        // Extra WHERE fragments appended to the dropdown queries; they stay empty unless the
        // matching setting equals 1.
        string displayReports = "";
        string displayReports2 = "";

        int onlyActiveComputers = GLOBAL.SqlGetNumber(
            @"select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive'");
        if (onlyActiveComputers == 1)
        {
            // POWER(2, 1) is 2, so this keeps computers whose COMPUTER_AUDITING has bit value 2
            // set. For example, 3 & 2 = 2 passes, but 5 & 2 = 0 is dropped.
            displayReports = " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
        }

        int onlyActiveUsers = GLOBAL.SqlGetNumber(
            @"select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'UsersReportOnlyActive1'");
        if (onlyActiveUsers == 1)
        {
            displayReports2 = " and USER_STATUS = 1";
        }


        // The right join on TPassport limits the list to computers that have at least one
        // passport, and distinct removes duplicates. Roles above 1 get the extra condition from
        // editByUserRoleRights, and editByUserViewsRights then rewrites the whole statement.
        sqlDataSourceComputer.SelectCommand = GLOBAL.editByUserViewsRights(
            @"SELECT distinct COMPUTER_ID,COMPUTER_NAME " +
            @"  from TComputer " +
            @"  right join TPassport on PASSPORT_COMPUTER_ID = COMPUTER_ID " +
            @"  left join TComputerShare on COMPUTER_ID = COMPUTERSHARE_COMPUTER_ID " +
            @"  left join TUser on USER_ID = COMPUTERSHARE_USER_ID " +
            @"  where 1=1 " + displayReports +
            ((Convert.ToInt32(Session["UserRole"]) > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"])) : "") +
            @"  ORDER BY COMPUTER_NAME");
        // Lists only users with a passport and USER_STATUS = 1. The display text is built as
        // username[name surname] and also serves as the sort key.
        sqlDataSourceUser.SelectCommand = GLOBAL.editByUserViewsRights(
            @"SELECT distinct USER_ID,USER_USERNAME + '[' + USER_NAME + ' ' + USER_SURNAME + ']' as USERNAME " +
            @"  from TPassport " +
            @"  left join TUser on USER_ID = PASSPORT_USER_ID " +
            @"  where USER_STATUS = 1 " + displayReports2 +
            ((Convert.ToInt32(Session["UserRole"]) > 1) ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"])) : "") +
            @"  ORDER BY USERNAME");

        // ShowID 0 means list mode: the filter table and Panel1 are shown and the detail Panel2 is
        // hidden.
        if (iShowID == 0)
        {
            tblFilter.Visible = true;
            Panel1.Visible = true;
            Panel2.Visible = false;
            ((Label)ListHeader1.FindControl(@"Title")).Text = Resources.Resource.PassportOverview;
            
            // On the first GET the grid is filled with the default filter. On later postbacks the
            // grid is rebound by btShow_Click and the sorting and paging handlers.
            if (!IsPostBack)
            {
                btShow_Click(null, null);
            }
        }
        else
        {
            //pasport text settings
            tblFilter.Visible = false;

            // The number of configurable passport text lines comes from appSettings. Each line i
            // is read from the key PassportText + i and added as a small label followed by a line
            // break.
            int passportTextCount = GLOBAL.GetObjectInt(ConfigurationManager.AppSettings[@"PassportTextCount"]);
            // The bounds are inclusive of passportTextCount. For example, a count of 2 reads
            // PassportText1 and PassportText2; a count of 0 adds nothing.
            for (int i = 1; i < passportTextCount + 1; i++)
            {
                string passportText = @"PassportText" + i;
                Label Label = new Label();
                Label.Font.Size = FontUnit.Small;
                Label.Text = GLOBAL.GetObjectString(ConfigurationManager.AppSettings[passportText]);
                Table4.FindControl(@"TableCell").Controls.Add(Label);
                Table4.FindControl(@"TableCell").Controls.Add(new LiteralControl(@"<br />"));
            }
            // The text table and its heading label are shown only when at least one text line is
            // configured.
            Table4.Visible = Label17.Visible = passportTextCount > 0;
            //end of passport text settings     

            //hide button "Sign" if passport was already approved
            string signed = @"SELECT PASSPORT_USER_ACCEPTED " +
                            @"FROM TPassport where PASSPORT_ID = " + iShowID;

            // The sign button is hidden only when PASSPORT_USER_ACCEPTED is exactly 1; any other
            // returned number keeps it visible.
            int isSigned = GLOBAL.SqlGetNumber(signed);

            if (isSigned == 1)
            {
                this.btSign.Visible = false;
            }
            else
            {
                this.btSign.Visible = true;
            }

            Panel1.Visible = false;
            Panel2.Visible = true;
            ((Label)ListHeader1.FindControl(@"Title")).Text = Resources.Resource.PassportOverview;
            SqlDataSource2.ConnectionString = GLOBAL.getConnStringWeb();

            // Each detail source selects only rows for PASSPORT_ID = iShowID and passes the
            // statement through editByUserViewsRights. The four Item columns take their captions
            // from TItem for table TComputer, item numbers 1 to 4.
            SqlDataSource2.SelectCommand = GLOBAL.editByUserViewsRights(
                @"SELECT " +
                    @"COMPUTER_ID " +
                    @",COMPUTER_NAME " +
                    @",DOMAIN_NAME " +
                    @",COMPUTER_MODEL " +
                    @",COMPUTER_PRODUCTNUMBER " +
                    @",COMPUTER_NUMBER " +
                    @",COMPUTER_IP " +
                    @",COMPUTER_ITEM1 " +
                    @",COMPUTER_ITEM2 " +
                    @",COMPUTER_ITEM3 " +
                    @",COMPUTER_ITEM4 " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TComputer') as 'Item1' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TComputer') as 'Item2' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TComputer') as 'Item3' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TComputer') as 'Item4' " +
                @" FROM TComputer " +
                    @" left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
                    @" left join TPassport on PASSPORT_COMPUTER_ID = COMPUTER_ID " +
                @" where PASSPORT_ID = " + iShowID);

            SqlDataSource3.ConnectionString = GLOBAL.getConnStringWeb();
            // The same pattern for the passport's user: USER_ITEM1 to USER_ITEM4 values come with
            // their TItem captions for table TUser.
            SqlDataSource3.SelectCommand = GLOBAL.editByUserViewsRights(
                @"SELECT " +
                    @" USER_ID " +
                    @",USER_USERNAME " +
                    @",GROUP_NAME " +
                    @",USER_NAME + ' ' + USER_SURNAME as 'USER_FULLNAME'  " +
                    @",USER_NUMBER " +
                    @",USER_EMAIL " +
                    @",USER_DEPARTMENT " +
                    @",USER_ITEM1 " +
                    @",USER_ITEM2 " +
                    @",USER_ITEM3 " +
                    @",USER_ITEM4 " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TUser') as 'Item1' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TUser') as 'Item2' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TUser') as 'Item3' " +
                    @",(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TUser') as 'Item4' " +
                @" FROM TUser " +
                    @" left join TGroup on GROUP_ID = USER_GROUP_ID " +
                    @" left join TPassport on PASSPORT_USER_ID = USER_ID " +
                @" where PASSPORT_ID = " + iShowID);
            SqlDataSource4.ConnectionString = GLOBAL.getConnStringWeb();
            // Header data joins TUser twice under the aliases uOwner and uAdmin, so owner and
            // admin each get their own display string.
            SqlDataSource4.SelectCommand = GLOBAL.editByUserViewsRights(
                @"SELECT " +
                      @" PASSPORT_ID " +
                      @",PASSPORT_DATE " +
                      @",uAdmin.USER_USERNAME + ' [' + uAdmin.USER_NAME + ' ' + uAdmin.USER_SURNAME + ']' as 'ADMIN' " +
                      @",uOwner.USER_USERNAME + ' [' + uOwner.USER_NAME + ' ' + uOwner.USER_SURNAME + ']' as 'OWNER' " +
                      @",PASSPORT_NOTE " +
                @" FROM TPassport " +
                    @" left join TUser uOwner on uOwner.USER_ID = PASSPORT_OWNER_ID " +
                    @" left join TUser uAdmin on uAdmin.USER_ID = PASSPORT_ADMIN_ID " +
                @" where PASSPORT_ID = " + iShowID);
            SqlDataSource5.ConnectionString = GLOBAL.getConnStringWeb();
            // Hardware lines are the TPassportContent rows of type 'H'; their TYPE_ID is matched
            // to DEVICE_ID and the rows are ordered by device type name.
            SqlDataSource5.SelectCommand = GLOBAL.editByUserViewsRights(
                @"Select " +
                      @"PASSPORTCONTENT_PASSPORT_ID " +
                      @" ,DEVICETYPE_NAME " +
                      @" ,DEVICE_MODEL " +
                      @" ,DEVICE_PARAMETERS " +
                      @" ,DEVICE_SERIALNUMBER " +
                  @"from TDevice " +
                  @" left join TDeviceType on DEVICETYPE_ID = DEVICE_TYPE " +
                  @" left join TPassportContent on PASSPORTCONTENT_TYPE_ID = DEVICE_ID " +
                  @" where PASSPORTCONTENT_PASSPORT_ID = " + iShowID + " and PASSPORTCONTENT_TYPE like 'H' " +
                  @" order by DEVICETYPE_NAME");
            SqlDataSource6.ConnectionString = GLOBAL.getConnStringWeb();
            // Product lines are the rows of type 'P' matched to PRODUCT_ID. For each product, the
            // FOR XML PATH subqueries concatenate all its license serial numbers and document
            // numbers, each prefixed by ';', in LICENSE_ID order. STUFF(..., 1, 1, '') then
            // removes the first character, the leading ';'. Distinct collapses the duplicates that
            // the license joins produce.
            SqlDataSource6.SelectCommand = GLOBAL.editByUserViewsRights(
                @"Select distinct " +
                      @"PASSPORTCONTENT_PASSPORT_ID " +
                      @" , PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT' " +
                      @" , MANUFACTURER_NAME " +
                      @" , PRODUCTLICENSING_NAME " +
                      @" , (select STUFF( " +
                          @"(select ';' + LICENSE_SERIALNUMBER AS 'data()' from TLicense where LICENSE_PRODUCT_ID = PRODUCT_ID order by LICENSE_ID for xml path('')) " +
                           @", 1, 1, '')) as LICENSE_SERIALNUMBER " +
                      @" , LICENSESHARE_NUMBER " +
                      @" , (select STUFF( " +
                          @"(select ';' + LICENSE_DOCUMENTNUMBER AS 'data()' from TLicense where LICENSE_PRODUCT_ID = PRODUCT_ID order by LICENSE_ID for xml path('')) " +
                           @", 1, 1, '')) as LICENSE_DOCUMENTNUMBER " +
                      @" , USER_USERNAME + '[' + USER_NAME + ' ' + USER_SURNAME + ']' as 'INSTALLATION_ADMIN' " +
                  @"from TProduct " +
                  @" left join TProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID " +
                  @" left join TManufacturer on PRODUCT_MANUFACTURER_ID = MANUFACTURER_ID " +
                 @" left join TPassportContent on PASSPORTCONTENT_TYPE_ID = PRODUCT_ID " +
                  @" left join TPassport on PASSPORT_ID = PASSPORTCONTENT_PASSPORT_ID " +
                  @" left join TLicense on LICENSE_PRODUCT_ID = PRODUCT_ID " +
                  @" left join TLicenseShare on LICENSESHARE_COMPUTER_ID = PASSPORT_COMPUTER_ID and LICENSE_ID = LICENSESHARE_LICENSE_ID " +
                  @" left join TInstallation on INSTALLATION_COMPUTER_ID = PASSPORT_COMPUTER_ID and INSTALLATION_PRODUCT_ID = PRODUCT_ID " +
                  @" left join TUser on USER_ID = INSTALLATION_ADMIN_ID " +
                  @" where PASSPORTCONTENT_PASSPORT_ID = " + iShowID + " and PASSPORTCONTENT_TYPE like 'P' " +
                  @" order by PRODUCT");

            //do not show gadget if gadget table is empty
            if (((Label)DetailsView8.FindControl("Label1")).Text.Length == 0)
            {
                // The gadget heading and view are hidden when the view's Label1 has empty text.
                Label20.Visible = false;
                DetailsView8.Visible = false;
            }
        }

        // A history entry is saved in both modes, using the header title and the full request URL.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl(@"Title")).Text, HttpContext.Current.Request.Url.AbsoluteUri);
    }

    /// <summary>
    /// Sorting first rebuilds the filtered select command and rebinds, so the grid's data source
    /// has current SELECT text.
    /// </summary>
    protected void gvPassports_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }

    /// <summary>
    /// Paging takes the same rebuild-and-rebind path as sorting.
    /// </summary>
    protected void gvPassports_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }

    /// <summary>
    /// Returning means loading the page without ShowID, which puts it back into list mode.
    /// </summary>
    protected void btBack_Click(object sender, EventArgs e)
    {
        Response.Redirect(@"~/Passports.aspx");
    }

    /// <summary>
    /// Marks the displayed passport as accepted by the user, after a permission count check.
    /// </summary>
    protected void btSign_Click(object sender, EventArgs e)
    {
        int signShowID = Convert.ToInt32(Request.QueryString["ShowID"]);
        int signUserRole = Convert.ToInt32(Session["UserRole"]);
        // Counts the passport with the same role condition the list uses for roles above 1. The
        // update below therefore runs only for a passport this user could see; roles 0 and 1 get
        // no extra condition.
        string allowedSql =
            "SELECT count(*) FROM TPassport" +
            " left join TComputer on COMPUTER_ID = PASSPORT_COMPUTER_ID" +
            " left join TUser on USER_ID = PASSPORT_USER_ID" +
            " where PASSPORT_ID = " + signShowID +
            (signUserRole > 1 ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), signUserRole) : "");
        // A count of zero, for example a ShowID outside the user's rights or a missing ShowID that
        // became 0, leaves without changing anything or showing a message.
        if (GLOBAL.SqlGetNumber(allowedSql) <= 0)
        {
            return;
        }

        //update passport to be marked as signed
        string btSignSql = 
            "Update TPassport set " + 
                "PASSPORT_USER_ACCEPTED  = 1 " +
            "where PASSPORT_ID = " + signShowID;
        GLOBAL.SqlExecute(btSignSql);
        // The button is hidden right away so the same response does not offer signing again.
        btSign.Visible = false;
    }

    /// <summary>
    /// Builds the grid query from the filter controls and binds it; any returned text containing
    /// the resource Error string is shown instead of running the query.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e)
    {
        string sql = MakeFilter();
        if (sql.Contains(Resources.Resource.Error))
        {
            ErrLabel.Text = sql;
            ErrLabel.Visible = true;
            return;
        }

        string mysql;
        // The select list is handed to editSelectUserRoleRights together with the user ID and
        // role, and the rest of the statement is appended after it. SIGNED is derived from
        // PASSPORT_USER_ACCEPTED = 1, and PRINTED from whether PASSPORT_PRINTED_DATE is null; each
        // maps to one of two literal labels.
        mysql = GLOBAL.editSelectUserRoleRights("SELECT " +
            "PASSPORT_ID" +
            ", PASSPORT_DATE" +
            ", COMPUTER_NAME" +
            ", COMPUTER_NUMBER" +
            ", USER_USERNAME + ' [' + USER_NAME +  ' ' + USER_SURNAME + ']'",
            Convert.ToInt32(Session["UserID"]),Convert.ToInt32(Session["UserRole"])) + 
            " as 'USER' " + 
            " , case when PASSPORT_USER_ACCEPTED = 1 then 'Ano' else 'Ne' end as 'SIGNED' " +
            " , case when PASSPORT_PRINTED_DATE is null then 'Ne' else 'Ano' end as 'PRINTED' " + 
            " FROM TPassport" +
            " left join TComputer on COMPUTER_ID = PASSPORT_COMPUTER_ID" +
            " left join TUser on USER_ID = PASSPORT_USER_ID" + 
            " where 1=1 " +
            (sql.Length > 0 ? " and " + sql : "") +
            (Convert.ToInt32(Session["UserRole"]) > 1 ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"])) : "") +
            " order by COMPUTER_NAME, PASSPORT_DATE desc";
        // The views-rights rewrite is applied last, to the complete statement.
        mysql = GLOBAL.editByUserViewsRights(mysql);

        SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
        SqlDataSource1.SelectCommand = mysql;
        // The grid must be bound before Rows.Count is read, because the count reflects only the
        // current page after binding.
        gvPassport.DataBind();

        // An empty result hides the grid and shows ErrLabel with whatever text it already holds.
        if (gvPassport.Rows.Count == 0)
        {
            gvPassport.Visible = false;
            ErrLabel.Visible = true;
            return;
        }
        else
        {
            gvPassport.Visible = true;
            ErrLabel.Visible = false;
        }

    }

    /// <summary>
    /// The three radio handlers keep the enabled state of the dropdowns in line with the chosen
    /// filter target. Each acts only when its own button becomes checked.
    /// </summary>
    protected void rbNothing_CheckedChanged(object sender, EventArgs e)
    {
        if (rbNothing.Checked)
        {
            ddlComputer.Enabled = false;
            ddlUser.Enabled = false;
        }
    }
    protected void rbComputer_CheckedChanged(object sender, EventArgs e)
    {
        if (rbComputer.Checked)
        {
            ddlComputer.Enabled = true;
            ddlUser.Enabled = false;
        }
    }
    protected void rbUser_CheckedChanged(object sender, EventArgs e)
    {
        if (rbUser.Checked)
        {
            ddlComputer.Enabled = false;
            ddlUser.Enabled = true;
        }
    }
    /// <summary>
    /// The signed Yes/No choice is usable only while the signed checkbox is ticked; MakeFilter
    /// ignores these radios otherwise.
    /// </summary>
    protected void cbSigned_CheckedChanged(object sender, EventArgs e)
    {
        if (cbSigned.Checked)
        {
            rbSignedYes.Enabled = true;
            rbSignedNo.Enabled = true;
        }
        else
        {
            rbSignedYes.Enabled = false;
            rbSignedNo.Enabled = false;
        }
    }
    /// <summary>
    /// Same pairing for the printed checkbox and its Yes/No radios.
    /// </summary>
    protected void cbPrinted_CheckedChanged(object sender, EventArgs e)
    {
        if (cbPrinted.Checked)
        {
            rbPrintedYes.Enabled = true;
            rbPrintedNo.Enabled = true;
        }
        else
        {
            rbPrintedYes.Enabled = false;
            rbPrintedNo.Enabled = false;
        }
    }
    /// <summary>
    /// Returns a WHERE fragment without a leading "and", or an empty string when nothing is
    /// selected. Each later condition is prefixed with "and" only if filter already has text. For
    /// example, computer 5 with signed Yes gives " COMPUTER_ID = 5 and PASSPORT_USER_ACCEPTED = 1
    /// ".
    /// </summary>
    public string MakeFilter()
    {
        string filter = "";

        if (rbNothing.Checked)
        {
            // do nothing
        }
        else
        {
            if (rbComputer.Checked)
            {
                // The dropdown value is converted to an int before it is appended. An empty
                // selection makes Convert.ToInt32 throw FormatException.
                filter = filter + " COMPUTER_ID = " + Convert.ToInt32(ddlComputer.SelectedValue);
            }
            else if (rbUser.Checked)
            {
                filter = filter + " USER_ID = " + Convert.ToInt32(ddlUser.SelectedValue);
            }
        }

        // When the signed checkbox is ticked but neither radio is checked, no condition is added.
        if (cbSigned.Checked)
        {
            if (rbSignedYes.Checked)
            {
                if (filter.Length > 0)
                {
                    filter = filter + " and PASSPORT_USER_ACCEPTED = 1 ";
                }
                else
                {
                    filter = filter + " PASSPORT_USER_ACCEPTED = 1 ";
                }
            }
            else if (rbSignedNo.Checked)
            {
                if (filter.Length > 0)
                {
                    filter = filter + " and PASSPORT_USER_ACCEPTED = 0 ";
                }
                else
                {
                    filter = filter + " PASSPORT_USER_ACCEPTED = 0 ";
                }
            }
        }

        // The printed filter tests PASSPORT_PRINTED_DATE for null, which is the same test the
        // PRINTED column uses.
        if (cbPrinted.Checked)
        {
            if (rbPrintedYes.Checked)
            {
                if (filter.Length > 0)
                {
                    filter = filter + " and PASSPORT_PRINTED_DATE is not null ";
                }
                else
                {
                    filter = filter + " PASSPORT_PRINTED_DATE is not null ";
                }
            }
            else if (rbPrintedNo.Checked)
            {
                if (filter.Length > 0)
                {
                    filter = filter + " and PASSPORT_PRINTED_DATE is null ";
                }
                else
                {
                    filter = filter + " PASSPORT_PRINTED_DATE is null";
                }
            }
        }

        //pre ostatnych userov sa riadi zobrazenie PC podla prav a skupin
        if (Convert.ToInt32(Session["UserRole"]) > 1)
        {
            // The role condition is joined with "and" only when earlier conditions exist, so a
            // filter that was empty becomes just the role condition.
            filter = filter + ((filter.Length == 0) ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]));
        }
        else if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            // Role 0 is redirected again here, so MakeFilter does not return a filter for that
            // role.
            Response.Redirect("~/default.aspx?Status=1");
        }

        return filter;
    }

    /// <summary>
    /// Shared DataBound handler that upper-cases the header text of every data field in the bound
    /// grid. It does nothing when the grid has no rows.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView myGridView = (GridView)sender;

        if (myGridView.Rows.Count > 0)
        {

            GridViewRow row = myGridView.HeaderRow;

            foreach (TableCell tableCell in row.Cells)
            {
                DataControlFieldCell dcfCell = tableCell as DataControlFieldCell;

                // Header cells that are not DataControlFieldCell are skipped. The text is assigned
                // only when it differs from its upper-case form.
                if (dcfCell != null && dcfCell.ContainingField.HeaderText != dcfCell.ContainingField.HeaderText.ToUpper())
                {
                    dcfCell.ContainingField.HeaderText = dcfCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }
}
