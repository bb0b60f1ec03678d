/*
 * Builds a read-only detail page for one user, whose numeric id comes from the UserID query-string
 * value. Page_Load first checks the session, then points the user data source and, for a positive
 * id, three grids (installed products, hardware, shared licenses) at SQL text passed through
 * GLOBAL.editByUserViewsRights. It then adds a block of table rows to tblInfoUser for each
 * computer shared with the user. Each block has two DetailsViews whose cells are filled by
 * CreateItemTemplateLabel, plus links that appear only when the computer's data allows them.
 * GridView1_RowDataBound colours product rows under one customer setting, and gv_DataBound
 * upper-cases grid headers.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Resources;
using Resources;
using System.Xml.XPath;

public partial class User : BasePage
{

    /// <summary>
    /// Hides the base Profile member so page code gets the profile already typed as DefaultProfile;
    /// the cast throws InvalidCastException if the context holds a profile of another type.
    /// </summary>
    new protected DefaultProfile Profile
    {

        get { return ((DefaultProfile)(this.Context.Profile)); }
    }

    /// <summary>
    /// Exposes the current request's HttpApplication straight from the HttpContext.
    /// </summary>
    protected HttpApplication ApplicationInstance
    {
        get { return this.Context.ApplicationInstance; }
    }

    #region Page_Load

    /// <summary>
    /// Runs on every request, postbacks included, and rebuilds all data sources and the dynamic
    /// computer rows each time, because controls added to tblInfoUser are not recreated
    /// automatically.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //chceck session parameters
        if (Session["UserName"] == null)
        {
            // A missing UserName in the session triggers GLOBAL.AuthenticateUser before the role
            // check, so the role read below comes after that call.
            GLOBAL.AuthenticateUser();
        }
        //chceck role
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            // A role of 0, or a missing role, which Convert.ToInt32 also turns into 0, sends the
            // browser to the default page with Status=1. Response.Redirect(string) ends the
            // response, so nothing below runs.
            Response.Redirect("~/default.aspx?Status=1");
        }

        // The customer number is read once here and used below to hide the installation-count
        // column.
        int iCustomer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'Customer'");
        // A missing UserID gives 0 and skips the product, hardware and license section; a
        // non-numeric value makes Convert.ToInt32 throw FormatException.
        int iUserID = Convert.ToInt32(Request.QueryString["UserID"]);   

        #region UserID > 0:
        if (iUserID > 0)
        {

            //get filter by username from profile
            string sUsername = GLOBAL.GetUser();
            // Keeps only the part after the first backslash: "DOMAIN\name" becomes "name". With no
            // backslash, IndexOf returns -1, the start index is 0, and the whole string is kept.
            sUsername = sUsername.Substring(sUsername.IndexOf("\\") + 1);
            XmlDocument xmlFilter = new XmlDocument();
            // With no resolver, loading Filters.xml does not fetch external DTDs or entities.
            xmlFilter.XmlResolver = null;
            xmlFilter.Load(Server.MapPath("~/Filters.xml"));
            XmlNode xmlUserNode = null;
            // Walks every /Users/User element and stops at the first whose UserName attribute
            // equals the shortened login exactly (case-sensitive), so later duplicates are
            // ignored.
            foreach (XmlNode xmlNode in xmlFilter.SelectNodes("/Users/User"))
            {
                if (xmlNode.Attributes["UserName"] != null && xmlNode.Attributes["UserName"].Value == sUsername)
                {
                    xmlUserNode = xmlNode;
                    break;
                }
            }
            string sGetFilter = "";
            // A filter is applied only when a matching node exists and its Enabled attribute
            // converts to 1; otherwise sGetFilter stays empty and adds no condition.
            if (xmlUserNode != null && Convert.ToInt32(xmlUserNode.Attributes["Enabled"].Value) == 1)
            {
                sGetFilter = xmlUserNode.Attributes["Filter"].Value;
            }
            //Products
            SqlDataSource1.ConnectionString = GLOBAL.getConnStringWeb();
            // Lists products installed on any computer shared with the user. The CASE maps
            // PRODUCTINST_ADDITION 1 to "-", 2 to "+", and null or 3 to an empty string.
            // LICENSE_COUNT counts the product's license shares held directly by this user id. The
            // stored filter is added as an extra AND clause after "&lt;" and "&gt;" are turned
            // back into "<" and ">", so a stored "X &gt; 5" becomes "AND X > 5".
            SqlDataSource1.SelectCommand = GLOBAL.editByUserViewsRights("select distinct PRODUCT_ID"
                                            + ", PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'"
                                            + ", MANUFACTURER_NAME"
                                            + ", isnull(PRODUCTLICENSING_NAME,'" + Resources.Resource.NotSpecified + "') as PRODUCTLICENSING_NAME "
                                            + ", case when PRODUCTINST_ADDITION = 1 then '-' "
                                            + "       when PRODUCTINST_ADDITION = 2 then '+' "
                                            + "       when PRODUCTINST_ADDITION is null or PRODUCTINST_ADDITION = 3 then '' "
                                            + "  end as PRODUCTINST_ADDITION "
                                            + ", (select count(*) from TLicenseShare "
                                            + "         left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID "
                                            + "        where LICENSE_PRODUCT_ID = PRODUCT_ID "
                                            + "            and LICENSESHARE_USER_ID  = " + iUserID
                                            + " ) as 'LICENSE_COUNT' "
                                            + ", (select count(*) from TInstallation where INSTALLATION_COMPUTER_ID = PRODUCTINST_COMPUTER_ID and INSTALLATION_PRODUCT_ID = PRODUCT_ID) as 'INSTALATION_COUNT' "
                                            + "from TProductInst "
                                            + "left join vProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID "
                                            + "left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID "
                                            + " left join TLicenseShare on LICENSESHARE_COMPUTER_ID = PRODUCTINST_COMPUTER_ID "
                                            + "left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID "
                                            + "where PRODUCTINST_COMPUTER_ID in (Select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = "
                                            + iUserID + ")" + (sGetFilter.Length == 0 ? "" : " AND " + sGetFilter.Replace("&lt;", "<").Replace("&gt;", ">"))
                                            + " order by PRODUCT,MANUFACTURER_NAME");

                // Only for customer number 23, every column whose trimmed, lower-cased header
                // equals the InstalationCount resource text is hidden; the match is by header
                // text, so renaming the resource or the header breaks it.
                if (iCustomer == 23)
                {
                    foreach (DataControlField tmpField in GridView1.Columns)
                    {
                        if (tmpField.HeaderText.ToLower().Trim() == Resources.Resource.InstalationCount.ToLower().Trim())
                        {
                            tmpField.Visible = false;
                        }
                    }
                }
                // Binding explicitly here lets Rows.Count be tested at once. Zero rows swaps the
                // grid for the lNoProduct label, and the same pattern repeats for hardware and
                // licenses below.
                GridView1.DataBind();
                if (GridView1.Rows.Count == 0)
                {
                    GridView1.Visible = false;
                    lNoProduct.Visible = true;
                }

                //Hardware
                SqlDataSource2.ConnectionString = GLOBAL.getConnStringWeb();
                // Devices attached to any computer shared with the user, ordered by device type
                // id.
                SqlDataSource2.SelectCommand = GLOBAL.editByUserViewsRights(
                    "select DEVICE_ID, DEVICETYPE_NAME, DEVICE_MODEL, DEVICE_PARAMETERS, DEVICE_SERIALNUMBER from TDevice"
                    + " left join TDeviceType on DEVICETYPE_ID = DEVICE_TYPE"
                    + " where DEVICE_COMPUTER_ID in (Select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID
                    + ")" + " order by DEVICETYPE_ID");
                GridView2.DataBind();
                if (GridView2.Rows.Count == 0)
                {
                    GridView2.Visible = false;
                    lNoHardware.Visible = true;
                }
                //Licenses
                SqlDataSource3.ConnectionString = GLOBAL.getConnStringWeb();
                // Licenses whose id appears in a TLicenseShare row for this user; the computer
                // column LICENSE_OEM_COMPUTER_ID is selected for display.
                SqlDataSource3.SelectCommand = GLOBAL.editByUserViewsRights(
                     "select PRODUCT_ID, PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT', MANUFACTURER_NAME, LICENSE_OEM_COMPUTER_ID"
                     + " from TLicense"
                     + " left join vProduct on LICENSE_PRODUCT_ID = PRODUCT_ID"
                     + " left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID"
                     + " where "
                     + " LICENSE_ID in (select LICENSESHARE_LICENSE_ID from TLicenseShare "
                                        + " where LICENSESHARE_USER_ID = " + iUserID
                                        + ")"
                     );
                     
                GridView3.DataBind();
                if (GridView3.Rows.Count == 0)
                {
                    GridView3.Visible = false;
                    lNoLicense.Visible = true;
                }
           
        }
        #endregion

        //user
        SqlDataSourceUser.ConnectionString = GLOBAL.getConnStringWeb();
        // Set even when iUserID is 0, in which case the WHERE clause matches USER_ID = 0. The four
        // Item subqueries supply the labels configured in TItem for TUser's extra columns.
        SqlDataSourceUser.SelectCommand = GLOBAL.editByUserViewsRights("SELECT "
                                        + "USER_ID "
                                        + ",USER_USERNAME "
                                        + ",GROUP_NAME "
                                        + ",USER_NAME "
                                        + ",USER_SURNAME "
                                        + ",USER_DEPARTMENT "
                                        + ",USER_EMAIL "
                                        + ",USER_PHONE "
                                        + ",USER_NUMBER "
                                        + ",USER_ITEM1 "
                                        + ",USER_ITEM2 "
                                        + ",USER_ITEM3 "
                                        + ",USER_ITEM4 "
                                        + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TUser') as 'Item1' "
                                        + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TUser') as 'Item2' "
                                        + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TUser') as 'Item3' "
                                        + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TUser') as 'Item4' "
                                        + "FROM "
                                        + "TUser "
                                        + "left join TGroup on GROUP_ID = USER_GROUP_ID "
                                        + "where USER_ID = " + iUserID
                                        );
        #region Computer

        //computer
        ArrayList alComputers = new ArrayList();
      
        // Fills alComputers through the ref argument with the distinct computer ids shared with
        // the user; an empty list adds no computer rows.
        GLOBAL.SqlGetIntArray("Select distinct COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID, "COMPUTERSHARE_COMPUTER_ID", ref alComputers);

        // Each element is unboxed to int; one title row, one details row and one link row are
        // added per computer, in list order.
        foreach (int iComputerID in alComputers)
        {
            SqlDataSourceComputer.ConnectionString = GLOBAL.getConnStringWeb();
            // The one shared data source gets a new command for each computer, and both
            // DetailsViews below point to it by ID. The values they show come from each template's
            // own query keyed on iComputerID, not from the data source's row.
            SqlDataSourceComputer.SelectCommand = GLOBAL.editByUserViewsRights("SELECT "
                                            + "COMPUTER_ID "
                                            + ",COMPUTER_NAME "
                                            + ",COMPUTER_MODEL "
                                            + ",COMPUTER_NUMBER "
                                            + ",DOMAIN_NAME "
                                            + ",COMPUTER_PRODUCTNUMBER "
                                            + ",COMPUTER_IP "
                                            + ",COMPUTER_ITEM1 "
                                            + ",COMPUTER_ITEM2 "
                                            + ",COMPUTER_ITEM3 "
                                            + ",COMPUTER_ITEM4 "
                                            + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TComputer') as 'Item1' "
                                            + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TComputer') as 'Item2' "
                                            + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TComputer') as 'Item3' "
                                            + ",(select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TComputer') as 'Item4' "
                                            + "FROM "
                                            + "TComputer "
                                            + "left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID "
                                            + "where COMPUTER_ID = " + iComputerID
                                            );
            //empty row
            TableRow trEmpty = new TableRow();
            // The title cell spans both detail columns and holds a line break followed by the
            // computer name label.
            TableCell tcEmpty = new TableCell();
            //empty row comptuer name
            Label lComputerName = new Label();
            // Appending the computer id keeps control IDs distinct when several computers are
            // rendered in the same naming container.
            lComputerName.ID = "lComputer" + iComputerID;
            lComputerName.SkinID = "SelriRoViewTitles";
            lComputerName.Text = Resources.Resource.Computer + ": " + GLOBAL.SqlGetString("select COMPUTER_NAME from TComputer where COMPUTER_ID = " + iComputerID);
            lComputerName.Font.Bold = true;

            tcEmpty.Controls.Add(new LiteralControl("<br />"));
            tcEmpty.ColumnSpan = 2;
            tcEmpty.HorizontalAlign = HorizontalAlign.Left;
            tcEmpty.Controls.Add(lComputerName);
            trEmpty.Cells.Add(tcEmpty);

            //right row

            TableRow tr1 = new TableRow();

            //right cell 1
            TableCell tc1 = new TableCell();

            // The left DetailsView shows name, model, number and custom items 1 and 3. With
            // AutoGenerateRows false, only the fields added below appear.
            DetailsView dvComputer1 = new DetailsView();
            dvComputer1.ID = "dvComputer1_" + iComputerID;
            dvComputer1.DataSourceID = "SqlDataSourceComputer";
            dvComputer1.AutoGenerateRows = false;
            dvComputer1.CssClass = "detailsView";

            TemplateField tfName = new TemplateField();
            tfName.HeaderText = Resources.Resource.Computer;
            // Each TemplateField gets its own template instance carrying the label ID, the
            // TComputer column and the computer id that InstantiateIn uses.
            tfName.ItemTemplate = new CreateItemTemplateLabel("lName" + iComputerID, "COMPUTER_NAME", iComputerID);
            tfName.HeaderStyle.Width = 200;
            tfName.ItemStyle.Width = 300;

            TemplateField tfModel = new TemplateField();
            tfModel.HeaderText = Resources.Resource.Model;
            tfModel.ItemTemplate = new CreateItemTemplateLabel("lModel" + iComputerID, "COMPUTER_MODEL", iComputerID);
            tfModel.HeaderStyle.Width = 200;
            tfModel.ItemStyle.Width = 300;

            TemplateField tfNumber = new TemplateField();
            tfNumber.HeaderText = Resources.Resource.Number;
            tfNumber.ItemTemplate = new CreateItemTemplateLabel("lNumber" + iComputerID, "COMPUTER_NUMBER", iComputerID);
            tfNumber.HeaderStyle.Width = 200;
            tfNumber.ItemStyle.Width = 300;

            TemplateField tfItem1 = new TemplateField();
            // The header for custom items comes from TItem's label for TComputer, so an
            // unconfigured item can produce an empty or null header.
            tfItem1.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 1 and ITEM_TABLE like 'TComputer'");
            tfItem1.ItemTemplate = new CreateItemTemplateLabel("lItem1" + iComputerID, "COMPUTER_ITEM1", iComputerID);
            tfItem1.HeaderStyle.Width = 200;
            tfItem1.ItemStyle.Width = 300;

            TemplateField tfItem3 = new TemplateField();
            tfItem3.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 3 and ITEM_TABLE like 'TComputer'");
            tfItem3.ItemTemplate = new CreateItemTemplateLabel("lItem3" + iComputerID, "COMPUTER_ITEM3", iComputerID);
            tfItem3.HeaderStyle.Width = 200;
            tfItem3.ItemStyle.Width = 300;

            dvComputer1.Fields.Add(tfName);
            dvComputer1.Fields.Add(tfModel);
            dvComputer1.Fields.Add(tfNumber);
            dvComputer1.Fields.Add(tfItem1);
            dvComputer1.Fields.Add(tfItem3);
            tc1.Controls.Add(dvComputer1);

            //right cell 2
            TableCell tc2 = new TableCell();

            // The right DetailsView mirrors the left one with domain, product number, IP and
            // custom items 2 and 4, so the two sit side by side in tr1.
            DetailsView dvComputer2 = new DetailsView();
            dvComputer2.ID = "dvComputer2_" + iComputerID;
            dvComputer2.DataSourceID = "SqlDataSourceComputer";
            dvComputer2.AutoGenerateRows = false;
            dvComputer2.CssClass = "detailsView";

            TemplateField tfDomain = new TemplateField();
            tfDomain.HeaderText = Resources.Resource.Domain;
            tfDomain.ItemTemplate = new CreateItemTemplateLabel("lDomain" + iComputerID, "DOMAIN_NAME", iComputerID);
            tfDomain.HeaderStyle.Width = 200;
            tfDomain.ItemStyle.Width = 300;

            TemplateField tfProductNumber = new TemplateField();
            tfProductNumber.HeaderText = Resources.Resource.ProductNumber;
            tfProductNumber.ItemTemplate = new CreateItemTemplateLabel("lProductNumber" + iComputerID, "COMPUTER_PRODUCTNUMBER", iComputerID);
            tfProductNumber.HeaderStyle.Width = 200;
            tfProductNumber.ItemStyle.Width = 300;

            TemplateField tfIP = new TemplateField();
            tfIP.HeaderText = Resources.Resource.IP;
            tfIP.ItemTemplate = new CreateItemTemplateLabel("lIP" + iComputerID, "COMPUTER_IP", iComputerID);
            tfIP.HeaderStyle.Width = 200;
            tfIP.ItemStyle.Width = 300;

            TemplateField tfItem2 = new TemplateField();
            tfItem2.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 2 and ITEM_TABLE like 'TComputer'");
            tfItem2.ItemTemplate = new CreateItemTemplateLabel("lItem2" + iComputerID, "COMPUTER_ITEM2", iComputerID);
            tfItem2.HeaderStyle.Width = 200;
            tfItem2.ItemStyle.Width = 300;

            TemplateField tfItem4 = new TemplateField();
            tfItem4.HeaderText = GLOBAL.SqlGetString("select ITEM_LABEL from TItem where ITEM_NUMBER = 4 and ITEM_TABLE like 'TComputer'");
            tfItem4.ItemTemplate = new CreateItemTemplateLabel("lItem4" + iComputerID, "COMPUTER_ITEM4", iComputerID);
            tfItem4.HeaderStyle.Width = 200;
            tfItem4.ItemStyle.Width = 300;

            dvComputer2.Fields.Add(tfDomain);
            dvComputer2.Fields.Add(tfProductNumber);
            dvComputer2.Fields.Add(tfIP);
            dvComputer2.Fields.Add(tfItem2);
            dvComputer2.Fields.Add(tfItem4);
            tc2.Controls.Add(dvComputer2);

            //add cells to row
            tr1.Cells.Add(tc1);
            tr1.Cells.Add(tc2);

            //hyperlink row
            TableRow tr2 = new TableRow();
            TableCell tc3 = new TableCell();
            // The link cell spans both columns and is right-aligned under the two DetailsViews.
            tc3.ColumnSpan = 2;
            tc3.HorizontalAlign = HorizontalAlign.Right;
            HyperLink hlAudit = new HyperLink();
            hlAudit.Text = Resources.Resource.Audit;
            hlAudit.Width = 100;
            hlAudit.NavigateUrl = "~/Computer.aspx?ComputerID=" + iComputerID;
            //audit, ak existuje aspon jeden audit k pc, zobrazi link
            int iAudit = GLOBAL.SqlGetNumber("Select COMPUTER_AUDITING from TComputer Where (COMPUTER_AUDITING & 1) = 1 and COMPUTER_ID = " + iComputerID);
            if (iAudit == 0)
            {
                hlAudit.Visible = false;
            }
            else
            {
                hlAudit.Visible = true;
            }

            HyperLink hlMonitor = new HyperLink();
            hlMonitor.Text = Resources.Resource.Monitor;
            hlMonitor.Width = 100;
            hlMonitor.NavigateUrl = "~/MonitorDetails.aspx?ComputerID=" + iComputerID;

            //montor, ak existuje aspond jeden zaznam usage k pc, zobrazi link
            int iMonitor = GLOBAL.SqlGetNumber("select count(distinct USAGE_COMPUTER_ID) from TUsage where USAGE_COMPUTER_ID = " + iComputerID);
            if (iMonitor == 0)
            {
                hlMonitor.Visible = false;
            }
            else
            {
                hlMonitor.Visible = true;
            }
            //antitheft

            string query = "Select COMPUTER_AUDITING from TComputer Where (COMPUTER_AUDITING & 256) = 256 and COMPUTER_ID = " + iComputerID;

            int ACOMPUTER_AUDITING = GLOBAL.SqlGetNumber(query);

            HyperLink hlantiTheft = new HyperLink();
            hlantiTheft.Width = 100;
            hlantiTheft.ID = "hlAntiTheft" + iComputerID;
            hlantiTheft.Text = "AntiTheft";
            if (ACOMPUTER_AUDITING > 0)
            {
                hlantiTheft.Visible = true;
            }
            else
            {
                hlantiTheft.Visible = false;
            }
            // The AntiTheft link opens the same Computer.aspx page as Audit, with AntiTheft=1
            // added to the query string.
            hlantiTheft.NavigateUrl = "~/Computer.aspx?ComputerID=" + iComputerID + "&AntiTheft=1";
            
            tc3.Controls.Add(hlAudit);
            tc3.Controls.Add(hlMonitor);
            tc3.Controls.Add(hlantiTheft);

            tr2.Cells.Add(tc3);
            // Rows are appended in the order title, details, links, which sets their top-to-bottom
            // order in tblInfoUser.
            tblInfoUser.Rows.Add(trEmpty);
            tblInfoUser.Rows.Add(tr1);
            tblInfoUser.Rows.Add(tr2);
        }
        #endregion
        // Records a history entry made of the user's "username [name surname]" text and the full
        // URL of the current request.
        GLOBAL.SaveXMLHistory(GLOBAL.SqlGetString("Select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as USER_FULLNAME from TUser where USER_ID = " + iUserID), Context.Request.Url.AbsoluteUri);
    }

    #endregion

    /// <summary>
    /// Only data rows are handled. Colouring happens only for customer number 23, and each row runs
    /// several scalar queries, so cost grows with the number of product rows.
    /// </summary>
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {

            int iCustomer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings Where SETTINGS_NAME = 'Customer'");
            int iSession_UserID = Convert.ToInt32(Session["UserID"]);
            int iUserID = Convert.ToInt32(Request.QueryString["UserID"]);
            // The product id is read from the row's lID label, so the grid template must contain a
            // Label with that ID holding an integer.
            int iProductID = Convert.ToInt32(((Label)(e.Row.FindControl("lID"))).Text);
            // The licensing mode whose PRODUCTLICENSING_FLAGS equals 2 is compared below with the
            // product's own PRODUCT_LICENSING value.
            int iFreeSoftwareLicMode = GLOBAL.SqlGetNumber("select PRODUCTLICENSING_ID from TProductLicensing where PRODUCTLICENSING_FLAGS = 2");
            if (iCustomer == 23)
            {
            // Counts the product's license shares assigned either to any computer shared with the
            // viewed user (query-string id) or directly to the logged-in user (session id).
            int iLicensesCountByUser = GLOBAL.SqlGetNumber("select count(*) from TLicenseShare "
                                            + " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID "
                                            + " where LICENSE_PRODUCT_ID = " + iProductID
                                            + " and (LICENSESHARE_COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID + ")"
                                            + " or LICENSESHARE_USER_ID = " + iSession_UserID + ")");
            int iLicensingProductValue = GLOBAL.SqlGetNumber("select PRODUCT_LICENSING from TProduct where PRODUCT_ID = " + iProductID);

            // A product in that licensing mode is painted white and no license counting follows.
            if (iLicensingProductValue == iFreeSoftwareLicMode)
            {
                e.Row.BackColor = System.Drawing.Color.White;
                return;
            }
             
            // Any matching share paints the row light green and ends the handler.
            if (iLicensesCountByUser > 0)
            {
                e.Row.BackColor = System.Drawing.Color.LightGreen;
                return;
            }
            else
            {
                int iLicensesCount = GLOBAL.SqlGetNumber("Select count(*) From TLicense where LICENSE_PRODUCT_ID = " + iProductID);
                int iLicensesShareByComputer = GLOBAL.SqlGetNumber("select count(LICENSESHARE_COMPUTER_ID) from TLicenseShare "
                                                     + " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID "
                                                     + " where LICENSE_PRODUCT_ID = " + iProductID
                                                     );
                int iLicensesShareByUser = GLOBAL.SqlGetNumber("select count(LICENSESHARE_USER_ID) from TLicenseShare "
                                                     + " left join TLicense on LICENSESHARE_LICENSE_ID = LICENSE_ID "
                                                     + " where LICENSE_PRODUCT_ID = " + iProductID
                                                     );
                // With no matching share, a product that has licenses but no shares of any kind
                // still counts as covered: for example 2 licenses and 0 + 0 shares gives light
                // green. 0 licenses, or licenses all shared elsewhere, gives red.
                if (iLicensesCount > 0 && (iLicensesShareByComputer + iLicensesShareByUser) == 0)
                {
                    e.Row.BackColor = System.Drawing.Color.LightGreen;
                    return;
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
    /// Turns an integer-convertible value into display text: -1 returns "Ano", 0 returns "Ne", and
    /// any other number returns "-". A null value converts to 0, while DBNull makes Convert.ToInt32
    /// throw InvalidCastException.
    /// </summary>
    public static string SelectCaseOEM(object value)
    {
        switch (Convert.ToInt32(value))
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
    /// Shared DataBound handler: for any grid with at least one row, it upper-cases the header text
    /// of each field-backed header cell. An empty grid is left untouched.
    /// </summary>
    protected void gv_DataBound(object sender,EventArgs e)
    {
        GridView gv = (GridView)sender;
        if (gv.Rows.Count > 0)
        {

            GridViewRow gvr = gv.HeaderRow;
            foreach (TableCell tc in gvr.Cells)
            {
                DataControlFieldCell dcfc = tc as DataControlFieldCell;
                if (dcfc != null)
                {
                    // The change is made on the field definition (ContainingField), not on the
                    // cell, and only when the text differs from its upper-case form.
                    if (dcfc.ContainingField.HeaderText != dcfc.ContainingField.HeaderText.ToUpper())
                        dcfc.ContainingField.HeaderText = dcfc.ContainingField.HeaderText.ToUpper();
                }
            }
        }
    }

    #region CreateItemTemplateLabel class

    /// <summary>
    /// Template that adds one Label per instantiation. It is built with a control ID, a TComputer
    /// column name and a computer id, and the label fetches its own text instead of using the
    /// container's data item.
    /// </summary>
    public class CreateItemTemplateLabel : ITemplate
    {
        private string sLabelName;
        private string sColumnToBind;
        private int iComputerID;

        public CreateItemTemplateLabel(string LabelName, string ColumnToBind, int ComputerID)
        {
            sLabelName = LabelName;
            sColumnToBind = ColumnToBind;
            iComputerID = ComputerID;
        }

        /// <summary>
        /// Called for each item the owning field renders. It creates the label with the stored ID
        /// and loads its text by selecting the stored column from the TComputer row with the stored
        /// id, so the column name must be a valid TComputer column.
        /// </summary>
        public void InstantiateIn(System.Web.UI.Control objContainer)
        {

            Label lbl = new Label();
            lbl.ID = sLabelName;
            lbl.Text = GLOBAL.SqlGetString("Select " + sColumnToBind + " from TComputer where COMPUTER_ID = " + iComputerID);

            objContainer.Controls.Add(lbl);
        }
    }
    #endregion
}
