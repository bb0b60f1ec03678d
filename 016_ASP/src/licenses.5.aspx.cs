/*
 * Code-behind for a licence page, built on ASP.NET WebForms. Page_Load splits the signed-in
 * identity into domain and login, reads app settings, and binds the grid of unassigned licences on
 * first load only. The product link handlers copy the clicked button's CommandArgument,
 * CommandName and Text into page members, reset paging, and choose which licence div to show from
 * the lowercased product name. The price buttons validate the price and send an e-mail built from
 * product XML; the add path then calls a remote script. The assign and remove handlers build
 * script URLs from the '%'-separated sCommandInternalId. The SQL helpers each open their own
 * connection from the SqlServerConnectionString setting and use parameterised queries.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.UI.WebControls.DataVisualization.Charting;
using AjaxControlToolkit;
using System.Net.Mail;

public partial class Licenses : System.Web.UI.Page
{
    /// <summary>
    /// Recipient for sendMail, which passes it to MailMessage.To. Page_Load refills it on every
    /// request from the EndUserURL app setting, so it is empty only if the setting is missing or
    /// blank.
    /// </summary>
    string sEndUserURL = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        // A non-null result from CheckSession ends the load at once, so identity parsing, settings
        // and grid binding are all skipped for that request.
        if (null != LocalSession.CheckSession(Request, Response))
        {
            return;
        }

        if (User.Identity.Name.Contains("\\"))
        {
            sDOMAIN = User.Identity.Name.Substring(0, User.Identity.Name.IndexOf("\\"));
            sLOGIN = User.Identity.Name.Substring(User.Identity.Name.IndexOf("\\") + 1);
        }
        else
        {
            sDOMAIN = "";
            sLOGIN = User.Identity.Name;
        }

        sPrefixLang = ConfigurationManager.AppSettings["language"];

        // Split returns the whole string when there is no backslash. In that case sCustomerID
        // holds the full login, while sDOMAIN above is empty.
        sCustomerID = Context.User.Identity.Name.Split('\\')[0];
        sEndUserURL = ConfigurationManager.AppSettings["EndUserURL"];

        // Binds only on the first request, so postbacks from the buttons below do not run the data
        // source query again.
        if (!Page.IsPostBack)
        {
            ShowNotAssignedProductsByEnvironment();
        }

    }

    protected void btnAddNotAssignedLicense_Click(object sender, EventArgs e)
    {
        AddNotAssignedLicense();
    }

    /// <summary>
    /// Sets the data source's connection string from the database kind reported for this request,
    /// then binds the grid. A kind other than OLE or SQL leaves the connection string as it already
    /// was. Returns true when the bound grid has at least one row; the call in Page_Load ignores
    /// the result.
    /// </summary>
    private bool ShowNotAssignedProductsByEnvironment()
    {
        pNotAssignedLicenses.GroupingText = Convert.ToString(GetGlobalResourceObject("Resource", "NotAssignedLicenses"), System.Globalization.CultureInfo.CurrentCulture);

        switch (DSNManager.GetDatabase(Request))
        {
            case DBMS.OLE:
                sqlDataSourceNotAssignedLicenses.ConnectionString = DSNManager.GetOleDBConnectionString(Request);
                break;
            case DBMS.SQL:
                sqlDataSourceNotAssignedLicenses.ConnectionString = DSNManager.GetSqlServerConnectionString(Request);
                break;
        }

        gvNotAssignedLicenses.DataBind();

        return gvNotAssignedLicenses.Rows.Count > 0;
    }

    /// <summary>
    /// Reads LICENSE_STATUS for one licence. The READUNCOMMITTED hint lets it see rows other
    /// transactions have not yet committed. Returns 0 when no row matches (ExecuteScalar gives null
    /// and ToString throws, which the catch absorbs), when the value is not an integer, or when any
    /// other exception occurs.
    /// </summary>
    protected int GetProductStatus(int LICENSE_ID)
    {
        int iPRODUCT_STATUS = 0;

        string sSQL = "SELECT ";
        sSQL += "LICENSE_STATUS  ";
        sSQL += "FROM LICENSES WITH (READUNCOMMITTED) ";
        sSQL += "WHERE LICENSE_ID=@LICENSE_ID ";

        SqlCommand _objCmd = null;
        SqlConnection _objConn = null;

        try
        {
            _objConn = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            _objConn.Open();

            _objCmd = new SqlCommand(sSQL, _objConn);
            _objCmd.CommandType = CommandType.Text;

            _objCmd.Parameters.Add(new SqlParameter("@LICENSE_ID", SqlDbType.Int));
            _objCmd.Parameters["@LICENSE_ID"].Value = LICENSE_ID;

            int iProductStatus;
            Object returnValue = _objCmd.ExecuteScalar();
            // TryParse sets iProductStatus to 0 when the text is not a valid Int32, so a
            // non-numeric status comes back as 0.
            int.TryParse(returnValue.ToString(), out iProductStatus);

            iPRODUCT_STATUS = iProductStatus;

        }
        catch (Exception ex)
        {
        }

        finally
        {
            // Disposes the command and then the connection, which closes the connection whether or
            // not the query succeeded.
            if (_objCmd != null) _objCmd.Dispose();
            if (_objConn != null) _objConn.Dispose();
        }

        return iPRODUCT_STATUS;
    }
    /// <summary>
    /// Writes iSTATUS_COUNT into LICENSE_STATUS for a single LICENSE_ID. Exceptions are caught here
    /// and the row count from ExecuteNonQuery is not returned, so a caller cannot tell whether any
    /// row matched.
    /// </summary>
    private void UpdateProductStatus(int LICENSE_ID, int iSTATUS_COUNT)
    {
        string sSQL = "UPDATE LICENSES ";
        sSQL += "SET LICENSE_STATUS=@LICENSE_STATUS ";
        sSQL += "WHERE LICENSE_ID=@LICENSE_ID ";

        SqlCommand objCmd = null;
        SqlConnection objConnection = null;

        try
        {
            objConnection = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            objConnection.Open();

            objCmd = new SqlCommand(sSQL, objConnection);
            objCmd.CommandType = CommandType.Text;

            objCmd.Parameters.Add(new SqlParameter("@LICENSE_STATUS", SqlDbType.Int));
            objCmd.Parameters.Add(new SqlParameter("@LICENSE_ID", SqlDbType.Int));

            objCmd.Parameters["@LICENSE_STATUS"].Value = iSTATUS_COUNT; ;
            objCmd.Parameters["@LICENSE_ID"].Value = LICENSE_ID;

            objCmd.ExecuteNonQuery();

        }
        catch (Exception ex)
        {
        }

        finally
        {
            if (objCmd != null) objCmd.Dispose();
            if (objConnection != null) objConnection.Dispose();

        }
    }
    /// <summary>
    /// Returns early without querying when the product or manufacturer text box is empty. An empty
    /// or unparsable count becomes 1. It then queries unassigned (USER_ID=0) rows of VW_LICENSES
    /// matching both IDs and both names and logs which outcome occurred. The ID parameters come
    /// from the iProductID and iManufaturerID fields, which are 0 unless GetProductID ran earlier
    /// in the same request.
    /// </summary>
    private void AddNotAssignedLicense()
    {
        int iLICENSE_COUNT = 0;
        // The COALESCE subquery yields the first matching LICENSE_COUNT, or 0. The outer query
        // returns one such row for every matching view row, so the result is empty when nothing
        // matches.
        string sSQL = "SELECT ";
        sSQL += "COALESCE( ";
        sSQL += "( SELECT TOP 1 LICENSE_COUNT ";
        sSQL += "FROM   VW_LICENSES  ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND   MANUFACTURER_ID=@MANUFACTURER_ID ";
        sSQL += "AND   PRODUCT=@PRODUCT ";
        sSQL += "AND   MANUFACTURER_NAME=@MANUFACTURER_NAME ";
        sSQL += "AND   USER_ID=0 )";
        sSQL += ",0 ) AS LICENSE_COUNT ";
        sSQL += "FROM   VW_LICENSES ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND   MANUFACTURER_ID=@MANUFACTURER_ID ";
        sSQL += "AND   PRODUCT=@PRODUCT ";
        sSQL += "AND   MANUFACTURER_NAME=@MANUFACTURER_NAME ";
        sSQL += "AND   USER_ID=0 ";

        SqlCommand objCmd = null;
        SqlDataReader objReader = null;
        SqlConnection objConnection = null;

        try
        {
            if (string.IsNullOrEmpty(tbNotAssignedProduct.Text))
            {
                AjaxLogging.Log("tbNotAssignedProduct is null or empty");
                return;
            }
            if (string.IsNullOrEmpty(tbNotAssignedManufacturer.Text))
            {
                AjaxLogging.Log("tbNotAssignedManufacturer is null or empty");
                return;
            }
            if (string.IsNullOrEmpty(tbNotAssignedLicenseCount.Text))
            {
                AjaxLogging.Log("tbNotAssignedLicenseCount is null or empty");
                iLICENSE_COUNT = 1;
            }
            else
            {
                try
                {
                    // int.Parse throws on text such as "x" or on values beyond Int32, and the
                    // catch turns both into 1. "5" gives 5, and a signed value such as "-3" is
                    // accepted as -3.
                    iLICENSE_COUNT = int.Parse(tbNotAssignedLicenseCount.Text);
                }
                catch
                {
                    iLICENSE_COUNT = 1;
                }
            }

            objConnection = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            objConnection.Open();

            objCmd = new SqlCommand(sSQL, objConnection);
            objCmd.CommandType = CommandType.Text;

            objCmd.Parameters.Add(new SqlParameter("@PRODUCT_ID", SqlDbType.Int));
            objCmd.Parameters.Add(new SqlParameter("@MANUFACTURER_ID", SqlDbType.Int));
            objCmd.Parameters.Add(new SqlParameter("@PRODUCT", SqlDbType.NVarChar));
            objCmd.Parameters.Add(new SqlParameter("@MANUFACTURER_NAME", SqlDbType.NVarChar));

            objCmd.Parameters["@PRODUCT_ID"].Value = iProductID;
            objCmd.Parameters["@MANUFACTURER_ID"].Value = iManufaturerID;
            objCmd.Parameters["@PRODUCT"].Value = tbNotAssignedProduct.Text;
            objCmd.Parameters["@MANUFACTURER_NAME"].Value = tbNotAssignedManufacturer.Text;

            objReader = objCmd.ExecuteReader();

            // HasRows separates the two outcomes. When rows exist, each one writes the same log
            // entry; otherwise a single different entry is logged.
            if (objReader.HasRows)
            {
                while (objReader.Read())
                {

                    AjaxLogging.Log("Licence se zadanými daty již v systému existuje.");
                }
            }
            else
            {
                AjaxLogging.Log("Pro zadaný produkt je přidané požadované množství licencí.");
        
            }
        }
        catch (Exception ex)
        {
        }

        finally
        {
            if (objCmd != null) objCmd.Dispose();
            if (objReader != null) objReader.Dispose();
            if (objConnection != null) objConnection.Dispose();

        }
    }
    
    private string GetProductComputerStatus(int iProductID, int iLicenseID)
    {
        // Counts non-null COMPUTER_ID rows for one product and licence among unassigned rows.
        // Because of the GROUP BY, the outer query returns one row per distinct (COMPUTER_ID,
        // LICENSE_COUNT) pair, and each row carries that same total in ASSIGNED.
        string sSQL = "SELECT ";
        sSQL += "COALESCE( ";
        sSQL += "(SELECT	COUNT(COMPUTER_ID) ";
        sSQL += "FROM VW_LICENSES WITH (READUNCOMMITTED) ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND USER_ID=0 ";
        sSQL += "AND LICENSE_ID=@LICENSE_ID),0 )AS 'ASSIGNED' ";
        sSQL += "FROM VW_LICENSES WITH (READUNCOMMITTED) ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND LICENSE_ID=@LICENSE_ID ";
        sSQL += "AND USER_ID=0 ";
        sSQL += "GROUP BY ";
        sSQL += "COMPUTER_ID,LICENSE_COUNT ";

        string status=string.Empty;

        SqlCommand objCmd;
        SqlDataReader objReader;
        SqlConnection objConnection;
        try
        {
            objConnection = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            objConnection.Open();

            objCmd = new SqlCommand(sSQL, objConnection);
            objCmd.CommandType = CommandType.Text;
            
            objCmd.Parameters.Add(new SqlParameter("@PRODUCT_ID", SqlDbType.Int));
            objCmd.Parameters.Add(new SqlParameter("@LICENSE_ID", SqlDbType.Int));
            
            objCmd.Parameters["@PRODUCT_ID"].Value = iProductID;
            objCmd.Parameters["@LICENSE_ID"].Value = iLicenseID;
            
            objReader = objCmd.ExecuteReader();

            if (objReader.HasRows)
            {
                objReader.Read();
            }
            else
            {
                status = "0";
            }

        }
        catch (Exception ex)
        {
        }

        finally
        {
            status = "0";
        }

        return status;
    }
    /// <summary>
    /// Returns ASSIGNED from the first row, or 0 when there are no rows or an exception occurs.
    /// Example: rows for product 7 and licence 3 on computers A, A and B give COUNT = 3 (rows, not
    /// distinct computers). The outer query then yields two groups, each showing 3, and the method
    /// returns 3.
    /// </summary>
    private int GetProductComputerCount(int iProductID, int iLicenseID)
    {
        string sSQL = "SELECT ";
        sSQL += "COALESCE( ";
        sSQL += "(SELECT	COUNT(COMPUTER_ID) ";
        sSQL += "FROM VW_LICENSES WITH (READUNCOMMITTED) ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND USER_ID=0 ";
        sSQL += "AND LICENSE_ID=@LICENSE_ID),0 )AS 'ASSIGNED' ";
        sSQL += "FROM VW_LICENSES WITH (READUNCOMMITTED) ";
        sSQL += "WHERE PRODUCT_ID=@PRODUCT_ID ";
        sSQL += "AND LICENSE_ID=@LICENSE_ID ";
        sSQL += "AND USER_ID=0 ";
        sSQL += "GROUP BY ";
        sSQL += "COMPUTER_ID,LICENSE_COUNT ";

        int iComputerAssigned =0;

        SqlCommand objCmd;
        SqlDataReader objReader;
        SqlConnection objConnection;
        try
        {
            objConnection = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            objConnection.Open();

            objCmd = new SqlCommand(sSQL, objConnection);
            objCmd.CommandType = CommandType.Text;
            
            objCmd.Parameters.Add(new SqlParameter("@PRODUCT_ID", SqlDbType.Int));
            objCmd.Parameters.Add(new SqlParameter("@LICENSE_ID", SqlDbType.Int));
            
            objCmd.Parameters["@PRODUCT_ID"].Value = iProductID;
            objCmd.Parameters["@LICENSE_ID"].Value = iLicenseID;
            
            objReader = objCmd.ExecuteReader();

            if (objReader.HasRows)
            {
                objReader.Read();

                // Reading only the first row is enough because every grouped row holds the same
                // ASSIGNED value. TryParse leaves 0 if the value cannot be parsed.
                int.TryParse(objReader["ASSIGNED"].ToString(), out iComputerAssigned);

            }
        }
        catch (Exception ex)
        {
        }

        finally
        {

        }


        return iComputerAssigned;
    }

    /// <summary>
    /// Written by GetProductID and read by AddNotAssignedLicense as query parameters. Being
    /// instance fields of the page, they start at 0 on each request.
    /// </summary>
    int iProductID=0;
    int iManufaturerID=0;

    /// <summary>
    /// Looks up product and manufacturer IDs by matching the manufacturer name and the product name
    /// through a join. If several rows match, the loop leaves the last row's IDs in the fields. If
    /// none match, or an exception occurs, the fields keep whatever they held before.
    /// </summary>
    private void GetProductID(string sProductName, string sManufactureName)
    {
        string sSQL = "select p.product_id, m.manufacturer_id from products p join manufacturers m on m.manufacturer_id = p.manufacturer_id " +
                      "where m.manufacturer_name = @manufactureName and p.product = @productName ";

        SqlCommand objCmd;
        SqlDataReader objReader;
        SqlConnection objConnection;

        try
        {
            objConnection = new SqlConnection(ConfigurationManager.AppSettings["SqlServerConnectionString"]);
            objConnection.Open();

            objCmd = new SqlCommand(sSQL, objConnection);
            objCmd.CommandType = CommandType.Text;

            objCmd.Parameters.Add(new SqlParameter("@manufactureName", SqlDbType.NVarChar));
            objCmd.Parameters.Add(new SqlParameter("@productName", SqlDbType.NVarChar));

            objCmd.Parameters["@manufactureName"].Value = sManufactureName;
            objCmd.Parameters["@productName"].Value = sProductName;

            objReader = objCmd.ExecuteReader();

            if (objReader.HasRows)
            {
                while (objReader.Read())
                {
                    // int.Parse on the column text throws for a DB null. The catch then leaves the
                    // earlier field values in place, although iProductID may already be updated
                    // when only manufacturer_id fails.
                    iProductID = int.Parse(objReader["product_id"].ToString());
                    iManufaturerID = int.Parse(objReader["manufacturer_id"].ToString());
                }

            }
        }
        catch (Exception ex)
        {
        }
        finally
        {
        }

    }

    /// <summary>
    /// Takes the internal ID from CommandArgument, the display name from Text and the product ID
    /// from CommandName, then resets paging to the first page. The ProductsOnPage setting must
    /// exist, since ToString on a missing setting throws. A non-numeric value leaves
    /// nProductsOnPage at 0, which makes gvGeneratePager return false.
    /// </summary>
    protected void lbProductComputer_Click(object sender, EventArgs e)
    {
        sProductInternalId = ((LinkButton)sender).CommandArgument.ToString();

        productProductName = ((LinkButton)sender).Text.ToString();
        productID = ((LinkButton)sender).CommandName.ToString();

        int.TryParse(ConfigurationManager.AppSettings["ProductsOnPage"].ToString(), out nProductsOnPage);
        nCurrentPage = 0;

        sAnchor = pcAssignedLicenses;

        // Hides all three licence divs first, so at most the one chosen below ends up visible, and
        // none does for unmatched names.
        divLicenseEndUser.Visible = false;
        divLicenseAdvanced.Visible = false;
        divLicenseBasic.Visible = false;
        
        HideEndUserInfo();


        // The three names tested here return with every licence div hidden and the end-user info
        // already hidden.
        if (productProductName.ToLower() == "adobe" ||
            productProductName.ToLower() == "jetbrains" ||
            productProductName.ToLower() == "microsoft_server")
        {
            return;
        }

        // Matching is case-insensitive through ToLower. The arch and gis names show the end-user
        // div, the bim, mep and str names show the advanced div, and the last three cases show the
        // basic div. Any other name leaves every div hidden.
        switch (productProductName.ToLower())
        {
            case "enterprise-building-arch__u":
                divLicenseEndUser.Visible = true;
                break;

            case "enterprise-building-bim__u":
                divLicenseAdvanced.Visible = true;
                break;

            case "enterprise-building-mep__u":
                divLicenseAdvanced.Visible = true;
                break;

            case "enterprise-building-str__u":
                divLicenseAdvanced.Visible = true;
                break;
            case "enterprise-gis__u":
                divLicenseEndUser.Visible = true;
                break;
            case "architecture-lt":
                divLicenseBasic.Visible = true;
                break;
            case "civil-3d":
                divLicenseBasic.Visible = true;
                break;
            case "inventor":
                divLicenseBasic.Visible = true;
                break;

        }

    }

    /// <summary>
    /// Same flow and name mapping as lbProductComputer_Click. In addition, every matched name
    /// collapses the computer-assigned panel through its collapsible extender.
    /// </summary>
    protected void lbProductUser_Click(object sender, EventArgs e)
    {
        sProductInternalId = ((LinkButton)sender).CommandArgument.ToString();

        productProductName = ((LinkButton)sender).Text.ToString();
        productID = ((LinkButton)sender).CommandName.ToString();

        int.TryParse(ConfigurationManager.AppSettings["ProductsOnPage"].ToString(), out nProductsOnPage);
        nCurrentPage = 0;

        sAnchor = pcAssignedLicenses;

        divLicenseEndUser.Visible = false;
        divLicenseAdvanced.Visible = false;
        divLicenseBasic.Visible = false;
        
        HideEndUserInfo();

        if (productProductName.ToLower() == "adobe" ||
            productProductName.ToLower() == "jetbrains" ||
            productProductName.ToLower() == "microsoft_server")
        {
            return;
        }

        switch (productProductName.ToLower())
        {
            case "enterprise-building-arch__u":
                divLicenseEndUser.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;

            case "enterprise-building-bim__u":
                divLicenseAdvanced.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;

            case "enterprise-building-mep__u":
                divLicenseAdvanced.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;

            case "enterprise-building-str__u":
                divLicenseAdvanced.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;
            case "enterprise-gis__u":
                divLicenseEndUser.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;
            case "architecture-lt":
                divLicenseBasic.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;
            case "civil-3d":
                divLicenseBasic.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;
            case "inventor":
                divLicenseBasic.Visible = true;
                pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior.Collapsed = true;
                break;
        }

    }
    
    /// <summary>
    /// Returns false without touching the titles when there are no products or the page size is 0,
    /// which also avoids dividing by zero. Otherwise it computes the page count and rebuilds the
    /// left and right title links.
    /// </summary>
    protected bool gvGeneratePager()
    {
        if (iProductsCount == 0 || nProductsOnPage == 0)
        {
            return false;
        }
        
        // calculate the number of Pages. 
        int gvPageCount = iProductsCount / nProductsOnPage;

        //if the products count number doesnt fit nProductsOnPage/Page then we add one 
        //extra Page to accomodate all of them.
        if (iProductsCount - gvPageCount * nProductsOnPage != 0)
        {
            // Rounds the page count up. For example, 120 products at 50 per page gives 2 full
            // pages with 20 products left over, so the count becomes 3.
            ++gvPageCount;
        }

        // Both links point to this fragment, so the browser scrolls back to this control after
        // navigation.
        String s = ReplaceInvalidCharacters(UniqueID);

        // LinkButton (lbPageXXX) inside HyperLinks (lnkPageXXX) to access pages in the GridView 
        // and each LinkButton is identified by a unique 'CommandName' property which holds the 
        // Page number they represent. 
        gvTitleLeft.Text = "";
        gvTitleRight.Text = "";

        // Example with a page size of 50 and 120 products: if iLoadLeftProducts is 0, no left link
        // is shown and it becomes 50. Then 50+50=100 is below 120, so a right link is added and
        // iLoadRightProducts becomes 100. With 90 products, 100 is not below 90, so the end marker
        // is shown and iLoadRightProducts becomes 50.
        if (iLoadLeftProducts > 0)
        {
            gvTitleLeft.Text += "<a href='licenses.aspx" + "#" + s + "' ><font color='#0000FF'>" + Constants.cPageLeft.ToString() + "</font></a>";
        }
        else
        {
            iLoadLeftProducts = 50;
        }

        if ((iLoadLeftProducts + nProductsOnPage) < iProductsCount)
        {
            gvTitleRight.Text += "<a href='licenses.aspx" + "#" + s + "'><font color='#0000FF'>" + Constants.cPageRight.ToString() + "</font></a>";
            iLoadRightProducts = iLoadLeftProducts + nProductsOnPage;
        }
        else
        {
            gvTitleRight.Text = "<font color='#0000FF'>" + Constants.cEnd + "</font>";
            iLoadRightProducts = 50;
        }

        return true;
    }

    protected void gvTitleLeft_Click(Object Src, EventArgs e)
    {
        //Set pnlProductComputerAssignedLicenses collapsible panel to Expanded
        //but do not execute code using true
        pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior_ClientState.Value = "true";

        // The left offset is the page size times the current page; for example, page 2 with 50 per
        // page gives 100.
        iLoadLeftProducts = nProductsOnPage * (nCurrentPage);

        // We can have an infinite number of Pages so we just return the current page number
        ((LinkButton)Src).CommandName = gvTitleLeft.Text;

        // update the DataGrid with the relevant Records and current page number.
        gvGeneratePager();
    }
    /// <summary>
    /// Moves to the next page. The right offset must be taken from the old left offset before the
    /// left offset is recomputed. Example: left 0, size 50, page 0 becomes 1, so right becomes 50
    /// and then left becomes 50.
    /// </summary>
    protected void gvTitleRight_Click(Object Src, EventArgs e)
    {
        pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior_ClientState.Value = "true";

        // Set the current page number so we know which page we are on.
        nCurrentPage += 1;
        iLoadRightProducts = iLoadLeftProducts + nProductsOnPage;
        iLoadLeftProducts = nProductsOnPage * nCurrentPage;

        // We can have an infinite number of Pages so we just return the current page number
        ((LinkButton)Src).CommandName = gvTitleRight.Text;

        // update the DataGrid with the relevant Records and current page number.
        gvGeneratePager();
    }

    private void HideEndUserInfo()
    {
        divEndUserInfo.Visible = false;
    }

    /// <summary>
    /// Reads the product identity back from the hidden fields that showEndUserInfo filled, because
    /// the postback does not carry the values the link handler set. Checks run in order: internal
    /// ID present, price present, then price parses as a float. Only the first failing check sets
    /// the message.
    /// </summary>
    protected void btnEndUserLicense_Click(object sender, EventArgs e)
    {
        sProductInternalId = hfProductInternalId.Value;
        productProductName = hfProductName.Value;
        productID = hfProductID.Value;

        sPrice = tbPrice.Text;
        sCurrency = ddSeats.SelectedItem.Text;

        if (sProductInternalId == null || sProductInternalId=="")
        {
            ((Label)Master.FindControl("LogMessage")).Text = "GardeniaID není zadaný.";
        }
        else if (tbPrice.Text == null || tbPrice.Text == "")
        {
            ((Label)Master.FindControl("LogMessage")).Text = "Cena není zadaná.";
        }
        else
        {
            try
            {
                // float.Parse follows the current culture, so the accepted decimal separator (for
                // example "12.5" or "12,5") depends on the request's culture.
                float price = float.Parse(tbPrice.Text);
            }
            catch (Exception exp)
            {
                ((Label)Master.FindControl("LogMessage")).Text = "Cena není validní.";
                return;
            }

            // Called without arguments, so sendMail looks the product up by productID rather than
            // by the internal ID.
            sendMail();


            divLicenseAdvanced.Visible = false;
            divLicenseBasic.Visible = false;
            divEndUserInfo.Visible = false;

            // Contains is an ordinal, case-sensitive match. The end-user div is hidden only when
            // the LogMessage label text contains exactly "E-mail".
            if (((Label)Master.FindControl("LogMessage")).Text.Contains("E-mail"))
            {
                divLicenseEndUser.Visible = false;
            }

        }

        
    }


    /// <summary>
    /// Restores the product identity from the hidden fields before addLicense runs, because
    /// addLicense validates sProductInternalId and URL-encodes it into the script request.
    /// </summary>
    protected void btnAccept_Click(object sender, EventArgs e)
    {

        sProductInternalId = hfProductInternalId.Value;
        productProductName = hfProductName.Value;
        productID = hfProductID.Value;

        addLicense();

        divLicenseAdvanced.Visible = false;
        divLicenseBasic.Visible = false;
    }

    /// <summary>
    /// Same validation as btnEndUserLicense_Click. On success it first sends the mail in insert
    /// mode and then calls the remote script with the URL-encoded internal ID, so the mail goes out
    /// before the script runs.
    /// </summary>
    void addLicense()
    {
        sPrice = tbPrice.Text;
        sCurrency = ddSeats.SelectedItem.Text;

        if (sProductInternalId == null || sProductInternalId == "")
        {
            ((Label)Master.FindControl("LogMessage")).Text = "GardeniaID není zadaný.";
        }
        else if (tbPrice.Text == null || tbPrice.Text == "")
        {
            ((Label)Master.FindControl("LogMessage")).Text = "Cena není zadaná.";
        }
        else
        {
            try
            {
                float price = float.Parse(tbPrice.Text);
            }
            catch (Exception exp)
            {
                ((Label)Master.FindControl("LogMessage")).Text = "Cena není validní.";
                return;
            }

            sendMail(true);

            // first call third party tool (WebClient) which executes script on remote server (Add License)
            String addLicenseHttpRequest = ScriptDomain.Domain(Context.Request.ApplicationPath.ToString()) + 
                "/SCRIPTS/NXT306000004.php?asv_pid=" + HttpUtility.UrlEncode(sProductInternalId);

            DownloadScript.ViaPHP(addLicenseHttpRequest);

            divLicenseAdvanced.Visible = false;
            divLicenseBasic.Visible = false;
            divEndUserInfo.Visible = false;
        }
    }

    /// <summary>
    /// In insert mode the product is looked up by internal ID; otherwise it is looked up by
    /// productID. The loop repeats DownloadLicense.AsXML until it returns true. Manufacturer and
    /// product names are then read from the result into an HTML body together with sPrice and
    /// sCurrency, which the caller set. The parameterless SmtpClient takes its host settings from
    /// the application configuration.
    /// </summary>
    void sendMail(bool isInsertMode = false)
    {
        String sBody=string.Empty;

        if (isInsertMode==true)
        {
            //v pripade novych licenci potrebujeme z asv vytahnout i manufacturer a product tak musime pouzit jiny link
            sURL = Context.Request.ApplicationPath.ToString() + "/GET/RQ_GetProductInfoForProductId.aspx?asv_pid=" + HttpUtility.UrlEncode(sProductInternalId);
        }
        else
        {
            sURL = Context.Request.ApplicationPath.ToString() + "/GET/RQ_SearchForProduct.aspx?type=P&pid=" + HttpUtility.UrlEncode(productID);

        }

        // Replace removes every occurrence. For example,
        // "/SystemManagement/GET/RQ_SearchForProduct.aspx?..." becomes
        // "/GET/RQ_SearchForProduct.aspx?...".
        sURL = sURL.Replace("/archsub", "");
        sURL = sURL.Replace("/SystemManagement", "");

        while (true)
        {
            if (DownloadLicense.AsXML(sURL) == true)
            {
                break;
            }
        }

        String productManufactuter = getInfoFromXML("PRODUCT_MANUFACTURER");
        String productName = getInfoFromXML("PRODUCT_NAME");

        sBody = "Manufacturer: " + productManufactuter + ", product: " + productName + ".<br />" +
                "Price: " + sPrice + ", currency: " + sCurrency + ".";

        SmtpClient client = new SmtpClient();
        client.UseDefaultCredentials = true;
        MailMessage mailMessage = new MailMessage();
        mailMessage.To.Add(sEndUserURL);
        mailMessage.From = new System.Net.Mail.MailAddress("noreply@mail.example"); //set mail address from which the message will be sent
        mailMessage.Subject = "License pricage"; //insert subject
        mailMessage.Body = sBody;
        client.Send(mailMessage); // send the message to the mail from the variable mailmessage.to

        ((Label)Master.FindControl("LogMessage")).Text = "Cena licence a požadovaný počet byl poslán na další zpracování pomocí e-mailu.";
    }

    /// <summary>
    /// When checked, the assign-to-computer link is shown and every row of the computer-assigned
    /// grid is tinted light yellow. When unchecked, the assign-to-user link is shown and every row
    /// is set back to white. Either way the page then scrolls to the panel's client-state field.
    /// </summary>
    protected void cbAssignComputers_CheckedChanged(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked == true)
        {
            lbAssignToComputer.Visible = true;
            lbAssignToUser.Visible = false;

            foreach (GridViewRow gvRow_in_gvProductComputerAssigned in this.gvProductComputerAssigned.Rows)
            {
                if (gvRow_in_gvProductComputerAssigned.BackColor != System.Drawing.Color.LightYellow)
                {
                    gvRow_in_gvProductComputerAssigned.BackColor = System.Drawing.Color.LightYellow;
                }
            }
        }
        else
        {
            lbAssignToComputer.Visible = false;
            lbAssignToUser.Visible = true;

            foreach (GridViewRow gvRow_in_gvProductComputerAssigned in this.gvProductComputerAssigned.Rows)
            {
                if (gvRow_in_gvProductComputerAssigned.BackColor != System.Drawing.Color.White)
                {
                    gvRow_in_gvProductComputerAssigned.BackColor = System.Drawing.Color.White;
                }
            }

        }
        PageToAnchor((Page)HttpContext.Current.Handler, pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior_ClientState.UniqueID);

    }
    
    /// <summary>
    /// Records a REMOVE command with sub-command COMPUTER. The button's ID goes into
    /// sProductInternalId and its CommandArgument into both sCommandArgument and
    /// sCommandInternalId. The row is tinted pink, and the delete confirmation modal opens after
    /// the other panels are hidden. The cast throws if the button's naming container is not a
    /// GridViewRow; the null check covers only a missing container.
    /// </summary>
    protected void lbProductComputerAssigned_Click(object sender, EventArgs e)
    {
        LinkButton lbSender = (LinkButton)sender;

        GridViewRow gvRow = (GridViewRow)lbSender.NamingContainer;

        sCommand = "REMOVE";
        sSubCommand = "COMPUTER";

        sCommandArgument = lbSender.CommandArgument;
        sProductInternalId = lbSender.ID;
        sCommandInternalId = lbSender.CommandArgument;

        if (gvRow != null)
        {
            gvRow.BackColor = System.Drawing.Color.LightPink;
        }

        hidePanels();

        pDeleteModal.Visible = true;

        tbDeleteModal.Text = Convert.ToString(GetGlobalResourceObject("Resource", "DeleteModal"), System.Globalization.CultureInfo.CurrentCulture);
        
        mpeDeleteModal.Show();
        return;
    }

    /// <summary>
    /// Identical to lbProductComputerAssigned_Click except the sub-command is USER, so the delete
    /// modal acts on a user assignment.
    /// </summary>
    protected void lbProductUserAssigned_Click(object sender, EventArgs e)
    {
        LinkButton lbSender = (LinkButton)sender;

        GridViewRow gvRow = (GridViewRow)lbSender.NamingContainer;

        sCommand = "REMOVE";
        sSubCommand = "USER";

        sCommandArgument = lbSender.CommandArgument;
        sProductInternalId = lbSender.ID;
        sCommandInternalId = lbSender.CommandArgument;

        if (gvRow != null)
        {
            gvRow.BackColor = System.Drawing.Color.LightPink;
        }

        hidePanels();

        pDeleteModal.Visible = true;

        tbDeleteModal.Text = Convert.ToString(GetGlobalResourceObject("Resource", "DeleteModal"), System.Globalization.CultureInfo.CurrentCulture);
        
        mpeDeleteModal.Show();
        return;

    }

    /// <summary>
    /// Sets a MODIFY command from the link's CommandArgument, CommandName, Text and ID, then
    /// scrolls to a panel found on the master by its full unique ID. The master must contain a
    /// Panel with that ID; otherwise sAnchor is null and reading UniqueID throws.
    /// </summary>
    protected void lbTitlePanel_Click(Object Src, EventArgs e)
    {
        if (Src != null)
        {
            sCommand = "MODIFY";

            sCommandArgument = ((LinkButton)Src).CommandArgument.ToString();
            sCommandInternalId = ((LinkButton)Src).CommandName.ToString();

            productProductName = ((LinkButton)Src).Text.ToString();
            productID = ((LinkButton)Src).ID;

            sAnchor = (Panel)Master.FindControl("ctl00$MainContent$pLicenses");
            PageToAnchor((Page)HttpContext.Current.Handler, sAnchor.UniqueID);

        }
    }

    /// <summary>
    /// Only records the MODIFY command and the product name and ID; unlike lbTitlePanel_Click it
    /// sets no anchor and does not scroll.
    /// </summary>
    protected void lbPanelLicenses_Click(Object Src, EventArgs e)
    {
        if (Src != null)
        {
            sCommand = "MODIFY";

            productProductName = ((LinkButton)Src).Text.ToString();
            productID = ((LinkButton)Src).ID;

        }
    }

    /// <summary>
    /// Expects sCommandInternalId as "computer%licence". For example, "12%34" gives computer "12"
    /// and licence "34", which are sent as both the old and the new pair, with all set from
    /// cbPartial. A value with no '%' throws IndexOutOfRangeException. The grid must have a
    /// selected row, since SelectedIndex -1 also throws when the row colour is reset.
    /// </summary>
    protected void btnAssignToComputer_OnClick(object sender, EventArgs e)
    {
        // This local array hides the field of the same name, so the field is reached through this.
        String[] sCommandInternalId = this.sCommandInternalId.Split('%');

        String sComputerID = HttpUtility.UrlEncode(sCommandInternalId[0]);
        String sLicenseID = HttpUtility.UrlEncode(sCommandInternalId[1]);

        String sValue;
        if (cbPartial.Checked)
        {
            sValue = "true";
        }else{
            sValue = "false";
        }
        
        String xmlRequestGet = ScriptDomain.Domain(Context.Request.ApplicationPath.ToString()) +
            "/SCRIPTS/NXT607000025.php?old_cid=" + sComputerID + "&old_lid=" + sLicenseID + "&new_lid=" + sLicenseID + "&new_cid=" + sComputerID + "&all=" + sValue;

        DownloadScript.ViaPHP(xmlRequestGet);

        (this.gvProductComputerAssigned.Rows[this.gvProductComputerAssigned.SelectedIndex]).BackColor = System.Drawing.Color.White;


        PageToAnchor((Page)HttpContext.Current.Handler, pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior_ClientState.UniqueID);
    }

    /// <summary>
    /// Sends the licence part after the first '%' as asv_luid and the typed user ID as asv_uid. For
    /// example, "12%34" gives asv_luid=34. Like the computer variant, it needs a '%' in the value
    /// and a selected grid row.
    /// </summary>
    protected void btnAssignToUser_OnClick(object sender, EventArgs e)
    {
        String sUserID = HttpUtility.UrlEncode(tbUserID.Text);
        String sCommandInternalId = this.sCommandInternalId;

        sCommandInternalId = HttpUtility.UrlEncode(sCommandInternalId.Split('%')[1]);
        
        String xmlRequestGet = ScriptDomain.Domain(Context.Request.ApplicationPath.ToString()) +
            "/SCRIPTS/NXT304000002.php?asv_luid=" + sCommandInternalId + "&asv_uid=" + sUserID;

        DownloadScript.ViaPHP(xmlRequestGet);

       (this.gvProductComputerAssigned.Rows[this.gvProductComputerAssigned.SelectedIndex]).BackColor = System.Drawing.Color.White;


        PageToAnchor((Page)HttpContext.Current.Handler, pProductComputerAssignedPanelLicensesCollapsiblePanelExtenderBehavior_ClientState.UniqueID);
    }


    /// <summary>
    /// Sets the same product members and paging as the other product links. The eight names listed
    /// use the licence divs, so the end-user info stays hidden. Any other name goes to
    /// showEndUserInfo, which saves the identity for the later price postbacks.
    /// </summary>
    protected void lbProduct_Click(object sender, EventArgs e)
    {
        sProductInternalId = ((LinkButton)sender).CommandArgument.ToString();

        productProductName = ((LinkButton)sender).Text.ToString();
        productID = ((LinkButton)sender).CommandName.ToString();

        int.TryParse(ConfigurationManager.AppSettings["ProductsOnPage"].ToString(), out nProductsOnPage);
        nCurrentPage = 0;

        sAnchor = pcAssignedLicenses;

        divLicenseEndUser.Visible = false;
        divLicenseAdvanced.Visible = false;
        divLicenseBasic.Visible = false;

        if (productProductName.ToLower() == "enterprise-building-arch__u" ||
            productProductName.ToLower() == "enterprise-building-bim__u" ||
            productProductName.ToLower() == "enterprise-building-mep__u" ||
            productProductName.ToLower() == "enterprise-building-str__u" ||
            productProductName.ToLower() == "enterprise-gis__u" ||
            productProductName.ToLower() == "architecture-lt" ||
            productProductName.ToLower() == "civil-3d" ||
            productProductName.ToLower() == "inventor" )
        {
            HideEndUserInfo();
        }
        else
        {
            showEndUserInfo();
        }
    }

    /// <summary>
    /// Stores the current product identity in hidden fields so that btnEndUserLicense_Click and
    /// btnAccept_Click can read it back on the next postback. It also shows the end-user info and
    /// hides the three licence divs.
    /// </summary>
    void showEndUserInfo()
    {
        divEndUserInfo.Visible = true;

        hfProductInternalId.Value = sProductInternalId;
        hfProductName.Value = productProductName;
        hfProductID.Value = productID;

        divLicenseAdvanced.Visible = false;
        divLicenseEndUser.Visible = false;
        divLicenseBasic.Visible = false;
    }

    protected void gvNotAssignedLicenses_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

}
