/*
 * Renders the detail page for one computer, chosen by the ComputerID query value. The page shows
 * the computer's installed software, hardware devices, licences, master record and linked users.
 * Each grid gets its SQL data source from a SELECT text that Page_Load builds and passes through
 * GLOBAL.editByUserViewsRights. GridView1_RowDataBound then colours every software row from
 * licensing lookups, with separate rules for union mode (GLOBAL.m_bUnion), for the Customer
 * setting 23 and for the SoftwareRowColor switch. Users tick software rows and enter reasons;
 * btUninstall_Click or btLegalize_Click gathers them into a DataTable and, in union mode only,
 * mails them through SendIt or SendJSONIndividually using SMTP and address settings from
 * appSettings.
 */
using System;
using System.Data;
using System.Configuration;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections;
using System.Xml;
using Newtonsoft.Json;

public partial class Computer : BasePage
{
	/// <summary>
	/// Runs on every request, first load and postback alike. It checks the session first, then sets
	/// each data source's connection string and SelectCommand before the matching grid is bound.
	/// Only the software grid skips rebinding on postback; the hardware and licence grids are
	/// rebound every time. The user table is built from dynamic controls, which ASP.NET does not
	/// re-create by itself, so it is rebuilt here on every request.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
    {
        // A missing UserName in the session hands control to GLOBAL.AuthenticateUser before any
        // role check reads Session values.
        if (Session["UserName"] == null)
               GLOBAL.AuthenticateUser();

        // Convert.ToInt32 turns a missing UserRole into 0, so only a stored collaborator role is
        // sent away. Response.Redirect with one argument ends the response, so nothing below runs
        // for that role.
        if (Convert.ToInt32(Session["UserRole"]) == (int)U_ROLE.collaborator)
            Response.Redirect("~/default.aspx?Status=1");

        // The value 23 turns on the hidden installation-count column below and the third colouring
        // stage in GridView1_RowDataBound, which reads this setting again for each row.
        int iCustomerID = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'Customer'");
        int iOperationrUserID = Convert.ToInt32(Session["UserID"]);
        // A missing ComputerID gives 0 through Convert.ToInt32, which skips every
        // computer-specific block below. A non-numeric value throws FormatException before
        // anything is bound.
        int iComputerID = Convert.ToInt32(Request.QueryString["ComputerID"]);

        if (iComputerID > 0)
        {
            // AntiTheft=1 swaps the programs panel for the anti-theft panel; this is the URL that
            // hlAntiTheft points to further down. Everything else on the page is still built in
            // both cases.
            if (Convert.ToInt32(Request.QueryString["AntiTheft"]) == 1)
            {
                pPrograms.Visible = false;
                pAntiTheft.Visible = true;

                SqlDataSourceAntiTheft.ConnectionString = GLOBAL.getConnStringWeb();
                #region Select Anti Theft
                // Lists TFile rows whose FILE_ENTITY_TYPE is 1 and whose FILE_ENTITY_ID equals
                // this computer's ID, highest FILE_ID first.
                SqlDataSourceAntiTheft.SelectCommand = GLOBAL.editByUserViewsRights(@"select FILE_ID
                                                                                              ,FILE_FILENAME
                                                                                              ,FILE_FILESIZE
                                                                                              ,FILE_DESCRIPTION
                                                                                         from TFile 
                                                                                        where FILE_ENTITY_TYPE = 1 
                                                                                          and FILE_ENTITY_ID = " + iComputerID.ToString() +
                                                                                       @" order by FILE_ID desc"
                                                                                         );
                #endregion
            }
            else
            {
                // Without AntiTheft=1 the software list is shown and the file list is hidden; its
                // data source stays unconfigured.
                pPrograms.Visible = true;
                pAntiTheft.Visible = false;
            }
            
            string sUserNameComputer = GLOBAL.GetUser();
            // Everything up to and including the first backslash is dropped. IndexOf returns -1
            // when there is none, so +1 gives 0 and the whole name is kept. Example: DOMAIN\name
            // becomes name.
            sUserNameComputer = sUserNameComputer.Substring(sUserNameComputer.IndexOf("\\") + 1);

            XmlDocument docFilters = new XmlDocument();
            // Filters.xml is loaded from the application root on every request; a missing or
            // malformed file throws here and the page fails.
            docFilters.Load(Server.MapPath("~/Filters.xml"));
            // SelectSingleNode returns the first User element whose UserName attribute matches the
            // name as wrapped by GLOBAL.XPathLiteral, or null when none matches.
            XmlNode elem_UserComputer = docFilters.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUserNameComputer) + "]");
            // Stays empty unless an enabled filter is found; an empty value adds nothing to the
            // WHERE clause of the software query.
            string sFilterComputer = "";
            if (elem_UserComputer != null)
            {
                // A matched element must carry an Enabled attribute that parses as an integer, or
                // this line throws. Only the value 1 activates its Filter attribute.
                if (Convert.ToInt32(elem_UserComputer.Attributes["Enabled"].Value) == 1)
                {
                    // The Filter text is appended after AND in the software query with literal
                    // &lt; and &gt; turned back into < and >. It must therefore be a valid SQL
                    // condition over the columns of the joined tables.
                    sFilterComputer = elem_UserComputer.Attributes["Filter"].Value;
                }
            }

            // SoftwareWithDecreaseAdditions = 1 lists every installation row. Any other value,
            // including a missing setting, keeps only rows with PRODUCTINST_ADDITION above 1.
            int iSwProductAdditions = GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SoftwareWithDecreaseAdditions"]);
            SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
            // Builds the software list for this computer. DISTINCT removes exact duplicates from
            // the left joins, but a product still appears more than once when it has several
            // files, paths or profiles. The CASE maps PRODUCTINST_ADDITION 1 to '-', 2 to '+', and
            // null or 3 to an empty string; having no ELSE, it gives NULL for any other value.
            // Both counts are correlated subqueries evaluated per row. The last usage time is
            // formatted with SQL Server styles 104 and 108, date then time.
            SqlDataSource1.SelectCommand = GLOBAL.editByUserViewsRights(@"select distinct PRODUCT_ID
                                                                               , PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'
                                                                               , MANUFACTURER_NAME
                                                                               , isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME
                                                                               , case when PRODUCTINST_ADDITION = 1 
                                                                                       then '-'
                                                                                      when PRODUCTINST_ADDITION = 2
                                                                                       then '+'
                                                                                      when PRODUCTINST_ADDITION is null
                                                                                       then ''
                                                                                      when PRODUCTINST_ADDITION = 3
                                                                                       then ''
                                                                                 end as PRODUCTINST_ADDITION
                                                                                 , (select count(*) from TLicenseShare left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID where LICENSE_PRODUCT_ID = PRODUCT_ID and LICENSESHARE_COMPUTER_ID = " + iComputerID.ToString() + @") as 'LICENSE_COUNT'
                                                                                 , (select count(*) from TInstallation where INSTALLATION_COMPUTER_ID = PRODUCTINST_COMPUTER_ID and INSTALLATION_PRODUCT_ID = PRODUCT_ID) as 'INSTALATION_COUNT'
                                                                                 " +
                                                                                 (GLOBAL.m_bUnion ? ", isnull(SWPROFILE_NAME,'Nekoncepčný softvér') as SWPROFILE_NAME " : ", isnull(SWPROFILE_NAME,'') as SWPROFILE_NAME ") +
                                                                               @", FILEHEADER_FILENAME 
                                                                                , FILEPATH_PATH 
                                                                                , FILEINST_CREATEDDATE 
                                                                                , (SELECT Convert(varchar,max(PRODUCTUSAGE_BEGINDATE),104) + ' ' + Convert(varchar,max(PRODUCTUSAGE_BEGINDATE),108) 
                                                                                    FROM TProductUsage 
                                                                                    where PRODUCTUSAGE_FILEHEADER_ID = FILEINST_FILEHEADER_ID
                                                                                    group by PRODUCTUSAGE_FILEHEADER_ID) as PRODUCTUSAGE_BEGINDATE 
                                                                          from TProductInst
                                                                          left join vProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID
                                                                          left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
                                                                          left join TLicenseShare on LICENSESHARE_COMPUTER_ID = PRODUCTINST_COMPUTER_ID
                                                                          left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID
                                                                          left join TSwProfileContent on SWPROFILECONTENT_PRODUCT_ID = PRODUCT_ID
                                                                          left join TSWProfile on SWPROFILE_ID = SWPROFILECONTENT_SWPROFILE_ID
                                                                          left join TFileInst on FILEINST_ID = PRODUCTINST_FILEINST_ID
                                                                          left join TFilePath on FILEINST_FILEPATH_ID = FILEPATH_ID
                                                                          left join TFileHeader on FILEHEADER_ID = FILEINST_FILEHEADER_ID
                                                                         where PRODUCTINST_COMPUTER_ID = " + iComputerID.ToString()
                                                                           + (iSwProductAdditions == 1 ? "" : " and PRODUCTINST_ADDITION > 1 ")
                                                                           + (sFilterComputer.Length == 0 ? "" : " AND " + sFilterComputer.Replace("&lt;", "<").Replace("&gt;", ">"))
                                                                           + @" order by PRODUCT,MANUFACTURER_NAME"
                                                                        );

            // For the Customer setting 23, the column whose header equals the InstalationCount
            // resource text is hidden. The comparison ignores case and surrounding spaces; if the
            // header text and the resource text differ in any other way, nothing matches and the
            // column stays visible.
            if (iCustomerID == 23)
            {
                foreach (DataControlField oCol in GridView1.Columns)
                {
                    if (oCol.HeaderText.ToLower().Trim() == Resources.Resource.InstalationCount.ToLower().Trim())
                    {
                        oCol.Visible = false;
                    }
                }
            }

            // Nie je postback (otvorene po prvykrat)
            if (!IsPostBack)
            {
                // Binding only on the first request lets GridView1 keep its ticked checkboxes and
                // typed reasons from view state on postback. Rebinding here would recreate the
                // rows before btUninstall_Click or btLegalize_Click reads them.
                GridView1.DataBind();
            }

            // This check runs after the first bind or after the view state restore, so an empty
            // list on any request hides the grid and shows lNoProduct instead.
            if (GridView1.Rows.Count == 0)
            {
                GridView1.Visible = false;
                lNoProduct.Visible = true;
            }

            SqlDataSource2.ConnectionString = GLOBAL.getConnStringWeb();
            // Devices attached to this computer, ordered by DEVICETYPE_ID; the left join keeps
            // devices whose type has no TDeviceType row.
            SqlDataSource2.SelectCommand = GLOBAL.editByUserViewsRights(@"select DEVICE_ID,  
                                                                                 DEVICETYPE_NAME,
                                                                                 DEVICE_MODEL,
                                                                                 DEVICE_PARAMETERS,
                                                                                 DEVICE_SERIALNUMBER 
                                                                            from TDevice 
                                                                            left join TDeviceType on DEVICETYPE_ID = DEVICE_TYPE
                                                                           where DEVICE_COMPUTER_ID = " + iComputerID.ToString()
                                                                           + @" order by DEVICETYPE_ID"
                                                                        );

            // Unlike GridView1, this grid is rebound on every request, so it has no state to carry
            // across a postback.
            GridView2.DataBind();

            // Same swap as for the software grid: an empty device list hides GridView2 and shows
            // lNoHardware.
            if (GridView2.Rows.Count == 0)
            {
                GridView2.Visible = false;
                lNoHardware.Visible = true;
            }

            SqlDataSource3.ConnectionString = GLOBAL.getConnStringWeb();
            // Licences shared with this computer through TLicenseShare. The IN subquery returns
            // each TLicense row once, even when the licence is shared several times with the same
            // computer.
            SqlDataSource3.SelectCommand = GLOBAL.editByUserViewsRights(@"select PRODUCT_ID,  
                                                                                 PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT',
                                                                                 MANUFACTURER_NAME,
                                                                                 LICENSE_OEM_COMPUTER_ID
                                                                            from TLicense
                                                                            left join vProduct on LICENSE_PRODUCT_ID = PRODUCT_ID
                                                                            left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
                                                                            where  LICENSE_ID in (select LICENSESHARE_LICENSE_ID from TLicenseShare where LICENSESHARE_COMPUTER_ID = " + iComputerID.ToString()
                                                                           + @") order by PRODUCT,MANUFACTURER_NAME"
                                                                        );

            GridView3.DataBind();

            // An empty licence list hides GridView3 and shows lNoLicense.
            if (GridView3.Rows.Count == 0)
            {
                GridView3.Visible = false;
                lNoLicense.Visible = true;
            }
        }

        SqlDataSourceComputer.ConnectionString = GLOBAL.getConnStringWeb();
        // This query is set outside the ComputerID check, so without a ComputerID it asks for
        // COMPUTER_ID = 0. The four subqueries fetch ITEM_LABEL for item numbers 1 to 4 of
        // TComputer next to the COMPUTER_ITEM columns. LIKE without a wildcard acts as an equality
        // test here, and each subquery must return at most one row or SQL Server raises an error.
        SqlDataSourceComputer.SelectCommand = GLOBAL.editByUserViewsRights(@"SELECT COMPUTER_ID
                                                                                   ,COMPUTER_NAME
                                                                                   ,DOMAIN_NAME
                                                                                   ,COMPUTER_MODEL
                                                                                   ,COMPUTER_PRODUCTNUMBER
                                                                                   ,COMPUTER_NUMBER
                                                                                   ,COMPUTER_IP
                                                                                   ,COMPUTER_ITEM1
                                                                                   ,COMPUTER_ITEM2
                                                                                   ,COMPUTER_ITEM3
                                                                                   ,COMPUTER_ITEM4
                                                                                    ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TComputer') as 'Item1'
                                                                                    ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TComputer') as 'Item2'
                                                                                    ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TComputer') as 'Item3'
                                                                                    ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TComputer') as 'Item4'
                                                                              FROM TComputer
                                                                              left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID
                                                                              where COMPUTER_ID = " + iComputerID.ToString()
                                                                            );

        #region For each current user, display its info
        if (iComputerID > 0)
        {
            // The linked users normally come from distinct COMPUTERSHARE_USER_ID values of this
            // computer's shares.
            ArrayList oUserIDs = new ArrayList();
            GLOBAL.SqlGetIntArray("Select distinct COMPUTERSHARE_USER_ID from TComputerShare where COMPUTERSHARE_COMPUTER_ID = " + iComputerID.ToString(), "COMPUTERSHARE_USER_ID", ref oUserIDs);
            if (GLOBAL.m_bUnion)
            {
                // In union mode the share list is discarded and replaced by users whose USER_ITEM5
                // equals this computer's COMPUTER_ITEM5. The len(...) > 0 test stops empty ITEM5
                // values from matching each other.
                oUserIDs.Clear();
                GLOBAL.SqlGetIntArray("Select USER_ID from TUser where USER_ITEM5 = (select COMPUTER_ITEM5 from TComputer where COMPUTER_ID = " + iComputerID.ToString() +") and len(USER_ITEM5) > 0", "USER_ID", ref oUserIDs);
            }

            // Appends one block of three rows to tblInfoComputer per user: a title row, a row with
            // two DetailsViews and a row of links. Each control ID carries the user ID so IDs stay
            // unique across blocks. An empty user list adds no rows.
            foreach (int iUserID in oUserIDs)
            {
                // Datasource for details view 1
                SqlDataSourceUser.ConnectionString = GLOBAL.getConnStringWeb();
                // The single SqlDataSourceUser is reassigned on each pass, so after the loop its
                // SelectCommand names the last user. Both DetailsViews refer to it by ID, while
                // the values they show come from CreateItemTemplateLabel, which queries TUser
                // itself with the user ID it was given.
                SqlDataSourceUser.SelectCommand = GLOBAL.editByUserViewsRights(@"SELECT USER_ID
                                                                                     ,USER_USERNAME
                                                                                     ,GROUP_NAME
                                                                                     ,USER_NAME
                                                                                     ,USER_SURNAME
                                                                                     ,USER_NUMBER
                                                                                     ,USER_EMAIL
                                                                                     ,USER_DEPARTMENT
                                                                                     ,USER_ITEM1
                                                                                     ,USER_ITEM2
                                                                                     ,USER_ITEM3
                                                                                     ,USER_ITEM4
                                                                                      ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TUser') as 'Item1'
                                                                                      ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TUser') as 'Item2'
                                                                                      ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TUser') as 'Item3'
                                                                                      ,(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TUser') as 'Item4'
                                                                                FROM TUser
                                                                                left join TGroup on GROUP_ID = USER_GROUP_ID
                                                                                where USER_ID = " + iUserID.ToString()
                                                                              );

                TableRow oTemplateRow1 = new TableRow();
                TableCell oTemplateCell1 = new TableCell();



                oTemplateCell1.Controls.Add(new LiteralControl("<br />"));


                // Spanning two columns places the title above both DetailsViews of the next row.
                oTemplateCell1.ColumnSpan = 2;
                oTemplateCell1.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

                Label lUser = new Label();
                lUser.ID = "lUser" + iUserID.ToString();
                lUser.SkinID = "SelriRoViewTitles";
                // Produces text such as 'User: name [First Last]', using the User resource word.
                // Under SQL Server's default null concatenation, a NULL username, first name or
                // surname makes the whole queried value NULL.
                lUser.Text = Resources.Resource.User + ": " + GLOBAL.SqlGetString("select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' from TUser where USER_ID = " + iUserID.ToString());
                lUser.Font.Bold = true;

                oTemplateCell1.Controls.Add(lUser);
                oTemplateRow1.Cells.Add(oTemplateCell1);

                TableRow oTemplateRow2 = new TableRow();
                TableCell oTemplateCell2 = new TableCell();
                // AutoGenerateRows is off, so only the TemplateFields added below appear, each
                // holding one label from CreateItemTemplateLabel.
                DetailsView dvUser1 = new DetailsView();
                dvUser1.ID = "dvUser1_" + iUserID.ToString();
                dvUser1.DataSourceID = "SqlDataSourceUser";
                dvUser1.AutoGenerateRows = false;
                dvUser1.CssClass = "detailsView";

                // Every TemplateField gets a 200-pixel header and a 300-pixel item width; the
                // twelve fields below repeat this pattern.
                TemplateField tfUsername = new TemplateField();
                tfUsername.HeaderText = Resources.Resource.UserName;
                tfUsername.ItemTemplate = new CreateItemTemplateLabel("lUsername" + iUserID.ToString(), "USER_USERNAME", iUserID);
                tfUsername.HeaderStyle.Width = 200;
                tfUsername.ItemStyle.Width = 300;
                TemplateField tfUser_name = new TemplateField();
                tfUser_name.HeaderText = Resources.Resource.Firstname;
                tfUser_name.ItemTemplate = new CreateItemTemplateLabel("lName" + iUserID.ToString(), "USER_NAME", iUserID);
                tfUser_name.HeaderStyle.Width = 200;
                tfUser_name.ItemStyle.Width = 300;
                TemplateField tfUser_Number = new TemplateField();
                tfUser_Number.HeaderText = Resources.Resource.UserNumber;
                tfUser_Number.ItemTemplate = new CreateItemTemplateLabel("lUserNumber" + iUserID.ToString(), "USER_NUMBER", iUserID);
                tfUser_Number.HeaderStyle.Width = 200;
                tfUser_Number.ItemStyle.Width = 300;
                TemplateField tfDepartment = new TemplateField();
                tfDepartment.HeaderText = Resources.Resource.Department;
                tfDepartment.ItemTemplate = new CreateItemTemplateLabel("lDepartment" + iUserID.ToString(), "USER_DEPARTMENT", iUserID);
                tfDepartment.HeaderStyle.Width = 200;
                tfDepartment.ItemStyle.Width = 300;
                TemplateField tfItem1 = new TemplateField();
                // Custom field headers are read from TItem at run time, so changing an ITEM_LABEL
                // there renames the header without a code change. Each of these lookups is one
                // extra query per user.
                tfItem1.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TUser'");
                tfItem1.ItemTemplate = new CreateItemTemplateLabel("lItem1" + iUserID.ToString(), "USER_ITEM1", iUserID);
                tfItem1.HeaderStyle.Width = 200;
                tfItem1.ItemStyle.Width = 300;
                TemplateField tfItem3 = new TemplateField();
                tfItem3.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TUser'");
                tfItem3.ItemTemplate = new CreateItemTemplateLabel("lItem3" + iUserID.ToString(), "USER_ITEM3", iUserID);
                tfItem3.HeaderStyle.Width = 200;
                tfItem3.ItemStyle.Width = 300;

                // The left view holds username, first name, number, department, Item1 and Item3.
                // The right view holds the remaining six fields.
                dvUser1.Fields.Add(tfUsername);
                dvUser1.Fields.Add(tfUser_name);
                dvUser1.Fields.Add(tfUser_Number);
                dvUser1.Fields.Add(tfDepartment);
                dvUser1.Fields.Add(tfItem1);
                dvUser1.Fields.Add(tfItem3);

                oTemplateCell2.Controls.Add(dvUser1);

                TableCell oTemplateCell3 = new TableCell();
                DetailsView dvUser2 = new DetailsView();
                dvUser2.ID = "dvUser2_" + iUserID.ToString();
                dvUser2.DataSourceID = "SqlDataSourceUser";
                dvUser2.AutoGenerateRows = false;
                dvUser2.CssClass = "detailsView";

                TemplateField tfGroup = new TemplateField();
                tfGroup.HeaderText = Resources.Resource.Group;
                tfGroup.ItemTemplate = new CreateItemTemplateLabel("lGroup" + iUserID.ToString(), "GROUP_NAME", iUserID);
                tfGroup.HeaderStyle.Width = 200;
                tfGroup.ItemStyle.Width = 300;
                TemplateField tfUser_Surname = new TemplateField();
                tfUser_Surname.HeaderText = Resources.Resource.Surname;
                tfUser_Surname.ItemTemplate = new CreateItemTemplateLabel("lSurname" + iUserID.ToString(), "USER_SURNAME", iUserID);
                tfUser_Surname.HeaderStyle.Width = 200;
                tfUser_Surname.ItemStyle.Width = 300;
                TemplateField tfUser_Email = new TemplateField();
                tfUser_Email.HeaderText = Resources.Resource.Email;
                tfUser_Email.ItemTemplate = new CreateItemTemplateLabel("lEmail" + iUserID.ToString(), "USER_EMAIL", iUserID);
                tfUser_Email.HeaderStyle.Width = 200;
                tfUser_Email.ItemStyle.Width = 300;
                TemplateField tfUser_Phone = new TemplateField();
                tfUser_Phone.HeaderText = Resources.Resource.Phone ;
                // The column names passed here go into the SELECT built by
                // CreateItemTemplateLabel.InstantiateIn exactly as written. USER_Phone, User_ITEM2
                // and User_ITEM4 must exist in TUser under names the database collation accepts.
                tfUser_Phone.ItemTemplate = new CreateItemTemplateLabel("lPhone" + iUserID.ToString(), "USER_Phone", iUserID);
                tfUser_Phone.HeaderStyle.Width = 200;
                tfUser_Phone.ItemStyle.Width = 300;
                TemplateField tfItem2 = new TemplateField();
                tfItem2.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TUser'");
                tfItem2.ItemTemplate = new CreateItemTemplateLabel("lItem2" + iUserID.ToString(), "User_ITEM2", iUserID);
                tfItem2.HeaderStyle.Width = 200;
                tfItem2.ItemStyle.Width = 300;
                TemplateField tfItem4 = new TemplateField();
                tfItem4.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TUser'");
                tfItem4.ItemTemplate = new CreateItemTemplateLabel("lItem4" + iUserID.ToString(), "User_ITEM4", iUserID);
                tfItem4.HeaderStyle.Width = 200;
                tfItem4.ItemStyle.Width = 300;

                // The right view takes group, surname, email, phone, Item2 and Item4, the
                // counterparts of the left view's fields.
                dvUser2.Fields.Add(tfGroup);
                dvUser2.Fields.Add(tfUser_Surname);
                dvUser2.Fields.Add(tfUser_Email);
                dvUser2.Fields.Add(tfUser_Phone);
                dvUser2.Fields.Add(tfItem2);
                dvUser2.Fields.Add(tfItem4);

                oTemplateCell3.Controls.Add(dvUser2);




                // Two cells in one row place the two DetailsViews side by side.
                oTemplateRow2.Cells.Add(oTemplateCell2);
                oTemplateRow2.Cells.Add(oTemplateCell3);


                TableRow oTemplateRow21 = new TableRow();
                TableCell oTemplateCell21 = new TableCell();
                // The link row spans both columns and aligns right, so the three links sit under
                // the right-hand view.
                oTemplateCell21.ColumnSpan = 2;
                oTemplateCell21.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
                HyperLink hlUserID = new HyperLink();
                hlUserID.Text = Resources.Resource.Audit;
                hlUserID.Width = 100;
                hlUserID.NavigateUrl = "~/User.aspx?UserID=" + iUserID.ToString();
                // Sums COMPUTER_AUDITING over the user's shared computers whose value has bit 1
                // set; a zero sum hides the Audit link. Example: values 257 and 4 give a sum of
                // 257, because only 257 has bit 1, so the link shows.
                int iUserAudit = GLOBAL.SqlGetNumber("Select sum(COMPUTER_AUDITING) from TComputer Where (COMPUTER_AUDITING & 1) = 1 and COMPUTER_ID in (Select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ")");
                if ( iUserAudit == 0 ) { hlUserID.Visible = false; } else { hlUserID.Visible = true; }
                HyperLink hlMonitor = new HyperLink();
                hlMonitor.Text = Resources.Resource.Monitor;
                hlMonitor.Width = 100;
                hlMonitor.NavigateUrl = "~/MonitorDetails.aspx?UserID=" + iUserID.ToString();
                // Counts the user's shared computers that have at least one TUsage row; the
                // Monitor link shows only when that count is above zero.
                int iMonitorCheck = GLOBAL.SqlGetNumber("select count(distinct USAGE_COMPUTER_ID) from TUsage where USAGE_COMPUTER_ID in (Select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ")");
                if (iMonitorCheck == 0) { hlMonitor.Visible = false; } else { hlMonitor.Visible = true; }
                HyperLink hlAntiTheft = new HyperLink();
                hlAntiTheft.Width = 100;
                hlAntiTheft.ID = "hlAntiTheft" + iUserID.ToString();
                hlAntiTheft.Text = "AntiTheft";
                // Same pattern as the audit check but on bit 256, so a computer with
                // COMPUTER_AUDITING 257 counts for both links.
                int iUserAntiTheft = GLOBAL.SqlGetNumber("Select sum(COMPUTER_AUDITING) from TComputer Where (COMPUTER_AUDITING & 256) = 256 and COMPUTER_ID in (Select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ")");
                if (iUserAntiTheft > 0) { hlAntiTheft.Visible = true; } else { hlAntiTheft.Visible = false; }
                // The link reopens this page for the current computer in the anti-theft view, not
                // the computers that produced the sum.
                hlAntiTheft.NavigateUrl = "~/Computer.aspx?ComputerID=" + iComputerID.ToString() + "&AntiTheft=1";

                // Union mode hides Monitor and AntiTheft whatever the checks above found; the
                // Audit link keeps its computed visibility.
                if (GLOBAL.m_bUnion)
                {
                    hlMonitor.Visible = false;
                    hlAntiTheft.Visible = false;
                }


                oTemplateCell21.Controls.Add(hlUserID);
                oTemplateCell21.Controls.Add(hlMonitor);
                oTemplateCell21.Controls.Add(hlAntiTheft);
                oTemplateRow21.Cells.Add(oTemplateCell21);

                // Rows are appended in title, details, links order, after any rows the table
                // already holds.
                tblInfoComputer.Rows.Add(oTemplateRow1);
                tblInfoComputer.Rows.Add(oTemplateRow2);
                tblInfoComputer.Rows.Add(oTemplateRow21);
            }


            // Records the computer name together with the full request URL, query string included,
            // through GLOBAL.SaveXMLHistory.
            GLOBAL.SaveXMLHistory(GLOBAL.SqlGetString("Select COMPUTER_NAME from TComputer where COMPUTER_ID = " + iComputerID.ToString()), System.Web.HttpContext.Current.Request.Url.AbsoluteUri);


            #region Visible buttons for request
            // VisibleRequestButtons holds two semicolon-separated integers, the first for
            // Uninstall and the second for Legalize; 0 hides a button and any other number shows
            // it. Example: '1;0' shows only Uninstall and keeps the button row, while '0;0' hides
            // the row too. A missing key throws on ToString, and fewer than two parts makes the
            // index below throw.
            string sVisibleButton = System.Configuration.ConfigurationManager.AppSettings["VisibleRequestButtons"].ToString();
            string[] sIsVisible = sVisibleButton.Split(Convert.ToChar(";"));

            btUninstall.Visible = (Convert.ToInt32(sIsVisible[0]) == 0 ? false : true);
            btLegalize.Visible = (Convert.ToInt32(sIsVisible[1]) == 0 ? false : true);
            rowRequestButtons.Visible = ( Convert.ToInt32(sIsVisible[0]) == 0 && Convert.ToInt32(sIsVisible[1]) == 0 ? false : true);
            #endregion
            if (GLOBAL.m_bUnion)
            {
                // Role and user ID come from the session, as in Page_Load's first checks; a
                // missing value gives 0.
                int iRoleUser = Convert.ToInt32(Session["UserRole"]);
                int iUserID = Convert.ToInt32(Session["UserID"]);

                if (iRoleUser == (int)U_ROLE.user)
                {
                    // In union mode a plain user may request legalization only for a computer
                    // linked to them through ITEM5. The button shows only when their ID is in
                    // oUserIDs and the setting allows it. The ArrayList holds boxed ints, so
                    // Contains compares by value. Other roles keep the visibility set from the
                    // setting.
                    if (oUserIDs.Contains(iUserID))
                    {
                        btLegalize.Visible = (Convert.ToInt32(sIsVisible[1]) == 0 ? false : true);
                    }
                    else
                    {
                        btLegalize.Visible = false;
                    }
                }
                #region Black/White flags
                // Union mode shows column 7 and hides column 6 of GridView1; otherwise it is the
                // reverse. These are positions in the grid's column list, so adding or moving a
                // column changes which ones are toggled.
                GridView1.Columns[7].Visible = true;
                GridView1.Columns[6].Visible = false;
                #endregion
            }
            else
            {
                GridView1.Columns[7].Visible = false;
                GridView1.Columns[6].Visible = true;
            }


        }
        #endregion
    }

    /// <summary>
    /// Runs for each row as GridView1 binds, both on the first request and after a sender method
    /// rebinds it. For data rows it reads the product ID and colours the row in up to three stages,
    /// in order: the SoftwareRowColor stage, a non-union licence-share stage and a Customer 23
    /// stage. Each stage that applies overwrites the BackColor set before it. Every stage runs its
    /// own database lookups, so the query count grows with the row count.
    /// </summary>
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            string sVisibleButton = System.Configuration.ConfigurationManager.AppSettings["VisibleRequestButtons"].ToString();
            string[] sIsVisible = sVisibleButton.Split(Convert.ToChar(";"));

            // The header cell of the checkbox/reason column (the last, index 12) is hidden when
            // both request buttons are switched off in VisibleRequestButtons. The data rows below
            // use the same test, so header and cells stay aligned.
            e.Row.Cells[12].Visible = (Convert.ToInt32(sIsVisible[0]) == 0 && Convert.ToInt32(sIsVisible[1]) == 0 ? false : true);
        }

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string sVisibleButton = System.Configuration.ConfigurationManager.AppSettings["VisibleRequestButtons"].ToString();
            string[] sIsVisible = sVisibleButton.Split(Convert.ToChar(";"));

            // Data cells follow the same rule as the header cell, so the checkbox column hides in
            // both places at once.
            e.Row.Cells[12].Visible = (Convert.ToInt32(sIsVisible[0]) == 0 && Convert.ToInt32(sIsVisible[1]) == 0 ? false : true);

            // The Customer setting is read again here for each data row, independently of
            // Page_Load.
            int iCustomerID = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings Where SETTINGS_NAME = 'Customer'");
            int iUserID = Convert.ToInt32(Session["UserID"]);
            int iComputerID = Convert.ToInt32(Request.QueryString["ComputerID"]);
            // The product ID comes from the lID label in the row template. A row without that
            // label throws NullReferenceException, and non-numeric text throws FormatException.
            int iProductID = Convert.ToInt32(((Label)e.Row.FindControl("lID")).Text);

            // The licensing ID whose PRODUCTLICENSING_FLAGS is 2. A product with that licensing
            // type gets its own branch in each of the three stages and never turns red.
            int iLicensingNotApplicable = GLOBAL.SqlGetNumber("select PRODUCTLICENSING_ID from vProductLicensing where PRODUCTLICENSING_FLAGS = 2");
            int iProductLicenseType = GLOBAL.SqlGetNumber("select PRODUCT_LICENSING from vProduct where PRODUCT_ID = " + iProductID.ToString());

            // SoftwareRowColor must parse as an integer; only 1 turns on the first two colouring
            // stages.
            int iSoftwareRowColor = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["SoftwareRowColor"].ToString());
            if (iSoftwareRowColor == 1)
            {
                // just for union
                if (GLOBAL.m_bUnion)
                {
                    // The product's profile is found in two lookups: profile ID from
                    // TSWProfileContent, then its name.
                    int iSwProfileID = GLOBAL.SqlGetNumber("select SWPROFILECONTENT_SWPROFILE_ID from TSWProfileContent where SWPROFILECONTENT_PRODUCT_ID = " + iProductID.ToString());
                    string sSwProfileName = GLOBAL.SqlGetString("select SWPROFILE_NAME from TSWProfile where SWPROFILE_ID = " + iSwProfileID.ToString());
                    // The profile name is compared as an exact, case-sensitive C# string, so the
                    // names stored in TSWProfile must match these literals character for
                    // character.
                    switch (sSwProfileName)
                    {
                        case "Základný softvér":
                            // Rows in the first profile always get this fixed colour, with no
                            // licence check.
                            e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#CAFF70");
                            break;
                        case "Koncepčný softvér":
                            #region Condition
                            // Software in this profile is authorized when at least one active,
                            // unexpired licence for the product has an unexpired share with this
                            // computer or with its ITEM5-linked user. It is also authorized when
                            // the product's licensing type is the one flagged 2.
                            bool bIsAuthorized = false;

                            // LicenseIDs
                            ArrayList oLicenses = new ArrayList();
                            GLOBAL.SqlGetIntArray("Select LICENSE_ID from TLicense where LICENSE_PRODUCT_ID = " + iProductID + " and LICENSE_STATUS = 1 and (LICENSE_EXPIRATION_DATE is null or LICENSE_EXPIRATION_DATE > getdate())", "LICENSE_ID", ref oLicenses);
                            int iLicenseSharesSum = 0;
                            // Finds the user through the same USER_ITEM5 to COMPUTER_ITEM5 link
                            // that Page_Load uses to build the union user list.
                            int iUserIDOnThisComputer = GLOBAL.SqlGetNumber("Select USER_ID from TUser where USER_ITEM5 = (Select COMPUTER_ITEM5 from TComputer where COMPUTER_ID = " + iComputerID + ")");

                            // Shares are counted licence by licence. Example: two active licences
                            // with one and zero matching shares give a sum of 1, which is enough
                            // to authorize.
                            foreach (int iID in oLicenses)
                            {
                                iLicenseSharesSum = iLicenseSharesSum + GLOBAL.SqlGetNumber("select count(*) from TLicenseShare where LICENSESHARE_LICENSE_ID = " + iID + " and (LICENSESHARE_COMPUTER_ID = " + iComputerID + 
                                                                                                                                                                       " or LICENSESHARE_USER_ID = " + iUserIDOnThisComputer + ") and (LICENSESHARE_EXPIRATION_DATE is null or LICENSESHARE_EXPIRATION_DATE > getdate())");
                            }

                            if (iLicenseSharesSum > 0 || iProductLicenseType == iLicensingNotApplicable)
                            {
                                bIsAuthorized = true;
                            }

                            if (bIsAuthorized)
                            {
                                e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#7EC0EE");
                                // FindControl returns null when the row template has no lSWProfile
                                // label; the row is then recoloured without changing any text.
                                Label lSWProfile = (Label)e.Row.FindControl("lSWProfile");
                                if (lSWProfile != null)
                                {
                                    // Overrides the profile name shown in the row with a fixed
                                    // text; the unauthorized branch below uses a different fixed
                                    // text.
                                    lSWProfile.Text = "Autorizovaný softvér";
                                }
                            }
                            else
                            {
                                e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#EE5C42");
                                Label lSWProfile = (Label)e.Row.FindControl("lSWProfile");
                                if (lSWProfile != null)
                                {
                                    lSWProfile.Text = "Neautorizovaný softvér";
                                }
                            }
                            break;
                        #endregion 
                        default:
                            // Any other profile name, including an empty one, gets a third fixed
                            // colour.
                            e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#CDC9C9");
                            break;
                    }
                }
                else
                {
                    // Outside union mode the colour depends only on licensing type IDs 0 to 4, and
                    // any other ID leaves the row uncoloured. The next stage runs under the same
                    // two conditions and sets BackColor on every branch, so its colour is the one
                    // shown.
                    switch (iProductLicenseType)
                    {
                        case 0:
                            e.Row.BackColor = System.Drawing.Color.LightSalmon;
                            break;
                        case 1:
                            e.Row.BackColor = System.Drawing.Color.White;
                            break;
                        case 2:
                            e.Row.BackColor = System.Drawing.Color.LightGreen;
                            break;
                        case 3:
                            e.Row.BackColor = System.Drawing.Color.LightBlue;
                            break;
                        case 4:
                            e.Row.BackColor = System.Drawing.Color.Orange;
                            break;
                    }
                }
            }

            if (iSoftwareRowColor == 1 && GLOBAL.m_bUnion == false)
            {
                // Counts shares of any licence for this product that name this computer or the
                // logged-in session user, not a user of this computer. Only shares with both a
                // computer ID and a user ID above zero count, so a share naming just one of them
                // is ignored here.
                int iLicenseShares = GLOBAL.SqlGetNumber("select count(*) from TLicenseShare " +
                    " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                    " where LICENSE_PRODUCT_ID = " + iProductID.ToString() +
                    " and (LICENSESHARE_COMPUTER_ID = " + iComputerID.ToString() + " or LICENSESHARE_USER_ID = " + iUserID.ToString() + ")" +
                    " and LICENSESHARE_COMPUTER_ID > 0 and LICENSESHARE_USER_ID > 0");

                // not applicable
                if (iProductLicenseType == iLicensingNotApplicable)
                {
                    e.Row.BackColor = System.Drawing.Color.LightGreen;
                }
                // License ok
                else if (iLicenseShares > 0)
                {
                    // At least one share that meets the conditions above counts as licensed for
                    // this row.
                    e.Row.BackColor = System.Drawing.Color.Green;
                }
                // license error
                else
                {
                    // Without a matching share, the row still turns green when the product has
                    // licences but none of them is shared with any computer or user. count(column)
                    // skips NULLs, so both counts are 0 only then. Example: 3 licences and 0
                    // shares give green; 3 licences with 1 share elsewhere give red; no licences
                    // at all give red.
                    int iLicenseCountSum = GLOBAL.SqlGetNumber("Select count(*) From TLicense where LICENSE_PRODUCT_ID = " + iProductID.ToString());

                    int iComputerShares = GLOBAL.SqlGetNumber("select count(LICENSESHARE_COMPUTER_ID) from TLicenseShare " +
                                                             " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                                                             " where LICENSE_PRODUCT_ID = " + iProductID + ""
                                                             );

                    int iUserShares = GLOBAL.SqlGetNumber("select count(LICENSESHARE_USER_ID) from TLicenseShare " +
                                                        " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                                                        " where LICENSE_PRODUCT_ID = " + iProductID + ""
                                                        );

                    if (iLicenseCountSum > 0 && iComputerShares + iUserShares == 0)
                    {
                        e.Row.BackColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        e.Row.BackColor = System.Drawing.Color.Red;
                    }
                }
            }

            // For Customer setting 23 this stage runs last and replaces any earlier colour,
            // whatever SoftwareRowColor and union mode are. It counts shares for this computer or
            // the session user without the above-zero ID test of the previous stage, and uses
            // white, light green and red.
            if (iCustomerID == 23)
            {
                int iLicenseShare = GLOBAL.SqlGetNumber("select count(*) from TLicenseShare " +
                                                        " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                                                        " where LICENSE_PRODUCT_ID = " + iProductID.ToString() +
                                                        " and (LICENSESHARE_COMPUTER_ID = " + iComputerID.ToString() +" or LICENSESHARE_USER_ID = " + iUserID.ToString() + ")"
                                                        );

                // not applicable
                if (iProductLicenseType == iLicensingNotApplicable)
                {
                    e.Row.BackColor = System.Drawing.Color.White;
                }
                // License ok
                else if(iLicenseShare > 0)
                {
                    e.Row.BackColor = System.Drawing.Color.LightGreen;
                }
                // license error
                else
                {
                    // Same fallback as the previous stage: licences that exist but are shared
                    // nowhere still give the licensed colour.
                    int iLicenseCountSum = GLOBAL.SqlGetNumber("Select count(*) From TLicense where LICENSE_PRODUCT_ID = " + iProductID.ToString());

                    int iComputerShares = GLOBAL.SqlGetNumber("select count(LICENSESHARE_COMPUTER_ID) from TLicenseShare " +
                                                             " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                                                             " where LICENSE_PRODUCT_ID = " + iProductID + ""
                                                             );

                    int iUserShares = GLOBAL.SqlGetNumber("select count(LICENSESHARE_USER_ID) from TLicenseShare " +
                                                        " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID " +
                                                        " where LICENSE_PRODUCT_ID = " + iProductID + ""
                                                        );

                    if (iLicenseCountSum > 0 && iComputerShares + iUserShares == 0)
                    {
                        e.Row.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {
                        e.Row.BackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }
    }

    protected void lbFileName_Click(object sender, EventArgs e)
    {

    }

    protected void gvAntiTheft_Sorting(object sender, GridViewSortEventArgs e)
    {

    }
    protected void gvAntiTheft_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {

    }

    /// <summary>
    /// Maps a value convertible to an integer onto display text: -1 gives "Ano", 0 gives "Ne",
    /// anything else "-". A null reference converts to 0 and gives "Ne"; non-numeric text throws
    /// FormatException.
    /// </summary>
    public static string SelectCaseOEM(object value)
    {
        int iOEM = Convert.ToInt32(value);
        switch (iOEM)
        {
            case -1:
                return "Ano";
            case 0:
                return "Ne";
            default:
                return "-";
        }
    }

    /// <summary>
    /// DataBound handler that upper-cases the header text of the grid that raised it. An empty grid
    /// keeps its headers unchanged.
    /// </summary>
    protected void gv_DataBound(object sender, EventArgs e)
    {
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {
            GridViewRow row = gv.HeaderRow;
            foreach (TableCell cell in row.Cells)
            {
                // The header row's cells are DataControlFieldCell instances whose ContainingField
                // is the column definition, so the change is made on the field itself; other cell
                // types fail the null test and are skipped.
                DataControlFieldCell field = cell as DataControlFieldCell;
                // Set only on a change: Mono raises a field change (and a rebind) on every set.
                if (field != null && field.ContainingField.HeaderText != field.ContainingField.HeaderText.ToUpper())
                {
                    field.ContainingField.HeaderText = field.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    /// <summary>
    /// Collects the ticked software rows into a table of product ID, reason and current time. In
    /// union mode with a ComputerID above 0, it then sends an uninstall request, type 0, for the
    /// user linked to this computer through ITEM5. Outside union mode or without a ComputerID, the
    /// rows are collected and nothing is sent.
    /// </summary>
    protected void btUninstall_Click(object sender, EventArgs e)
    {
        int iOperationUserID = Convert.ToInt32(Session["UserID"]);
        int iComputerID = Convert.ToInt32(Request.QueryString["ComputerID"]);

        // Column order matters: the sender methods read the product ID and reason by index 0 and
        // 1.
        DataTable dtSoftware = new DataTable();
        dtSoftware.Columns.Add("PRODUCT_ID",typeof(int));
        dtSoftware.Columns.Add("REASON",typeof(string));
        dtSoftware.Columns.Add("DATETIME", typeof(DateTime));

        // Reads rows as restored from view state, which Page_Load preserves by not rebinding
        // GridView1 on postback. DataKeys[iRow] belongs to Rows[iRow], and any exception in a row,
        // such as a missing tbReason box, skips that row without a message.
        for (int iRow = 0; iRow < GridView1.Rows.Count; iRow++)
        {
            try
            {
                GridViewRow row = GridView1.Rows[iRow];
                CheckBox oCB = (CheckBox)row.FindControl("cbSelect");
                TextBox oTB = (TextBox)row.FindControl("tbReason");
                if (oCB != null && oCB.Checked)
                {
                    string sReason = oTB.Text;
                    int iPROID = GLOBAL.GetObjectInt(GridView1.DataKeys[iRow].Value);

                    dtSoftware.Rows.Add(iPROID, sReason, DateTime.Now);
                }
            }
            catch (Exception)
            { }
        }

        if (GLOBAL.m_bUnion)
        {
            // SendJSON = 1 sends one JSON mail per ticked product through SendJSONIndividually.
            // Any other value sends one plain-text summary through SendIt, which also goes out
            // when nothing is ticked; the per-product path sends nothing in that case.
            bool bSendJSON = (GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SendJSON"]) == 1) ? true : false;

            if (iComputerID > 0)
            {
                // When several users share the computer's ITEM5, which USER_ID comes back depends
                // on GLOBAL.SqlGetNumber.
                int iUserID = GLOBAL.SqlGetNumber("Select USER_ID from TUser where USER_ITEM5 = (select COMPUTER_ITEM5 from TComputer where COMPUTER_ID = " + iComputerID.ToString() + ")");
                if(bSendJSON)
                {
                    foreach (DataRow dr in dtSoftware.Rows)
                    {
                        SendJSONIndividually(0, iUserID, iComputerID, dr.Field<int>(0), dr.Field<string>(1));
                    }
                }
                else
                {
                    SendIt(0, iUserID, iComputerID, dtSoftware);
                } 
            }
        }
    }

    /// <summary>
    /// Works like btUninstall_Click with request type 1: the same row collection and the same
    /// union-only sending. The senders use the second entry of each semicolon-separated mail
    /// setting, falling back to the first when it is empty.
    /// </summary>
    protected void btLegalize_Click(object sender, EventArgs e)
    {
        int iOperationUserID = Convert.ToInt32(Session["UserID"]);
        int iComputerID = Convert.ToInt32(Request.QueryString["ComputerID"]);

        DataTable dtSoftware = new DataTable();
        dtSoftware.Columns.Add("PRODUCT_ID", typeof(int));
        dtSoftware.Columns.Add("REASON", typeof(string));
        dtSoftware.Columns.Add("DATETIME", typeof(DateTime));

        for (int iRow = 0; iRow < GridView1.Rows.Count; iRow++)
        {
            try
            {
                GridViewRow row = GridView1.Rows[iRow];
                CheckBox oCB = (CheckBox)row.FindControl("cbSelect");
                TextBox oTB = (TextBox)row.FindControl("tbReason");
                if (oCB != null && oCB.Checked == true)
                {
                    string sReason = oTB.Text;
                    int iPROID = GLOBAL.GetObjectInt(GridView1.DataKeys[iRow].Value);

                    dtSoftware.Rows.Add(iPROID, sReason,DateTime.Now);
                }
            }
            catch (Exception)
            { }
        }

        if (GLOBAL.m_bUnion)
        {
            bool bSendJSON = (GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SendJSON"]) == 1) ? true : false;

            if (iComputerID > 0)
            {
                // Looks up the same ITEM5-linked user as the uninstall handler; the session user's
                // ID above is not sent.
                int iUserID = GLOBAL.SqlGetNumber("Select USER_ID from TUser where USER_ITEM5 = (select COMPUTER_ITEM5 from TComputer where COMPUTER_ID = " + iComputerID.ToString() + ")");
                if(bSendJSON)
                {
                    foreach (DataRow dr in dtSoftware.Rows)
                    {
                        SendJSONIndividually(1, iUserID, iComputerID, dr.Field<int>(0), dr.Field<string>(1));
                    }
                }
                else
                {
                    SendIt(1, iUserID, iComputerID, dtSoftware);
                }
            }
        }

    }

    /// <summary>
    /// Shows the row's reason box only while its checkbox is ticked. The checkbox's NamingContainer
    /// is its GridViewRow, so FindControl finds the tbReason of that same row.
    /// </summary>
    protected void cbSelect_CheckedChanged(object sender, EventArgs e)
    {

        CheckBox chk = (CheckBox)sender;
        if (chk != null)
        {
            GridViewRow row = (GridViewRow)chk.NamingContainer;
            if (row != null)
            {
                TextBox tbReason = (TextBox)row.FindControl("tbReason");
                if (chk.Checked)
                {
                    tbReason.Visible = true;
                }
                else
                {
                    tbReason.Visible = false;
                }
            }
        }
    }

    /// <summary>
    /// Builds a plain-text request with the computer, the user and one line per product, then mails
    /// it. Example line for product 'Tool 2.1' with reason 'unused': 'Tool 2.1 \t unused'. On
    /// success lInfo shows 'Send OK' in green and GridView1 is rebound, which clears the ticks. Any
    /// failure inside the try, including a missing setting, is caught and its message shown in red.
    /// </summary>
    protected void SendIt(int iType, int iUserID, int iComputerID, DataTable dtSoftware)
    {
        // Type is 0 for Uninstall 1 for Legalize
        string sUser = GLOBAL.SqlGetString("Select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' from TUser where USER_ID = " + iUserID.ToString());
        string sComputer = GLOBAL.SqlGetString("Select COMPUTER_NAME from TComputer where COMPUTER_ID = " + iComputerID.ToString());
        string body = "";


        if (iType == 0)
        {
            // The uninstall header puts spaces around '=', while the legalize header in the else
            // branch does not; blank lines separate the header from the product lines.
            body = Resources.Resource.Computer + " = " + sComputer + "\r\n" + Resources.Resource.User + " = " + sUser + "\r\n" + Resources.Resource.Request + " = " + Resources.Resource.UninstallRequestText + "\r\n\r\n";
            foreach (DataRow dr in dtSoftware.Rows)
            {
                int iPROID = dr.Field<int>(0);

                // One product lookup per ticked row; the name and version are joined with a space,
                // as in the grid's PRODUCT column.
                string sPROVER = GLOBAL.SqlGetString("Select PRODUCT_NAME + ' ' + PRODUCT_VERSION from vProduct Where PRODUCT_ID = " + iPROID.ToString());

                body = body + sPROVER + " \t " + dr.Field<string>(1) + "\r\n";
            }
        }
        else
        {
            body = Resources.Resource.Computer + "=" + sComputer + "\r\n" + Resources.Resource.User + "=" + sUser + "\r\n" + Resources.Resource.Request + "= " + Resources.Resource.LegalizeRequestText + "\r\n\r\n";
            foreach (DataRow dr in dtSoftware.Rows)
            {
                int iPROID = dr.Field<int>(0);

                string sPROVER = GLOBAL.SqlGetString("Select PRODUCT_NAME + ' ' + PRODUCT_VERSION from vProduct Where PRODUCT_ID = " + iPROID.ToString());

                body = body + sPROVER + " \t " + dr.Field<string>(1) + "\r\n";
            }
        }


        try
        {
            SmtpClient smtpClient = new SmtpClient();
            MailMessage message = new MailMessage();
            // Host and port from appSettings replace whatever the SmtpClient constructor took from
            // the configuration file.
            smtpClient.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpServer"];
            smtpClient.Port = GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
            // Each mail setting is a semicolon-separated pair: entry 0 serves uninstall, and entry
            // 1 serves legalize with entry 0 as fallback when it is empty. Example: ToEmail
            // 'first;second' sends uninstall requests to first and legalize requests to second,
            // while 'first;' sends both to first. A setting with no semicolon makes the legalize
            // branch index past the end, which the catch reports.
            string[] sFrom = System.Configuration.ConfigurationManager.AppSettings["FromEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sTo = System.Configuration.ConfigurationManager.AppSettings["ToEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sCc = System.Configuration.ConfigurationManager.AppSettings["CcEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sSubject = System.Configuration.ConfigurationManager.AppSettings["Subject"].ToString().Split(Convert.ToChar(";"));

            if (iType == 0)
            {
                // Empty entries are left unset. A message with no To recipients makes
                // SmtpClient.Send throw, and the catch reports it.
                if (sFrom[0].Length > 0) 
                { 
                    message.From = new MailAddress(sFrom[0]); 
                }
                if (sSubject[0].Length > 0) 
                { 
                    message.Subject = sSubject[0]; 
                }
                if (sTo[0].Length > 0) 
                { 
                    message.To.Add(sTo[0]); 
                }
                if (sCc[0].Length > 0) 
                { 
                    message.CC.Add(sCc[0]); 
                }
            }
            else
            {
                if (sFrom[1].Length > 0) 
                { 
                    message.From = new MailAddress (sFrom[1]); 
                }
                else if ( sFrom[0].Length > 0 )
                {
                    message.From = new MailAddress(sFrom[0]); 
                }
                if (sSubject[1].Length > 0) 
                { 
                    message.Subject = sSubject[1]; 
                }
                else if (sSubject[0].Length > 0) 
                { 
                    message.Subject = sSubject[0]; 
                }
                if (sTo[1].Length > 0) 
                { 
                    message.To.Add(sTo[1]); 
                }
                else if (sTo[0].Length > 0) 
                { 
                    message.To.Add(sTo[0]); 
                }
                if (sCc[1].Length > 0) 
                { 
                    message.CC.Add(sCc[1]); 
                }
                else if (sCc[0].Length > 0) 
                { 
                    message.CC.Add(sCc[0]); 
                }
            }

            // Sent as plain text, so the tab and CRLF separators in the body keep their meaning.
            message.IsBodyHtml = false;
            message.Body = body;
            smtpClient.Send(message);

            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Green;
            lInfo.Text = "Send OK";

            // Rebinding reloads the software list from the database and resets every checkbox and
            // reason box.
            GridView1.DataBind();
        }
        catch (Exception exc)
        {
            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Red;
            lInfo.Text = Resources.Resource.Error + ": " + exc.Message.ToString();

        }
    }

    /// <summary>
    /// Same flow as SendIt, but the body is a JSON object. A UnionJSON is filled with values
    /// wrapped in single quotes and serialized by Json.NET without indentation. Body collects one
    /// 'name version;SWProfil:profile;Duvod:reason' line per product. GUID carries the target
    /// user's USER_ITEM5 and GUIDManager the session user's. Json.NET writes the newlines in Body
    /// as \n escapes, so the mail body is a single line of text.
    /// </summary>
    protected void SendJSON(int iType, int iUserID, int iComputerID, DataTable dtSoftware)
    {
        // Type is 0 for Uninstall 1 for Legalize
        string sComputer = GLOBAL.SqlGetString("Select COMPUTER_NAME from TComputer where COMPUTER_ID = " + iComputerID.ToString());
        string sUser = GLOBAL.SqlGetString("Select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString());
        // Session UserID must be set; ToString on a missing entry throws before the try, so that
        // error never reaches lInfo.
        string sGUIDUser = GLOBAL.SqlGetString("Select USER_ITEM5 from TUser where USER_ID = " + Session["UserID"].ToString());
        string body = "";

        if (iType == 0)
        {
            UnionJSON union = new UnionJSON()
            {
                Action = "'Odinstalovanie OS'",
                Computer = "'" + sComputer + "'",
                GUID = "'" + sUser + "'",
                GUIDManager = "'" + sGUIDUser + "'",
                Body = "'\nSoftware:\n\n"
            };
            foreach (DataRow dr in dtSoftware.Rows)
            {
                int iPROID = dr.Field<int>(0);
                string sPROVER = GLOBAL.SqlGetString("Select PRODUCT_NAME + ' ' + PRODUCT_VERSION from vProduct Where PRODUCT_ID = " + iPROID.ToString());
                // 'top 1' without ORDER BY picks one profile when the product belongs to several,
                // with no defined choice among them.
                string sSwProfile = GLOBAL.SqlGetString("Select SWPROFILE_NAME from TSwProfile Where SWPROFILE_ID = (select top 1 SWPROFILECONTENT_SWPROFILE_ID from TSWProfileContent where SWPROFILECONTENT_PRODUCT_ID = " + iPROID.ToString() + ")");
                // RemoveDiacritics is applied only to the reason; product and profile names are
                // used as stored.
                union.Body = union.Body + sPROVER + ";SWProfil:" + sSwProfile + ";Duvod:" + GLOBAL.RemoveDiacritics(dr.Field<string>(1)) + "\n";
            }
            // Closes the single quote opened at the start of Body.
            union.Body = union.Body + "'";

            body = JsonConvert.SerializeObject(union, Newtonsoft.Json.Formatting.None);
        }
        else
        {
            UnionJSON union = new UnionJSON()
            {
                Action = "'Legalizacia SW'",
                Computer = "'" + sComputer + "'",
                GUID = "'" + sUser + "'",
                GUIDManager = "'" + sGUIDUser + "'",
                Body = "'\nSoftware:\n\n"
            };
            foreach (DataRow dr in dtSoftware.Rows)
            {
                int iPROID = dr.Field<int>(0);
                string sPROVER = GLOBAL.SqlGetString("Select PRODUCT_NAME + ' ' + PRODUCT_VERSION from vProduct Where PRODUCT_ID = " + iPROID.ToString());
                string sSwProfile = GLOBAL.SqlGetString("Select SWPROFILE_NAME from TSwProfile Where SWPROFILE_ID = (select top 1 SWPROFILECONTENT_SWPROFILE_ID from TSWProfileContent where SWPROFILECONTENT_PRODUCT_ID = " + iPROID.ToString() + ")");
                union.Body = union.Body + sPROVER + ";SWProfil:" + sSwProfile + ";Duvod:" + GLOBAL.RemoveDiacritics(dr.Field<string>(1)) + "\n";
            }
            union.Body = union.Body + "'";

            body = JsonConvert.SerializeObject(union, Newtonsoft.Json.Formatting.None);
        }


        try
        {
            SmtpClient smtpClient = new SmtpClient();
            MailMessage message = new MailMessage();
            smtpClient.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpServer"];
            smtpClient.Port = GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
            string[] sFrom = System.Configuration.ConfigurationManager.AppSettings["FromEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sTo = System.Configuration.ConfigurationManager.AppSettings["ToEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sCc = System.Configuration.ConfigurationManager.AppSettings["CcEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sSubject = System.Configuration.ConfigurationManager.AppSettings["Subject"].ToString().Split(Convert.ToChar(";"));

            // Recipient selection is the same as in SendIt: entry 0 for uninstall, entry 1 with
            // fallback to entry 0 for legalize.
            if (iType == 0)
            {
                if (sFrom[0].Length > 0) { message.From = new MailAddress(sFrom[0]); }
                if (sSubject[0].Length > 0) { message.Subject = sSubject[0]; }
                if (sTo[0].Length > 0) { message.To.Add(sTo[0]); }
                if (sCc[0].Length > 0) { message.CC.Add(sCc[0]); }
            }
            else
            {
                if (sFrom[1].Length > 0) { message.From = new MailAddress(sFrom[1]); }
                else if (sFrom[0].Length > 0) { message.From = new MailAddress(sFrom[0]); }
                if (sSubject[1].Length > 0) { message.Subject = sSubject[1]; }
                else if (sSubject[0].Length > 0) { message.Subject = sSubject[0]; }
                if (sTo[1].Length > 0) { message.To.Add(sTo[1]); }
                else if (sTo[0].Length > 0) { message.To.Add(sTo[0]); }
                if (sCc[1].Length > 0) { message.CC.Add(sCc[1]); }
                else if (sCc[0].Length > 0) { message.CC.Add(sCc[0]); }
            }

            message.IsBodyHtml = false;
            message.Body = body;

            smtpClient.Send(message);

            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Green;
            lInfo.Text = "Send OK";

            GridView1.DataBind();
        }
        catch (Exception exc)
        {
            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Red;
            lInfo.Text = Resources.Resource.Error + ": " + exc.Message.ToString();
        }
    }

    /// <summary>
    /// Sends one JSON mail for a single product with its reason, looking up the computer name, both
    /// ITEM5 values, the product name and version, and a profile name before serializing. Body
    /// lists Computer, Software, SWProfil and Dovod, each on its own line inside one quoted string.
    /// Mail settings, the success message, the grid rebind and error handling match SendIt, so with
    /// several ticked rows lInfo shows the outcome of the last send.
    /// </summary>
    protected void SendJSONIndividually(int iType, int iUserID, int iComputerID, int iProductID, string sDuvod)
    {
        // Type is 0 for Uninstall 1 for Legalize
        string sComputer = GLOBAL.SqlGetString("Select COMPUTER_NAME from TComputer where COMPUTER_ID = " + iComputerID.ToString());
        string sUser = GLOBAL.SqlGetString("Select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString());
        // As in SendJSON, a missing Session UserID throws here, outside the try.
        string sGUIDUser = GLOBAL.SqlGetString("Select USER_ITEM5 from TUser where USER_ID = " + Session["UserID"].ToString());
        string sProductVersion = GLOBAL.SqlGetString("Select PRODUCT_NAME + ' ' + PRODUCT_VERSION from vProduct Where PRODUCT_ID = " + iProductID.ToString());
        // 'top 1' without ORDER BY picks one profile when the product is in several, with no
        // defined choice among them.
        string sSwProfile = GLOBAL.SqlGetString("Select SWPROFILE_NAME from TSwProfile Where SWPROFILE_ID = (select top 1 SWPROFILECONTENT_SWPROFILE_ID from TSWProfileContent where SWPROFILECONTENT_PRODUCT_ID = " + iProductID.ToString() + ")");

        string body = "";

        
        if (iType == 0)
        {
            UnionJSON union = new UnionJSON()
            {
                Action = "'Odinstalovanie OS'",
                Computer = "'" + sComputer + "'",
                GUID = "'" + sUser + "'",
                GUIDManager = "'" + sGUIDUser + "'",
                Body = "'\nComputer: " + sComputer + "\nSoftware: " + sProductVersion + "\nSWProfil: " + sSwProfile + "\nDovod: " + GLOBAL.RemoveDiacritics(sDuvod) + "\n'"
            };
            // Serialized without indentation; Json.NET writes the newlines in Body as \n escapes.
            body = JsonConvert.SerializeObject(union, Newtonsoft.Json.Formatting.None);
        }
        else
        {
            UnionJSON union = new UnionJSON()
            {
                Action = "'Legalizacia SW'",
                Computer = "'" + sComputer + "'",
                GUID = "'" + sUser + "'",
                GUIDManager = "'" + sGUIDUser + "'",
                Body = "'\nComputer: " + sComputer + "\nSoftware: " + sProductVersion + "\nSWProfil: " + sSwProfile + "\nDovod: " + GLOBAL.RemoveDiacritics(sDuvod) + "\n'"
            };
            body = JsonConvert.SerializeObject(union, Newtonsoft.Json.Formatting.None);
        }


        try
        {
            SmtpClient smtpClient = new SmtpClient();
            MailMessage message = new MailMessage();
            smtpClient.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpServer"];
            smtpClient.Port = GLOBAL.GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
            string[] sFrom = System.Configuration.ConfigurationManager.AppSettings["FromEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sTo = System.Configuration.ConfigurationManager.AppSettings["ToEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sCc = System.Configuration.ConfigurationManager.AppSettings["CcEmail"].ToString().Split(Convert.ToChar(";"));
            string[] sSubject = System.Configuration.ConfigurationManager.AppSettings["Subject"].ToString().Split(Convert.ToChar(";"));

            if (iType == 0)
            {
                if (sFrom[0].Length > 0) { message.From = new MailAddress(sFrom[0]); }
                if (sSubject[0].Length > 0) { message.Subject = sSubject[0]; }
                if (sTo[0].Length > 0) { message.To.Add(sTo[0]); }
                if (sCc[0].Length > 0) { message.CC.Add(sCc[0]); }
            }
            else
            {
                if (sFrom[1].Length > 0) { message.From = new MailAddress(sFrom[1]); }
                else if (sFrom[0].Length > 0) { message.From = new MailAddress(sFrom[0]); }
                if (sSubject[1].Length > 0) { message.Subject = sSubject[1]; }
                else if (sSubject[0].Length > 0) { message.Subject = sSubject[0]; }
                if (sTo[1].Length > 0) { message.To.Add(sTo[1]); }
                else if (sTo[0].Length > 0) { message.To.Add(sTo[0]); }
                if (sCc[1].Length > 0) { message.CC.Add(sCc[1]); }
                else if (sCc[0].Length > 0) { message.CC.Add(sCc[0]); }
            }

            message.IsBodyHtml = false;
            message.Body = body;

            // One SMTP send per call; callers loop over the ticked rows, so each row is a separate
            // message.
            smtpClient.Send(message);

            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Green;
            lInfo.Text = "Send OK";

            GridView1.DataBind();
        }
        catch (Exception exc)
        {
            lInfo.Visible = true;
            lInfo.ForeColor = System.Drawing.Color.Red;
            lInfo.Text = Resources.Resource.Error + ": " + exc.Message.ToString();
        }
    }

    #region Create Dynamic Controls
    /// <summary>
    /// ITemplate that puts one label into a DetailsView field. Instead of reading the row the
    /// DetailsView received, InstantiateIn runs its own TUser query for the stored column and user
    /// ID, so the text is fixed when the template is instantiated. The caller suffixes the label ID
    /// with the user ID.
    /// </summary>
    public class CreateItemTemplateLabel : ITemplate
    {
        // Variables holding the label ID, the bound column and the user
        private String sLabelName;
        private String sColumnToBind;
        private int iUserID;

        // This constructor takes the name of the column to which the control should be bound
        public CreateItemTemplateLabel(String LabelName, String ColumnToBind, int UserID)
        {
            sLabelName = LabelName;
            // Stores the DataField property value.
            sColumnToBind = ColumnToBind;
            iUserID = UserID;
        }

        /// <summary>
        /// ASP.NET calls this whenever the field's item cell is created, on first load and on
        /// postbacks alike, so the query runs each time.
        /// </summary>
        public void InstantiateIn(System.Web.UI.Control objContainer)
        {
            // Create a label control
            Label objLabel = new Label();
            // Give the control an ID
            objLabel.ID = sLabelName;
            // The column name is placed into the SELECT as given, so it must name a TUser column.
            // Each label costs one query, twelve per user block.
            objLabel.Text = GLOBAL.SqlGetString("Select " + sColumnToBind + " from TUser where USER_ID = " + iUserID.ToString());
            // Add the control to the container specified by the container parameter
            objContainer.Controls.Add(objLabel);
        }

    }
    #endregion
    #region JSON
    /// <summary>
    /// Holds the five values that SendJSON and SendJSONIndividually serialize into the mail body;
    /// callers wrap each value in single quotes before assigning it.
    /// </summary>
    protected class UnionJSON
    {
        public string Action { get; set; }
        public string Computer { get; set; }
        /// <summary>
        /// Receives the target user's USER_ITEM5 value.
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// Receives the session user's USER_ITEM5 value.
        /// </summary>
        public string GUIDManager { get; set; }
        public string Body { get; set; }
    }
    #endregion   
}
