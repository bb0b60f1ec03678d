/*
 * Builds an inventory report page over scanned computers that shows one of nine views: products,
 * packages, operating systems, software profiles, registry entries, hotfixes, MSI installers,
 * shortcuts, or serial and install keys. Page_Load checks the session, loads a per-user SQL
 * condition from Filters.xml into sFilter and points every SqlDataSource at the web connection
 * string. btShow_Click composes the chosen view's SQL, merges in the WHERE fragment returned by
 * MakeFilter, and hands it to setGridView, which passes it through GLOBAL.editByUserViewsRights
 * before binding. Row-bound handlers fill nested package and profile grids, and link clicks drill
 * down or redirect to Computers.aspx. Every paging or sorting event re-runs btShow_Click, and many
 * queries change shape on GLOBAL.m_bUnion.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

public partial class Products : BasePage
{
    /// <summary>
    /// Per-user SQL condition taken from the Filter attribute of the user's entry in Filters.xml
    /// during Page_Load. It stays empty when the user has no entry or the entry is not enabled.
    /// Every query that uses it checks its length first, so an empty value adds nothing to the SQL.
    /// </summary>
    public string sFilter = "";
    protected void Page_Load(object sender, EventArgs e)
    {
        // When no user name is in the session, GLOBAL.AuthenticateUser is called before the role
        // check below reads Session["UserRole"].
        if (Session["UserName"] == null)
        {
            GLOBAL.AuthenticateUser();
        }
        // Convert.ToInt32 turns a missing (null) UserRole into 0 as well. So both role 0 and a
        // missing role are sent back to the start page with Status=1 instead of seeing the report.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }
        //--- Get filter for current user ---
        String sUser = GLOBAL.GetUser();
        // Keeps only the part after the first backslash, so "DOMAIN\name" becomes "name". With no
        // backslash, IndexOf gives -1 and the +1 makes the substring start at 0, which keeps the
        // whole string.
        sUser = sUser.Substring(sUser.IndexOf("\\") + 1);
        XmlDocument xDoc = new XmlDocument();
        // Filters.xml is read from the application root on every request, postbacks included, so
        // edits to it take effect on the next request.
        xDoc.Load(Server.MapPath("~/Filters.xml"));
        // The user name is wrapped by GLOBAL.XPathLiteral before going into the XPath predicate.
        // Only the first User element whose UserName attribute matches is used.
        XmlNode xNode = xDoc.SelectSingleNode("/Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]");
        if (xNode != null)
        {
            // The Filter attribute is taken only when Enabled converts to 1; any other number
            // leaves sFilter empty.
            if (Convert.ToInt32(xNode.Attributes["Enabled"].Value) == 1)
            {
                sFilter = xNode.Attributes["Filter"].Value;
            }
        }
        ((Label)ListHeader1.FindControl("Title")).Text = Resources.Resource.ProductOverview;
        // Records the page title and the full request URL through GLOBAL.SaveXMLHistory on every
        // load, postbacks included.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, HttpContext.Current.Request.Url.AbsoluteUri);
        // Connection strings are assigned on every request, not only the first. Later event
        // handlers in the same request rebind these data sources and need a connection string
        // before any DataBind.
        sqlSelectFilter.ConnectionString = GLOBAL.getConnStringWeb();
        sqlProducts.ConnectionString = GLOBAL.getConnStringWeb();
        sqlPackages.ConnectionString = GLOBAL.getConnStringWeb();
        sqlPackagesContent.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfiles.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesContent.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesPC.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesUser.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesPCProducts.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesTogether.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSWProfilesProfileContent.ConnectionString = GLOBAL.getConnStringWeb();
        sqlOperatingSystems.ConnectionString = GLOBAL.getConnStringWeb();
        sqlOthers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSerialAndInstallKeys.ConnectionString = GLOBAL.getConnStringWeb();
        sqlSerialAndInstallKeysDetails.ConnectionString = GLOBAL.getConnStringWeb();
        // Everything in this block runs only on the first load; postbacks rely on the button and
        // grid event handlers instead.
        if (!IsPostBack)
        {
            // The selection drop-down is bound first, so that MakeFilter (reached through
            // btShow_Click below) reads a populated ddlFilterSelection.
            ddlFilterSelection.DataBind();
            //--- if user came to this site using back / arrow navigation, part of filter has to be set outside this page ---
            if (Request.QueryString["BackType"] != null)
            {
                // BackType picks the view when the user returns by back navigation: 1 selects
                // hotfixes ("5"), 2 shortcuts ("7"), 3 registry ("4") and 4 MSI ("6"). Any other
                // positive number keeps the current view but still runs the query.
                int backType = Convert.ToInt32(Request.QueryString["BackType"]);
                if (backType > 0)
                {
                    switch (backType)
                    {
                        case 1: ddlView.SelectedValue = "5"; break;
                        case 2: ddlView.SelectedValue = "7"; break;
                        case 3: ddlView.SelectedValue = "4"; break;
                        case 4: ddlView.SelectedValue = "6"; break;
                    }
                    btShow_Click(null, null);
                }
            }
            //--- if user came to this site using back / arrow navigation, all filter was set outside this page ---
            if (Session["FilterComputers"] != null)
            {
                // Session["FilterComputers"] is written by every successful MakeFilter call. So
                // once a query has run in this session, each later first load runs it again with
                // the controls' current values, and a BackType visit runs it twice.
                btShow_Click(null, null); // -> fill grid with data from database
            }
            // Fills the domain tree for the logged-in user's id and role and ties it to tbDomain.
            // This runs only on the first load.
            GLOBAL.tvDomainsFill(tvDomains, Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), tbDomain, true); // fill variable for tree networks conteined by logged user
        }
    }
    //---
    #region Filtering options
    //---
    public string MakeFilter() // filter query builder
    {
        // Returns a SQL condition without the WHERE keyword, made of up to seven parts joined with
        // AND: domain, scan date, collection selection, active computers, assigned computers,
        // asset type and role rights. It returns an empty string when none apply. On a bad date it
        // instead returns a resource error message before anything is stored in the session, and
        // callers tell the two apart by looking for Resources.Resource.Error inside the result.
        string sWhere = "";
        string sWhereDomain = "";
        string sWhereFilterDate = "";
        string sWhereSelection = "";
        //--- handle Domain ---
        if (String.Compare(tbDomain.Text, Resources.Resource.WithoutSelection) != 0 && tbDomain.Text.Length > 0)
        {
            int iDomainID;
            // Keeps only the ';'-separated parts of hfDomain.Value that parse as integers, so
            // "3;7;x" becomes "3,7". iDomainID only serves as the TryParse out target.
            string sDomainIDs = String.Join(",", hfDomain.Value.Split(';').Where(v => int.TryParse(v, out iDomainID)).ToArray());
            // When the domain text includes the Other entry, 0 is placed in front of the id list.
            // For example, ids "3;7" with Other chosen give " COMPUTER_DOMAIN_ID in (0,3,7)", and
            // without Other give "in (3,7)".
            sWhereDomain = " COMPUTER_DOMAIN_ID in (" + (tbDomain.Text.Contains(Resources.Resource.Other + ";") || tbDomain.Text.Trim() == Resources.Resource.Other ? "0," : "") + sDomainIDs + ")";
        }
        //--- handle Filtr Date0 ---
        if (Convert.ToInt32(ddlFilterDate.SelectedValue) > 0)
        {
            DateTime fdateFrom, fdateTo;
            try
            {
                // Each bound is parsed with Convert.ToDateTime under the current culture. A parse
                // failure returns ErrorDateFrom or ErrorDateTo, and a start after the end returns
                // ErrorCheckingDate, each ending MakeFilter at once.
                fdateFrom = Convert.ToDateTime(tbFilterDateFrom.Text.Trim());
            }
            catch (Exception) { return Resources.Resource.ErrorDateFrom; }
            try
            {
                fdateTo = Convert.ToDateTime(tbFilterDateTo.Text.Trim());
            }
            catch (Exception) { return Resources.Resource.ErrorDateTo; }
            if (fdateFrom > fdateTo)
            {
                return Resources.Resource.ErrorCheckingDate;
            }
            //--- string for query ---
            string fromS = fdateFrom.ToString("MM.dd.yyyy HH:mm:ss");
            string toS = fdateTo.ToString("MM.dd.yyyy HH:mm:ss");
            // Every view except software profiles (3) and serial keys (8) gets the scan date
            // condition. In those two views a chosen date range leaves sWhereFilterDate empty and
            // has no effect.
            switch (ddlView.SelectedValue)
            {
                case "0": //--- Products ---
                case "1": //--- Packages ---
                case "2": //--- Operating Systems ---
                case "4": //--- Registry ---
                case "5": //--- Hotfixes ---
                case "6": //--- MSI Installers ---
                case "7": //--- Shortcuts ---
                    sWhereFilterDate = " SCAN_DATE > '" + fromS + "' AND SCAN_DATE < '" + toS + "' ";
                    break;
            }
        }
        //--- handle Selection ---
        if (tblFilterSelection.Visible && Convert.ToInt32(ddlFilterSelection.SelectedValue) > 0)
        {
            // Fetches the collection's stored query and keeps everything from its first "From"
            // (any case) onward, prefixed with SELECT COMPUTER_NAME. For example, "select A, B
            // from TComputer where C" becomes "SELECT COMPUTER_NAME from TComputer where C", which
            // then serves as the IN subquery. This applies only while tblFilterSelection is
            // visible.
            string sqlSel = GLOBAL.SqlGetString("SELECT COLLECTION_QUERY FROM TCollection WHERE COLLECTION_ID = '" + Convert.ToInt32(ddlFilterSelection.SelectedValue).ToString() + "'");
            sqlSel = "SELECT COMPUTER_NAME " + sqlSel.Substring(sqlSel.IndexOf("From", StringComparison.CurrentCultureIgnoreCase));
            sWhereSelection = " COMPUTER_NAME in (" + sqlSel + ") ";
        }
        //---
        if (sWhereDomain.Length > 0)
        {
            // The parts are chained in a fixed order; each later part is prefixed with " AND "
            // only when sWhere already holds text.
            sWhere = sWhereDomain;
        }
        if (sWhereFilterDate.Length > 0)
        {
            // The date part is dropped only when both boxes still hold exactly the text
            // "dd.MM.yyyy hh.mm.ss".
            if (tbFilterDateFrom.Text != "dd.MM.yyyy hh.mm.ss" || tbFilterDateTo.Text != "dd.MM.yyyy hh.mm.ss")
            {
                if (sWhere.Length > 0)
                {
                    sWhere = sWhere + " AND " + sWhereFilterDate;
                }
                else
                {
                    sWhere = sWhereFilterDate;
                }
            }
        }
        if (sWhereSelection.Length > 0)
        {
            if (sWhere.Length > 0)
            {
                sWhere = sWhere + " AND " + sWhereSelection;
            }
            else
            {
                sWhere = sWhereSelection;
            }
        }
        //--- remember filter ---
        Session.Add("FilterComputers", ddlView.SelectedValue + "/" + ddlFilterDate.SelectedValue + "/" + tbFilterDateFrom.Text + "/" + tbFilterDateTo.Text + "/" + hfDomain.Value + "/" + ddlFilterSelection.SelectedValue);
        //--- handle ComputersReportOnlyActive option ---
        int icroa = GLOBAL.SqlGetNumber("select SETTINGS_NUMBER from TSettings where SETTINGS_NAME = 'ComputersReportOnlyActive'");
        if (icroa == 1) // 1 - only counting active computers
        {
            if (sWhere.Length > 0)
            {
                sWhere += " AND COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            }
            else
            {
                sWhere += " COMPUTER_AUDITING & POWER(2, 1) = POWER(2, 1) ";
            }
        }
        //--- handle Assigned Computers ---
        if (Request.QueryString["Filter"] != null)
        {
            // Applies only when this page's URL carries a positive Filter value and the session
            // holds FilterAssignedComputers. The stored '/'-separated ids become a comma list, so
            // "12/15" gives COMPUTER_ID in (12,15).
            if (Convert.ToInt32(Request.QueryString["Filter"]) > 0)
            {
                if (Session["FilterAssignedComputers"] != null)
                {
                    if (sWhere.Length > 0)
                    {
                        sWhere = sWhere + " AND  COMPUTER_ID in (" + Session["FilterAssignedComputers"].ToString().Replace("/", ",") + ") ";
                    }
                    else
                    {
                        sWhere = " COMPUTER_ID in (" + Session["FilterAssignedComputers"].ToString().Replace("/", ",") + ") ";
                    }
                }
            }
        }
        //---
        int showOnlyComputerAssignedAssets = Convert.ToInt32(ConfigurationManager.AppSettings["ShowOnlyComputerAssignedAssets"]);
        if (showOnlyComputerAssignedAssets == 1)
        {
            if (sWhere.Length > 0)
            {
                sWhere += " AND  ASSET_ASSETTYPE_ID = 1 ";
            }
            else
            {
                sWhere = " ASSET_ASSETTYPE_ID = 1 ";
            }
        }
        //--- handle UserGroupRights ---
        if (Convert.ToInt32(Session["UserRole"]) > 1)
        {
            if (!GLOBAL.m_bUnion)
            {
                sWhere = sWhere + (sWhere.Length == 0 ? "" : " and ") + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), true, "");
            }
        }
        //---
        GLOBAL.LOGMSG1("Products.MakeFiltr().sWhere: " + sWhere);
        return sWhere;
    }
    #endregion
    //---
    #region Main query
    //---
    protected void btShow_Click(object sender, EventArgs e) // main query
    {
        // Read once here and reused by every view below to decide whether TAsset is joined.
        int showOnlyComputerAssignedAssets = Convert.ToInt32(ConfigurationManager.AppSettings["ShowOnlyComputerAssignedAssets"]);
        // Builds a status list that is only appended inside m_bUnion branches. For example,
        // UnionWPStatus "A;B" gives " and COMPUTER_ITEM3 in ('A','B')" once the trailing comma is
        // cut and the bracket closed.
        String sqlComputersReportWPStatus = " and COMPUTER_ITEM3 in (";
        if (GLOBAL.m_bUnion)
        {
            String[] sComputersReportWPStatus = System.Configuration.ConfigurationManager.AppSettings["UnionWPStatus"].ToString().Split(';');
            foreach (String comp in sComputersReportWPStatus)
            {
                sqlComputersReportWPStatus = sqlComputersReportWPStatus + "'" + comp + "',";
            }
        }
        sqlComputersReportWPStatus = sqlComputersReportWPStatus.Substring(0, sqlComputersReportWPStatus.Length - 1) + ")";
        // base query to fill main table
        string sqlJoin = "";
        string sqlWhere = "";
        // Default licensed count: the sum of LICENSE_COUNT over the product's active licenses,
        // correlated through PRODUCT_ID in the outer query.
        string sqlCountLicense = "(select sum(LICENSE_COUNT) from TLicense where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID)";
        if (GLOBAL.m_bUnion)
        {
            sqlJoin = " left join TUser on USER_ITEM5 = COMPUTER_ITEM5 ";
            sqlWhere = " AND USER_STATUS = 1 ";
            // In union mode the licensed count becomes the number of license-share rows that point
            // at active licenses of the product and at computers that have the product installed.
            sqlCountLicense = "(select count(LICENSESHARE_COMPUTER_ID)" +
                " from TLicenseShare " +
                " where LICENSESHARE_LICENSE_ID in ( " +
                "	    select LICENSE_ID from TLicense " +
                "	    where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID) " +
                " and LICENSESHARE_COMPUTER_ID in( " +
                "     select prod.PRODUCTINST_COMPUTER_ID from TProductInst prod" +
                "     where prod.PRODUCTINST_PRODUCT_ID = PRODUCT_ID))";
        }
        else
        {
            sqlJoin = " left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID " +
                " left join TUser on USER_ID = COMPUTERSHARE_USER_ID ";
        }
        // Product grid query with one row per product and software profile name, both being
        // grouped; installs are counted with count(PRODUCT_ID). LICENSE_COUNT is "-" for freeware,
        // a fixed text literal when any active license has LICENSE_COUNT = -1, and otherwise the
        // licensed count or '0'. LICENSE_NEEDED is installs minus the licensed count: 10 installs
        // with 7 licensed give "3", and with 12 licensed give "-2".
        string sqlQueryProducts = @"select PRODUCT_ID, PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT',
MANUFACTURER_NAME
       ,count(PRODUCT_ID) as 'PRODUCT_COUNT'
       ," + "(select count(*) from TInstallation where INSTALLATION_PRODUCT_ID = PRODUCT_ID) as 'INSTALATION_COUNT'" +
       ",case when (PRODUCTLICENSING_NAME = 'Freeware') then '-' " +
        " else " +
        "  case when ((select count(LICENSE_ID)" +
        "              from TLicense" +
        "              where LICENSE_STATUS = 1 and LICENSE_COUNT = -1 and LICENSE_PRODUCT_ID = PRODUCT_ID) > 0) then 'Neomezená' " +
        " else " +
        "  case when (" + sqlCountLicense + " is null) then '0' " +
        " else " +
        "  convert(varchar(16),"+ sqlCountLicense +") end end end as 'LICENSE_COUNT'" +

        ",case when isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') <> 'Freeware' " +
" and (("
+" select count(LICENSE_ID) from TLicense "
+" where LICENSE_STATUS = 1 and LICENSE_COUNT = -1 and LICENSE_PRODUCT_ID = PRODUCT_ID)) = 0 " +
  @" then convert(varchar,(count(PRODUCT_ID) - isnull(("+ sqlCountLicense+"),0))) else " +

" case when (PRODUCTLICENSING_NAME = 'Freeware') then '-' " +
" else " +
" case when (( select count(LICENSE_ID)" +
"              from TLicense" +
"              where LICENSE_STATUS = 1 and LICENSE_COUNT = -1 and LICENSE_PRODUCT_ID = PRODUCT_ID)) > 0 then 'Neomezená' " +
" end end end as 'LICENSE_NEEDED' " +

",isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME " +
@",PRODUCTCATEGORY_NAME ";

        // A product in no software profile gets a fixed text literal as its profile name in union
        // mode and an empty string otherwise.
        if (GLOBAL.m_bUnion)
        {
            sqlQueryProducts += ", isnull(SWPROFILE_NAME,'Nekoncepčný softvér') as SWPROFILE_NAME ";
        }
        else
        {
            sqlQueryProducts += ", isnull(SWPROFILE_NAME,'') as SWPROFILE_NAME ";
        }

        // Each install row is joined to product, manufacturer, licensing, category, scan, computer
        // and software profile data. A product listed in several profiles therefore yields one
        // grouped row per profile.
        sqlQueryProducts +=
@"from TProductInst  
left join vProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID
left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID
left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID
left join TScan on SCAN_ID = PRODUCTINST_SCAN_ID 
left join TComputer on PRODUCTINST_COMPUTER_ID = COMPUTER_ID 
left join TSWProfileContent on SWPROFILECONTENT_PRODUCT_ID = PRODUCT_ID 
left join TSWProfile on SWPROFILE_ID = SWPROFILECONTENT_SWPROFILE_ID ";
        // The user join picked above is added after the fixed joins, followed by TAsset when the
        // asset setting is 1.
        sqlQueryProducts += sqlJoin;
        sqlQueryProducts += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
        // The WHERE clause opens with sFilter, with any "&lt;" and "&gt;" sequences turned back
        // into < and >. It then holds the literal token sWhere, which each product view replaces
        // after MakeFilter has run.
        sqlQueryProducts = sqlQueryProducts + " where " + (sFilter.Length == 0 ? "" : sFilter.Replace("&lt;", "<").Replace("&gt;", ">") + " AND ")
            + " PRODUCTINST_ADDITION > 1" // do not show Windows updates, hotfixes ...
            + "  sWhere " 
            + " and PRODUCT_NAME is not null " ;
        // Union mode also appends the user status condition and the COMPUTER_ITEM3 status list
        // built above.
        if (GLOBAL.m_bUnion)
        {
            sqlQueryProducts +=
            " and len(isnull(COMPUTER_ITEM5,'')) > 0 " +             //access denied to read/see products of duplicite computers (computers which have the same non-null number in ITEM5)
            sqlWhere +
            sqlComputersReportWPStatus;
        }
        sqlQueryProducts +=
            @" group by PRODUCT_NAME, PRODUCT_VERSION, MANUFACTURER_NAME, PRODUCTLICENSING_NAME, PRODUCT_ID,PRODUCTCATEGORY_NAME,SWPROFILE_NAME " +
            @" order by PRODUCT_NAME,PRODUCT_VERSION, MANUFACTURER_NAME";
        GLOBAL.LOGMSG1("Products.btShow_Click().sFilter: " + sFilter);
        // MakeFilter runs only after the template is built; its single result feeds whichever view
        // is chosen below.
        string sWhere = MakeFilter();
        // hide the installation count column for one customer deployment
        int iCustomer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings Where SETTINGS_NAME = 'Customer'");
        // Columns are matched by comparing header text with the InstalationCount resource,
        // ignoring case and outer spaces.
        if (iCustomer == 23)
        {
            foreach (DataControlField c in gvProducts.Columns)
            {
                if (c.HeaderText.ToLower().Trim() == Resources.Resource.InstalationCount.ToLower().Trim())
                {
                    c.Visible = false;
                }
            }
        }
        // On an error message, lError shows it and unvisiblePanels(null) hides all result panels,
        // so no grid is bound.
        if (sWhere.Contains(Resources.Resource.Error)) //if filter is wrong or doesn't contain data, abort
        {
            lError.Text = sWhere;
            lError.Visible = true;
            unvisiblePanels(null);
            return;
        }
        string sQuery = ""; //query which will be use to fill data
        switch (ddlView.SelectedValue)
        {
            //------------------------------------
            case "0": //--- Products ---
                // The token becomes empty when there is no filter, or " AND " plus the fragment.
                // Views 1 and 2 also force PRODUCT_TYPE 1 or 2 in the same place.
                setGridView(sqlQueryProducts.Replace("sWhere", sWhere.Length == 0 ? "" : " AND " + sWhere), pProducts, gvProducts, sqlProducts);
                break;
            //------------------------------------
            case "1": //--- Packages ---
                setGridView(sqlQueryProducts.Replace("sWhere", sWhere.Length == 0 ? " AND PRODUCT_TYPE = 1 " : " AND PRODUCT_TYPE = 1 AND " + sWhere), pPackages, gvPackages, sqlPackages);
                break;
            //------------------------------------
            case "2": //--- Operating Systems ---
                setGridView(sqlQueryProducts.Replace("sWhere", sWhere.Length == 0 ? " AND PRODUCT_TYPE = 2 " : " AND PRODUCT_TYPE = 2 AND " + sWhere), pOperatingSystems, gvOperatingSystems, sqlOperatingSystems);
                break;
            //------------------------------------
            case "3": //--- Software profiles ---
                // ASSIGNED reads "computers/users". For example, "4/2" means four computer shares
                // (user id 0) and two user shares (computer id 0). The filter is applied inside
                // both subqueries and in the outer query, while sFilter and the union conditions
                // are not used in this view.
                sQuery = @"select distinct SWPROFILE_ID
      ,SWPROFILE_NAME
      ,'' as 'MANUFACTURER_NAME'
      ,isnull(convert(varchar,(select COUNT(distinct SWPROFILESHARE_COMPUTER_ID)
      from TSwProfileShare
      left join TComputer on SWPROFILESHARE_COMPUTER_ID = COMPUTER_ID
      where SWPROFILESHARE_USER_ID = 0 " +
      (sWhere.Length == 0 ? "" : " and " + sWhere) +
      @"     and SWPROFILESHARE_SWPROFILE_ID = SWPROFILE_ID
      group by SWPROFILESHARE_SWPROFILE_ID)),0) 
      + '/' +
      isnull(convert(varchar,(select COUNT(distinct SWPROFILESHARE_USER_ID)
      from TSwProfileShare
      left join TComputer on SWPROFILESHARE_COMPUTER_ID = COMPUTER_ID
      where SWPROFILESHARE_COMPUTER_ID = 0 " +
      (sWhere.Length == 0 ? "" : " and " + sWhere) +
      @"     and SWPROFILESHARE_SWPROFILE_ID = SWPROFILE_ID
      group by SWPROFILESHARE_SWPROFILE_ID)),0) 
      as 'ASSIGNED'
      ,'' as 'LICENSING'
      ,'' as 'CATEGORY'
      ,SWPROFILE_NOTE
      from TSwProfile
      left join TSwProfileShare on SWPROFILESHARE_SWPROFILE_ID = SWPROFILE_ID
      left join TComputer on SWPROFILESHARE_COMPUTER_ID = COMPUTER_ID " +
        (sWhere.Length == 0 ? "" : " where " + sWhere);
                setGridView(sQuery, pSWProfiles, gvSWProfiles, sqlSWProfiles);
                break;
            //------------------------------------
            case "4": //--- Registry ---
                // The registry, hotfix, MSI and shortcut views share one shape: ENTITY,
                // DESCRIPTION and a COUNT of distinct computers, with "where 1=1" so every later
                // condition can start with "and". All four fill the single gvOthers grid, so
                // column headers and visibility are set again after each bind.
                sQuery = @"select REGSWFILE_NAME as 'ENTITY', 
                '' as 'DESCRIPTION', 
                COUNT(distinct REGSWFILE_COMPUTER_ID) as 'COUNT' 
				from TRegSWFile 
				left join TScan on SCAN_ID = REGSWFILE_SCAN_ID 
				left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID ";
                sQuery += sqlJoin;
                sQuery += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
                sQuery = sQuery +
                "   where 1=1 " +
                (sWhere.Length == 0 ? "" : " and " + sWhere) +       //filter from users
                (GLOBAL.m_bUnion ?
                " and len(isnull(COMPUTER_ITEM5,'')) > 0 " +         //to omit duplicities
                sqlWhere +
                sqlComputersReportWPStatus :
                "") +
                (sFilter.Length == 0 ? "" : " AND " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">")) +
                "   group by REGSWFILE_NAME " +
                "   order by 'COUNT' desc";

                setGridView(sQuery, pOthers, gvOthers, sqlOthers);
                // Registry rows have an empty DESCRIPTION, so column 1 is hidden; views 5 and 7
                // turn it back on.
                gvOthers.Columns[1].Visible = false;
                gvOthers.Columns[0].HeaderText = Resources.Resource.Registry;
                gvOthers.Columns[2].HeaderText = Resources.Resource.Count;
                break;
            //------------------------------------
            case "5": //--- Hotfixes ---
                // Hotfixes are grouped by number and description together, so one number with two
                // descriptions gives two rows.
                sQuery = @"select HOTFIX_NUMBER as 'ENTITY', HOTFIX_DESCRIPTION as 'DESCRIPTION', 
                COUNT(distinct HOTFIX_COMPUTER_ID) as 'COUNT' 
				from THotFix 
				left join TScan on SCAN_ID = HOTFIX_SCAN_ID 
				left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID ";
                sQuery += sqlJoin;
                sQuery += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
                sQuery = sQuery +
                "   where 1=1 " +
                (sWhere.Length == 0 ? "" : " and " + sWhere) +
                (GLOBAL.m_bUnion ?
                " and len(isnull(COMPUTER_ITEM5,'')) > 0" +                //aby se omezily stejné počítače podle čísla Registrace, chceme se na ně koukat 1x
                sqlWhere +
                sqlComputersReportWPStatus :
                "") +
                (sFilter.Length == 0 ? "" : " AND " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">")) +
                "   group by HOTFIX_NUMBER,HOTFIX_DESCRIPTION " +
                "   order by HOTFIX_NUMBER";

                setGridView(sQuery, pOthers, gvOthers, sqlOthers);
                gvOthers.Columns[1].Visible = true;
                gvOthers.Columns[0].HeaderText = Resources.Resource.Hotfixes;
                gvOthers.Columns[1].HeaderText = Resources.Resource.Description;
                gvOthers.Columns[2].HeaderText = Resources.Resource.Count;
                break;
            //------------------------------------
            case "6": //--- MSI  ---
                // MSI installers are grouped by product name only.
                sQuery = @"select MSI_PRODUCTNAME as 'ENTITY', '' as 'DESCRIPTION', 
                COUNT(distinct MSI_COMPUTER_ID) as 'COUNT' 
				from TMsi 
				left join TScan on SCAN_ID = MSI_SCAN_ID 
				left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID ";
                sQuery += sqlJoin;
                sQuery += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
                sQuery = sQuery +
                "   where 1=1 " +
                (sWhere.Length == 0 ? "" : " and " + sWhere) +
                (GLOBAL.m_bUnion ?
                " and len(isnull(COMPUTER_ITEM5,'')) > 0 "+
                 sqlWhere +
                sqlComputersReportWPStatus :
                "") +
                (sFilter.Length == 0 ? "" : " AND " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">")) +
                "   group by MSI_PRODUCTNAME " +
                "   order by MSI_PRODUCTNAME";

                setGridView(sQuery, pOthers, gvOthers, sqlOthers);
                gvOthers.Columns[1].Visible = false;
                gvOthers.Columns[0].HeaderText = Resources.Resource.WindowsInstallers;
                gvOthers.Columns[2].HeaderText = Resources.Resource.Count;
                break;
            //------------------------------------
            case "7": //--- Shortcuts ---
                // Shortcuts are grouped by name and file name, and the file name is shown in the
                // description column.
                sQuery = @"select SHORTCUT_NAME as 'ENTITY', SHORTCUT_FILENAME as 'DESCRIPTION', 
                COUNT(distinct SHORTCUT_COMPUTER_ID) as 'COUNT' 
				from TShortCut 
				left join TScan on SCAN_ID = SHORTCUT_SCAN_ID 
				left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID ";
                sQuery += sqlJoin;
                sQuery += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
                sQuery = sQuery +
                "   where 1=1 " +
                (sWhere.Length == 0 ? "" : " and " + sWhere) +
                (GLOBAL.m_bUnion ?
                " and len(isnull(COMPUTER_ITEM5,'')) > 0 " +
                 sqlWhere +
                sqlComputersReportWPStatus :
                "") +
                (sFilter.Length == 0 ? "" : " AND " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">")) +
                "   group by SHORTCUT_NAME,SHORTCUT_FILENAME " +
                "   order by SHORTCUT_NAME";

                setGridView(sQuery, pOthers, gvOthers, sqlOthers);
                gvOthers.Columns[1].Visible = true;
                gvOthers.Columns[0].HeaderText = Resources.Resource.Shortcuts;
                gvOthers.Columns[1].HeaderText = Resources.Resource.Filename;
                gvOthers.Columns[2].HeaderText = Resources.Resource.Count;
                break;
            //------------------------------------
            case "8": //--- Serial Numbers / Install Keys ---
                // Registry entries with a non-empty CD key or serial are counted per name, with
                // REGSWFILE_ADDITION above 1, and the result has no ORDER BY.
                sQuery = @"select distinct REGSWFILE_NAME as 'NAME'
     ,count(REGSWFILE_NAME) as 'COUNT'
     from TRegSWFile
     left join TScan on SCAN_ID = REGSWFILE_SCAN_ID
     left join TComputer on COMPUTER_ID = SCAN_COMPUTER_ID ";
                sQuery += sqlJoin;
                sQuery += (showOnlyComputerAssignedAssets == 1 ? " left join TAsset on ASSET_NATIVEASSET_ID = COMPUTER_ID " : "");
                sQuery = sQuery +
                "   where (len(REGSWFILE_CDKEY) > 0 or " +
                "     len(REGSWFILE_SERIAL) > 0) " +
                (sWhere.Length == 0 ? "" : " and " + sWhere) +
                (GLOBAL.m_bUnion ?
                " and len(isnull(COMPUTER_ITEM5,'')) > 0 " +
                sqlWhere +
                sqlComputersReportWPStatus :
                "") +
                (sFilter.Length == 0 ? "" : " AND " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">")) +
                "    and REGSWFILE_ADDITION > 1 " +
                "     group by REGSWFILE_NAME ";

                setGridView(sQuery, pSerialAndInstallKeys, gvSerialAndInstallKeys, sqlSerialAndInstallKeys);
                break;
                //------------------------------------
        }
        //WRITE QUERIES TO LOG FILE
        switch (ddlView.SelectedValue)
        {
            //------------------------------------
            case "0": //--- Products ---
            case "1": //--- Packages ---
            case "2": //--- Operating Systems ---
                GLOBAL.LOGMSG1("Products.btShow_Click().sSqlQueryProducts: " + sqlQueryProducts);
                break;
            //------------------------------------
            case "3": //--- Software profiles ---
            case "4": //--- Registry ---
            case "5": //--- Hotfixes ---
            case "6": //--- MSI  ---
            case "7": //--- Shortcuts ---
            case "8": //--- Serial Numbers / Install Keys ---
                GLOBAL.LOGMSG1("Products.btShow_Click().sQuery: " + sQuery);
                break;
                //------------------------------------
        }
    }
    #endregion
    //---
    protected void unvisiblePanels(Panel panel)
    {
        // The list holds all six result panels. Every one is hidden and then only the given panel
        // is shown, and null leaves all of them hidden.
        List<Panel> list = new List<Panel>()
        {
            pProducts,                       //0
	        pPackages,                       //1
	        pOperatingSystems,               //2
	        pOthers,                         //3
            pSerialAndInstallKeys,           //4
            pSWProfiles                      //5
        };
        foreach (Panel pan in list)
        {
            pan.Visible = false;
        }
        if (panel != null)
        {
            panel.Visible = true;
        }
    }
    protected void setGridView(string sqlQuery, Panel panel, GridView gridview, SqlDataSource sqlDataSource)
    {
        // Hides the other panels before binding. Afterwards the panel stays visible only when the
        // grid got rows.
        unvisiblePanels(panel);
        // Every grid bound here gets its query through GLOBAL.editByUserViewsRights before it
        // becomes the SelectCommand.
        sqlDataSource.SelectCommand = GLOBAL.editByUserViewsRights(sqlQuery);
        gridview.DataBind();
        if (gridview.Rows.Count == 0)
        {
            panel.Visible = false;
            // Only lError's visibility changes here; it keeps whatever text it last had.
            lError.Visible = true;
        }
        else
        {
            panel.Visible = true;
            gridview.Visible = true;
            lError.Visible = false;
        }
    }
    protected void setFilterFromString(String sWhere)
    {
        // Splits a string in the format written by MakeFilter and expects at least six parts.
        // Numeric parts equal to 0 and empty text parts leave their controls unchanged, and a
        // non-numeric value in positions 0, 1 or 5 makes Convert.ToInt32 throw.
        string[] sValues = sWhere.Split(Convert.ToChar("/"));
        if (Convert.ToInt32(sValues[0]) > 0)
        {
            ddlView.SelectedValue = sValues[0];
        }
        if (Convert.ToInt32(sValues[1]) > 0)
        {
            ddlFilterDate.SelectedValue = sValues[1];
        }
        if (sValues[2].Length > 0)
        {
            tbFilterDateFrom.Text = sValues[2];
        }
        if (sValues[3].Length > 0)
        {
            tbFilterDateTo.Text = sValues[3];
        }
        if (sValues[4].Length > 0)
        {
            tbDomain.Text = sValues[4];
        }
        if (Convert.ToInt32(sValues[5]) > 0)
        {
            ddlFilterSelection.SelectedValue = sValues[5];
        }
    }
    //---
    protected void gvPackages_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Expand")
        {
            // The clicked button's NamingContainer is its grid row. The row's placeholder is
            // toggled, and the image shows minus while the row is open and plus while it is
            // closed.
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            PlaceHolder ph = (PlaceHolder)row.FindControl("Expanded");
            ph.Visible = !ph.Visible;
            ImageButton ib = (ImageButton)row.FindControl("ButtonExpand");
            if (ph.Visible)
            {
                ib.ImageUrl = "~/Images/Minus.gif";
            }
            else
            {
                ib.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    //---
    protected void gvPackages_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Runs for every data row, so MakeFilter, with its settings lookup and session write,
            // is repeated once per package row.
            string sWhere = MakeFilter();
            if (sWhere.Contains(Resources.Resource.Error)) //at least query wasn't created. Abort.
            {
                lError.Text = sWhere;
                lError.Visible = true;
                return;
            }
            // get imagebutton from a row (in 0 cell)
            ImageButton ibPlus = (ImageButton)e.Row.FindControl("ButtonExpand");
            // The expand button is made visible only when the row's product count link shows a
            // number above 0.
            string iNumber = ((LinkButton)e.Row.FindControl("lbProductCount")).Text;
            if (Convert.ToInt32(iNumber) > 0)
                ibPlus.Visible = true;
            //---
            PlaceHolder ph = (PlaceHolder)e.Row.FindControl("Expanded");
            GridView gvEx = (GridView)ph.FindControl("gvPackagesContent");
            // The package id comes from DataKeys. sqlPackagesContent is shared by all rows, so its
            // SelectCommand is set and the nested grid bound right away, before the next row
            // overwrites the command.
            int iGVPK = Convert.ToInt32(gvPackages.DataKeys[e.Row.RowIndex].Value); //packageID
            // Lists the package's member products returned by fnGetPackageMembers(packageID) with
            // the same license columns as the main grid. It always joins TComputerShare and TUser
            // and has no union branch.
            sqlPackagesContent.SelectCommand = GLOBAL.editByUserViewsRights(
@"select PRODUCT_ID, PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT', 
'' as MANUFACTURER_NAME
       ,count(PRODUCT_ID) as 'PRODUCT_COUNT'
       ,(select count(*) from TInstallation where INSTALLATION_PRODUCT_ID = PRODUCT_ID) as 'INSTALATION_COUNT'
       ,case when (PRODUCTLICENSING_NAME = 'Freeware') then '-' 
        else 
         case when ((select LICENSE_ID 
                    from TLicense
                    where LICENSE_STATUS = 1 and LICENSE_COUNT = -1 and LICENSE_PRODUCT_ID = PRODUCT_ID) > 0) then 'Neomezená' 
        else 
         case when ((select sum(LICENSE_COUNT) from TLicense where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID) is null) then '0' 
        else 
        convert(varchar(16),(select sum(LICENSE_COUNT) from TLicense where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID)) end end end as 'LICENSE_COUNT'
       ,case when (PRODUCTLICENSING_NAME = 'Freeware') then '-' 
        else 
         case when (( select LICENSE_ID 
                      from TLicense
                      where LICENSE_STATUS = 1 and LICENSE_COUNT = -1 and LICENSE_PRODUCT_ID = PRODUCT_ID) > 0) then 'Neomezená' 
        else 
         case when (count(PRODUCT_ID) - (select sum(LICENSE_COUNT) from TLicense where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID) is null) then '0' 
        else
        convert(varchar(16),count(PRODUCT_ID) - (select sum(LICENSE_COUNT) from TLicense where LICENSE_STATUS = 1 and LICENSE_PRODUCT_ID = PRODUCT_ID)) 
        end end end as 'LICENSE_NEEDED'
       ,isnull(PRODUCTLICENSING_NAME,'Nespecifikováno') as PRODUCTLICENSING_NAME 
       ,PRODUCTCATEGORY_NAME
from TProductInst
left join vProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID 
left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
left join vProductLicensing on PRODUCT_LICENSING = PRODUCTLICENSING_ID
left join vProductCategory on PRODUCT_CATEGORY = PRODUCTCATEGORY_ID
left join TScan on SCAN_ID = PRODUCTINST_SCAN_ID
left join TComputer on PRODUCTINST_COMPUTER_ID = COMPUTER_ID
left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID
left join TUser on USER_ID = COMPUTERSHARE_USER_ID
where " + (sFilter.Length == 0 ? "" : sFilter.Replace("&lt;", "<").Replace("&gt;", ">") + " AND ") +
" PRODUCTINST_ADDITION > 1" +
(sWhere.Length == 0 ? "" : " and " + sWhere) +
" and PRODUCT_ID in (select PRODUCT_ID from [dbo].[fnGetPackageMembers]( " +
iGVPK.ToString() + " ))" +
"   and PRODUCT_NAME is not null" +
"  group by PRODUCT_NAME, PRODUCT_VERSION, MANUFACTURER_NAME, PRODUCTLICENSING_NAME, PRODUCT_ID,PRODUCTCATEGORY_NAME " +
@" order by PRODUCT_NAME,PRODUCT_VERSION, MANUFACTURER_NAME");
            gvEx.DataBind();
            // An empty nested grid is hidden rather than shown with no rows.
            if (gvEx.Rows.Count == 0)
                gvEx.Visible = false;
        }
    }
    //---
    protected void gvSWProfiles_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Expand")
        {
            // Same toggle as gvPackages_RowCommand, applied to profile rows.
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            PlaceHolder ph = (PlaceHolder)row.FindControl("Expanded");
            ph.Visible = !ph.Visible;
            ImageButton ib = (ImageButton)row.FindControl("ButtonExpand");
            if (ph.Visible)
            {
                ib.ImageUrl = "~/Images/Minus.gif";
            }
            else
            {
                ib.ImageUrl = "~/Images/Plus.gif";
            }
        }
    }
    //---
    protected void gvSWProfilesContent_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
    }
    //---
    protected void gvSWProfiles_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Repeated for each profile row. A filter error stops the nested grid from being
            // filled.
            string sWhere = MakeFilter();
            if (sWhere.Contains(Resources.Resource.Error)) //at least query wasn't created. Abort.
            {
                lError.Text = sWhere;
                lError.Visible = true;
                return;
            }
            // get imagebutton from a row (in 0 cell)
            ImageButton ibPlus = (ImageButton)e.Row.FindControl("ButtonExpand");
            // Counts the distinct products in the profile whose id is held in lbSWProfile's
            // CommandArgument. The expand button shows only when that count is above 0.
            int iNumber = GLOBAL.SqlGetNumber("select COUNT(distinct SWPROFILECONTENT_PRODUCT_ID) " +
            " from TSwProfileContent " +
            " where SWPROFILECONTENT_SWPROFILE_ID = " + Convert.ToInt32(((LinkButton)e.Row.FindControl("lbSWProfile")).CommandArgument).ToString());
            if (iNumber > 0)
                ibPlus.Visible = true;
            //---
            PlaceHolder ph = (PlaceHolder)e.Row.FindControl("Expanded");
            GridView gvEx = (GridView)ph.FindControl("gvSWProfilesContent");
            // The profile's content list is narrowed by sFilter only. The MakeFilter result is
            // checked for errors above but not added to this query.
            sqlSWProfilesContent.SelectCommand = GLOBAL.editByUserViewsRights("select PRODUCT_ID" +
            @"    ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'
    ,MANUFACTURER_NAME
    ,'' as 'ASSIGNED'
    ,PRODUCTLICENSING_NAME
    ,PRODUCTCATEGORY_NAME
    ,PRODUCT_NOTE
    from TSwProfileContent
    left join vProduct on PRODUCT_ID = SWPROFILECONTENT_PRODUCT_ID
    left join vManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID
    left join vProductCategory on PRODUCTCATEGORY_ID = PRODUCT_CATEGORY
    left join vProductLicensing on PRODUCTLICENSING_ID = PRODUCT_LICENSING
    where SWPROFILECONTENT_SWPROFILE_ID = " + Convert.ToInt32(((LinkButton)e.Row.FindControl("lbSWProfile")).CommandArgument).ToString() +
    (sFilter.Length == 0 ? "" : " and " + sFilter.Replace("&lt;", "<").Replace("&gt;", ">"))  +
    "   order by PRODUCT ");
            gvEx.DataBind();
            if (gvEx.Rows.Count == 0)
                gvEx.Visible = false;
        }
    }
    //---
    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        // Typing in either date box selects option "6", which ddlFilterDate_SelectedIndexChanged
        // leaves alone. When both boxes are empty it selects "0" instead, which switches the date
        // filter off in MakeFilter.
        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
    }
    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        ddlFilterDate.SelectedValue = tbFilterDateTo.Text.Length == 0 && tbFilterDateFrom.Text.Length == 0 ? "0" : "6";
    }
    protected void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        // Runs once at control initialisation and appends a colon to the label text.
        lFilterDateFrom.Text = lFilterDateFrom.Text + ":";
    }
    protected void lFilterDateTo_Init(object sender, EventArgs e)
    {
        lFilterDateTo.Text = lFilterDateTo.Text + ":";
    }
    //---
    protected void btnDomainsOK_Click(object sender, EventArgs e)
    {
        // Rebuilds the shown names (tbDomain) and the id list (hfDomain) from the checked nodes,
        // joined with ';'. For example, nodes A (3) and B (7) give "A;B" and "3;7" once the
        // leading ';' is cut. With nothing checked, tbDomain gets WithoutSelection, which
        // MakeFilter reads as no domain filter.
        pTreeView.Visible = false;
        tbDomain.Text = "";
        hfDomain.Value = "";
        TreeNodeCollection nodes = tvDomains.CheckedNodes;
        if (nodes.Count == 0)
        {
            tbDomain.Text = Resources.Resource.WithoutSelection;
            return;
        }
        for (int i = 0; i < nodes.Count; i++)
        {
            tbDomain.Text = tbDomain.Text + ";" + nodes[i].Text;
            hfDomain.Value = hfDomain.Value + ";" + nodes[i].Value;
        }
        tbDomain.Text = tbDomain.Text.Substring(1);
        hfDomain.Value = hfDomain.Value.Substring(1);
    }
    protected void btnDomainsCancel_Click(object sender, EventArgs e)
    {
        pTreeView.Visible = false;
    }
    //---
    protected void downArrowButton_Click(object sender, EventArgs e)
    {
        // Toggles the domain tree panel: a visible panel is hidden, a hidden one is shown.
        if (pTreeView.Visible)
        {
            pTreeView.Visible = false;
            return;
        }
        pTreeView.Visible = true;
    }
    //---
    protected void tvDomains_TreeNodeCheckChanged(object sender, TreeNodeEventArgs e)
    {
        // Checking or unchecking a node gives all its descendants the same state; parent nodes are
        // left as they are.
        if (e.Node.Checked)
        {
            checkDomainsChildNodes(e.Node, true);
        }
        else
        {
            checkDomainsChildNodes(e.Node, false);
        }
    }
    protected void checkDomainsChildNodes(TreeNode tn, Boolean bChecked)
    {
        // Depth-first: each child is set and then its own children, down to the leaves.
        foreach (TreeNode tnc in tn.ChildNodes)
        {
            tnc.Checked = bChecked;
            checkDomainsChildNodes(tnc, bChecked);
        }
    }
    //---
    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Views above 5 (MSI, shortcuts, serial keys) get date-only text, and the other views
        // include hours and minutes. The same text is later parsed by MakeFilter with
        // Convert.ToDateTime.
        string s = Convert.ToInt32(ddlView.SelectedValue) > 5 ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm";
        switch (ddlFilterDate.SelectedValue)
        {
            case "0":
                tbFilterDateFrom.Text = "";
                tbFilterDateTo.Text = "";
                break;
            case "1":
                // Option 1 starts at today's midnight. Options 2 to 5 go back seven days, one
                // month, three months or one year from now, and option 6 keeps whatever the boxes
                // hold.
                tbFilterDateFrom.Text = DateTime.Today.ToString("dd.MM.yyyy") + " 00:00";
                tbFilterDateTo.Text = DateTime.Now.ToString(s);
                break;
            case "2":
                tbFilterDateFrom.Text = DateTime.Now.AddDays(-7.0).ToString(s);
                tbFilterDateTo.Text = DateTime.Now.ToString(s);
                break;
            case "3":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-1).ToString(s);
                tbFilterDateTo.Text = DateTime.Now.ToString(s);
                break;
            case "4":
                tbFilterDateFrom.Text = DateTime.Now.AddMonths(-3).ToString(s);
                tbFilterDateTo.Text = DateTime.Now.ToString(s);
                break;
            case "5":
                tbFilterDateFrom.Text = DateTime.Now.AddYears(-1).ToString(s);
                tbFilterDateTo.Text = DateTime.Now.ToString(s);
                break;
            case "6":
                break;
        }
    }
    #region other
    protected void ddlView_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    #endregion
    //---
    protected void lbProductCount_Click(Object sender, EventArgs e)
    {
        // Nothing happens when MakeFilter returns an error; otherwise the page redirects to
        // Computers.aspx.
        string sWhere = MakeFilter();
        // CommandArgument is a product id, or a name for the registry, hotfix, MSI and shortcut views (taken as 0).
        int linkID;
        // TryParse leaves linkID at 0 when the argument is a name rather than a number.
        int.TryParse(((LinkButton)sender).CommandArgument, out linkID);
        if (!sWhere.Contains(Resources.Resource.Error))
        {
            string sLink = "";
            switch (ddlView.SelectedValue)
            {
                case "0": //--- Products ---
                case "1": //--- Packages ---
                case "2": //--- Operating Systems ---
                    sLink = "Product";
                    break;
                case "3": //--- Software profiles ---
                    sLink = "Product";
                    break;
                case "4": //--- Registry ---
                    sLink = "RegSwFile";
                    break;
                case "5": //--- Hotfixes ---
                    sLink = "Hotfix";
                    break;
                case "6": //--- MSI  ---
                    sLink = "Msi";
                    break;
                case "7": //--- Shortcuts ---
                    sLink = "Shortcut";
                    break;
            }
            // The query key depends on the view and the argument is URL-encoded. Filter=0 is sent
            // only when MakeFilter returned nothing and linkID is 0; otherwise Filter=1 is sent.
            Response.Redirect("~/Computers.aspx?" + sLink + "=" + Server.UrlEncode(((LinkButton)sender).CommandArgument.ToString()) + "&Filter=" + (sWhere.Length == 0 && linkID == 0 ? "0" : "1"));
        }
    }
    protected void lbCount_Click(Object sender, EventArgs e)
    {
        string sWhere = MakeFilter();
        // Details for one registry name, with single quotes doubled so the name stays inside the
        // string literal. Because the match uses LIKE, any % or _ in the name act as wildcards.
        // The rows go to the details grid inside pSerialAndInstallKeys.
        string sqlQueryCount = "select COMPUTER_ID " +
"    ,COMPUTER_NAME " +
"    ,DOMAIN_NAME " +
"    ,REGSWFILE_NAME " +
"    ,REGSWFILE_VERSION " +
"    ,REGSWFILE_PUBLISHER " +
"    ,REGSWFILE_URL " +
"    ,REGSWFILE_SERIAL " +
"    ,REGSWFILE_CDKEY " +
"    from TComputer " +
"    left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID " +
"    left join TRegSWFile on REGSWFILE_COMPUTER_ID = COMPUTER_ID " +
"    where REGSWFILE_NAME like '" + ((LinkButton)sender).CommandArgument.ToString().Replace("'", "''") + "' " +
(sWhere.Length == 0 ? "" : " and " + sWhere);
        setGridView(sqlQueryCount, pSerialAndInstallKeys, gvSerialAndInstallKeysDetails, sqlSerialAndInstallKeysDetails);
    }
    //---
    protected void lbSWProfile_Click(Object sender, EventArgs e)
    {
        string sWhere = MakeFilter();
        int iSWProfileID = Convert.ToInt32(((LinkButton)sender).CommandArgument);
        // Computer shares are the rows with SWPROFILESHARE_USER_ID = 0. The profile id is also
        // emitted as a literal SWPROFILE_ID column on every row, and rows without a computer name
        // are dropped.
        string sqlQueryCount = "select COMPUTER_ID " +
"    ,COMPUTER_NAME " +
"    ,DOMAIN_NAME " +
@"     ,'' as 'EXCESS_PRODUCTS' 
     ,'' as 'MISSING_PRODUCTS' 
     ,'" + iSWProfileID.ToString() + @"' as SWPROFILE_ID 
     from TSwProfileShare 
     left join TComputer on COMPUTER_ID = SWPROFILESHARE_COMPUTER_ID 
     left join TDomain on DOMAIN_ID = COMPUTER_DOMAIN_ID 
     left join TComputerShare on COMPUTERSHARE_COMPUTER_ID = COMPUTER_ID 
     left join TUser on USER_ID = COMPUTERSHARE_USER_ID 
     where SWPROFILESHARE_USER_ID = 0 " + (sWhere.Length == 0 ? "" : " and " + sWhere) +
@"    and SWPROFILESHARE_SWPROFILE_ID = " + iSWProfileID.ToString() +
@"    and COMPUTER_NAME is not null "; // check for unregistered shares

        // User shares are the converse: rows with SWPROFILESHARE_COMPUTER_ID = 0, shown as user
        // name plus full name in brackets, with rows lacking a user name dropped.
        string sqlQueryCountUser = "select USER_ID " + 
			       @"                 ,USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' as 'USER' 
                 ,GROUP_NAME 
                 ,'' as 'EXCESS_PRODUCTS' 
                 ,'' as 'MISSING_PRODUCTS' 
                 ,'" + iSWProfileID.ToString() + @"' as SWPROFILE_ID 
                 from TSwProfileShare 
                 left join TUser on USER_ID = SWPROFILESHARE_USER_ID 
                 left join TGroup on GROUP_ID = USER_GROUP_ID 
                 where SWPROFILESHARE_COMPUTER_ID = 0 " + (sWhere.Length == 0 ? "" : " and " + sWhere) +
			" and SWPROFILESHARE_SWPROFILE_ID = " + iSWProfileID.ToString() +
			"  and USER_USERNAME is not null "; // check for unregistered shares

	// Both commands go through editByUserViewsRights, and each grid is hidden when it binds no
	// rows.
	sqlSWProfilesPC.SelectCommand = GLOBAL.editByUserViewsRights(sqlQueryCount);
	sqlSWProfilesUser.SelectCommand = GLOBAL.editByUserViewsRights(sqlQueryCountUser);

	gvSWProfilesPC.DataBind();
        if(gvSWProfilesPC.Rows.Count == 0)
            gvSWProfilesPC.Visible = false;
        else
            gvSWProfilesPC.Visible = true;
        gvSWProfilesUser.DataBind();
        if(gvSWProfilesUser.Rows.Count == 0)
            gvSWProfilesUser.Visible = false;
        else
            gvSWProfilesUser.Visible = true;
    }
    //
    protected void lbUser_Click(Object sender, EventArgs e)
    {
    }
    //
    protected void lbComputer_Click(Object sender, EventArgs e)
    {
        // The computer id comes from the link's CommandArgument and the profile id from its
        // CommandName; both must be integers.
        int iComputerID = Convert.ToInt32(((LinkButton)sender).CommandArgument);
        int iSWProfileID = Convert.ToInt32(((LinkButton)sender).CommandName);
        // EXCESS PRODUCTS
        string sqlQueryProductsEx = "select PRODUCT_ID" +
        "   ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'" +
        "   ,MANUFACTURER_NAME" +
        "   from TProductInst" +
        "   left join TProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID" +
        "   left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
        "   where PRODUCTINST_ADDITION > 1 and PRODUCTINST_COMPUTER_ID = " + iComputerID.ToString() +
        "  and PRODUCT_ID not in ( " +
        "   select PRODUCT_ID" +
        "   from TSwProfileContent" +
        "   left join TProduct on PRODUCT_ID = SWPROFILECONTENT_PRODUCT_ID" +
        "   where SWPROFILECONTENT_SWPROFILE_ID = " + iSWProfileID.ToString() +
        ")  order by PRODUCT,MANUFACTURER_NAME";
        string sQueryEx = GLOBAL.editByUserViewsRights(sqlQueryProductsEx);
        sqlSWProfilesPCProducts.SelectCommand = GLOBAL.editByUserViewsRights(sQueryEx);
        gvSWProfilesPCProducts.DataBind();
        // Each of the three panels is shown only when its grid bound at least one row.
        pSWProfilesPCProducts.Visible = gvSWProfilesPCProducts.Rows.Count == 0 ? false : true;
        //  COMPUTER
        string sqlQueryProducts = "select PRODUCT_ID" +
        "     ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'" +
        "     ,MANUFACTURER_NAME" +
        "     from TProductInst" +
        "     left join TProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID" +
        "     left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
        "     where PRODUCTINST_ADDITION > 1" +
        "     and PRODUCTINST_COMPUTER_ID = " + iComputerID.ToString() +
        "    and PRODUCT_ID in (" +
        "     select PRODUCT_ID" +
        "     from TSwProfileContent" +
        "     left join TProduct on PRODUCT_ID = SWPROFILECONTENT_PRODUCT_ID" +
        "     left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
        "     where SWPROFILECONTENT_SWPROFILE_ID = " + iSWProfileID.ToString() +
        ")    order by PRODUCT,MANUFACTURER_NAME";
        sqlSWProfilesTogether.SelectCommand = GLOBAL.editByUserViewsRights(sqlQueryProducts);
        gvSWProfilesTogether.DataBind();
        pSWProfilesTogether.Visible = gvSWProfilesTogether.Rows.Count == 0 ? false : true;
        //SOFTWARE PROFILE CONTENT
        string sqlQueryProfileContent = "select PRODUCT_ID" +
        "   ,PRODUCT_NAME + ' ' + PRODUCT_VERSION as 'PRODUCT'" +
        "   ,MANUFACTURER_NAME" +
        "   from TSwProfileContent" +
        "   left join TProduct on PRODUCT_ID = SWPROFILECONTENT_PRODUCT_ID" +
        "   left join TManufacturer on MANUFACTURER_ID = PRODUCT_MANUFACTURER_ID" +
        "   where SWPROFILECONTENT_SWPROFILE_ID = " + iSWProfileID.ToString() +
        "  and PRODUCT_ID not in ( " +
        "   select PRODUCT_ID" +
        "   from TProductInst" +
        "   left join TProduct on PRODUCT_ID = PRODUCTINST_PRODUCT_ID" +
        "   where PRODUCTINST_ADDITION > 1" +
        "   and PRODUCTINST_COMPUTER_ID = " + iComputerID.ToString() +
        ")  order by PRODUCT,MANUFACTURER_NAME";
        sqlSWProfilesProfileContent.SelectCommand = GLOBAL.editByUserViewsRights(sqlQueryProfileContent);
        gvSWProfilesProfileContent.DataBind();
        pSWProfilesProfileContent.Visible = gvSWProfilesProfileContent.Rows.Count == 0 ? false : true;
    }
    //---
    protected void gvSerialAndInstallKeysDetails_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Each paging and sorting handler re-runs btShow_Click, so the current view's query is
        // rebuilt from the filter controls and its grid rebound.
        btShow_Click(null, null);
    }
    protected void gvSerialAndInstallKeysDetails_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSerialAndInstallKeys_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSerialAndInstallKeys_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSWProfiles_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSWProfiles_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvPackages_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvPackages_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSWProfilesPC_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSWProfilesPC_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSWProfilesUser_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSWProfilesUser_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSWProfilesProducts_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSWProfilesProducts_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvSWProfilesTogether_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvSWProfilesTogether_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvOthers_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvOthers_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvProducts_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvProducts_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gvOperatingSystems_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        btShow_Click(null, null);
    }
    protected void gvOperatingSystems_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    //---
    protected void gv_DataBound(object sender, EventArgs e)
    {
        // Extract the web control which caused the DataBound event and get the header row
        GridView gv = (GridView)sender;
        // Shared by several grids and acts only when the grid bound rows.
        if (gv.Rows.Count > 0)
        {
            GridViewRow GVRow = gv.HeaderRow;
            //
            foreach (TableCell c in GVRow.Cells)
            {
                //Main work point - Set The Customized HeaderTexts
                DataControlFieldCell cell = c as DataControlFieldCell;
                if (cell != null && cell.ContainingField.HeaderText != cell.ContainingField.HeaderText.ToUpper()) // a set re-binds the grid under Mono
                {
                    // Header texts are upper-cased in place on the column definition, so later
                    // header comparisons in this method call ToUpper on both sides.
                    cell.ContainingField.HeaderText = cell.ContainingField.HeaderText.ToUpper();
                }
            }
            if (!GLOBAL.m_bUnion) //Operating systems has Software profile option. It has meaning only for union
            {
                for (int i = 0; i < gv.Columns.Count; i++)
                {
                    if (gv.Columns[i].HeaderText.ToUpper() == Resources.Resource.SoftwareProfile.ToUpper())//hide all columns witch haven't to be shown for this deploy type
                        gv.Columns[i].Visible = false;
                }
            }
            else
            {
                // In union mode, any column whose header matches InstalationCount is hidden in
                // whichever grid raised the event.
                for(int i = 0; i < gv.Columns.Count; i++)
                {// Hide column INSTALATION_COUNT (in product grid)
                    if(gv.Columns[i].HeaderText.ToUpper() == Resources.Resource.InstalationCount.ToUpper())
                        gv.Columns[i].Visible = false;
                }
            }
        }
    }

    protected void gvProducts_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Looks up the product's PRODUCT_LICENSING id, and reads the SoftwareRowColor app
            // setting, once for every data row.
            int id = GLOBAL.GetObjectInt(gvProducts.DataKeys[e.Row.RowIndex].Value);
            int svp =
                GLOBAL.SqlGetNumber("select PRODUCT_LICENSING from TProduct where PRODUCT_ID = " + id.ToString());
            int iSoftwareRowColorMode = Convert.ToInt32(ConfigurationManager.AppSettings["SoftwareRowColor"].ToString());

            #region SW PROFILES COLOR
            if (iSoftwareRowColorMode == 1)
            {
                if (GLOBAL.m_bUnion)
                {
                    // Takes the profile id returned for the product and colours the row by that
                    // profile's name. The two name literals get their own colours and any other
                    // name gets the default grey.
                    int iSWID = GLOBAL.SqlGetNumber("select SWPROFILECONTENT_SWPROFILE_ID from TSWProfileContent where SWPROFILECONTENT_PRODUCT_ID = " + id.ToString());
                    string sSWProfileName = GLOBAL.SqlGetString("select SWPROFILE_NAME from TSWProfile where SWPROFILE_ID = " + iSWID.ToString());
                    switch (sSWProfileName)
                    {
                        case "Základný softvér":
                            e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#CAFF70");
                            break;
                        case "Koncepčný softvér":
                            e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#66CD00");
                            break;
                        default:
                            e.Row.BackColor = System.Drawing.ColorTranslator.FromHtml("#CDC9C9");
                            break;
                    }
                }
                else
                {
                    // Licensing ids 0 to 4 each map to a colour; any other id keeps the grid's
                    // default background.
                    switch (svp)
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
            #endregion

            #region LICENSING STATUS COLOR
            if (iSoftwareRowColorMode == 2)
            {
                // The freeware licensing id is the one with PRODUCTLICENSING_FLAGS = 2, and
                // matching rows are coloured and finished here.
                int svpFreeware = GLOBAL.SqlGetNumber("select PRODUCTLICENSING_ID from TProductLicensing where PRODUCTLICENSING_FLAGS = 2");
                if (svp == svpFreeware)
                {
                   e.Row.BackColor = System.Drawing.Color.LightGreen;
                   return;
                }
                // Reads the license-needed label as an integer: above 0 (more installs than
                // licenses) gives red, 0 white, and below 0 green. For example, "3" is red and
                // "-2" green.
                int i = Convert.ToInt32(((Label)(e.Row.FindControl("lLicenseRequired"))).Text);
                if (i > 0)
                {
                    e.Row.BackColor = System.Drawing.Color.Red;
                    return;
                }
                if (i == 0)
                {
                    e.Row.BackColor = System.Drawing.Color.White;
                    return;
                }
                if (i < 0)
                {
                    e.Row.BackColor = System.Drawing.Color.Green;
                   return;
                }
            }
            #endregion
        }
    }
 
}
