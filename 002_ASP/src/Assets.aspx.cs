/*
 * Builds an asset overview page with one paged, sortable grid per asset type, each grid filled by
 * SQL text composed at run time. Page_Load checks the session, gives the filter data sources their
 * connection strings and queries, and shows or hides filter cells by the session role. It then
 * calls btShow_Click on every request, so the grids always exist before postback events fire.
 * btShow_Click chooses the asset types to show, then composes one query per type from
 * fceCommandSelect and fceCommandFrom, narrows it by the filter controls and, for most users, by
 * the WHERE fragment from getCondition. The session values UserRole and UserID and the Customer
 * setting in TSettings steer most branches. When the AssetApproving setting is 1, gv_RowDataBound
 * adds approval checkboxes and btApprove_Click writes their states back to TAttribute.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;

/// <summary>
/// Implementing IRequiresSessionState gives the handler read and write access to Session, which
/// every method here reads for UserRole and UserID.
/// </summary>
public class Assets : BasePage, IRequiresSessionState
{
    protected ASP.listheader_ascx ListHeader1;
    protected Label lBookMark;
    protected TableCell celllBookmark;
    protected Label lLink;
    protected Label lObject;
    protected TableCell celllObject;
    protected Label lUser;
    protected TableCell celllUser;
    /// <summary>
    /// Bookmark filter on ASSET_STATUS: 0 adds no condition, 128 switches to the linkage list, and
    /// any other value is compared to ASSET_STATUS as it stands.
    /// </summary>
    protected DropDownList ddlBookmark;
    /// <summary>
    /// Linkage list filled by sqlLinkage with the numbers 1 to 9; it is read only while the
    /// bookmark value is 128.
    /// </summary>
    protected DropDownList ddlLinkage;
    protected SqlDataSource sqlLinkage;
    protected TableCell cellddlBookmark;
    /// <summary>
    /// Filter on ASSETSHARE_FLAGS, filled by sqlVazba; its value 0 is the added "All" row and adds
    /// no condition.
    /// </summary>
    protected DropDownList ddlVazba;
    protected SqlDataSource sqlVazba;
    /// <summary>
    /// Asset type filter; its data source query is replaced in btShow_Click and getObjects, and its
    /// value 0 means all types.
    /// </summary>
    protected DropDownList ddlObject;
    protected SqlDataSource sqlObject;
    protected TableCell cellddlObject;
    /// <summary>
    /// Free text matched as a substring of a user's login, first name or surname.
    /// </summary>
    protected TextBox tbUser;
    protected TableCell cellddlUser;
    /// <summary>
    /// When checked, even an admin (role 1) gets the getCondition restriction.
    /// </summary>
    protected RadioButton rbOnlyMine;
    /// <summary>
    /// Switches getObjects and getCondition to the subordinate scope chosen by the AssetManagerBy
    /// setting; for role 1 it also lists every asset type.
    /// </summary>
    protected RadioButton rbIncludeSubordinates;
    protected TableCell cellViewType;
    protected Button btShow;
    protected Button btChangeView;
    protected Table tblFilter;
    protected Panel pTableFilter;
    /// <summary>
    /// Shown only when btShow_Click made no grid visible.
    /// </summary>
    protected Label lError;
    protected GridView GridView1;
    protected SqlDataSource SqlDataSourceTest;
    /// <summary>
    /// Container for the grids, data sources and approve button that btShow_Click creates on each
    /// run.
    /// </summary>
    protected Panel pGridviews;
    protected TreeView tvAssets;
    protected GridView gvAssetUsers;
    protected SqlDataSource sqlAssetUsers;
    protected GridView gvAssetAttribute;
    protected SqlDataSource sqlAssetAttribute;
    protected GridView gvAssetProcess;
    protected SqlDataSource sqlAssetProcess;
    protected Table tblAsset;
    protected Panel pAsset;

    /// <summary>
    /// Casts Context.Profile to DefaultProfile, so a profile of another type throws
    /// InvalidCastException when this property is read.
    /// </summary>
    protected DefaultProfile Profile
    {
        get
        {
            return (DefaultProfile)Context.Profile;
        }
    }

    /// <summary>
    /// Returns the HttpApplication object that is handling the current request.
    /// </summary>
    protected HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Runs on every request, postbacks included, and ends by building the grids so that
    /// dynamically created controls exist when their events are raised.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        // A session without UserName goes through GLOBAL.AuthenticateUser before the role is read.
        if (Session["UserName"] == null)
        {
            GLOBAL.AuthenticateUser();
        }

        // Convert.ToInt32(null) returns 0, so a session with no UserRole at all is redirected the
        // same way as role 0; Redirect with the default endResponse stops the rest of the page
        // from running.
        if (Convert.ToInt32(Session["UserRole"]) == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        string sqlCommandSelect = "SELECT SETTINGS_NUMBER FROM TSettings where SETTINGS_NAME like 'ValidateDbLanguage'";
        GLOBAL.SqlGetNumber(sqlCommandSelect);
        // The Customer setting read here is compared with 24 in many places on this page to choose
        // queries, column sets and visibility.
        int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
        // Each declared SqlDataSource gets its connection string at run time, before any of them
        // is bound.
        sqlAssetUsers.ConnectionString = GLOBAL.getConnStringWeb();
        sqlAssetAttribute.ConnectionString = GLOBAL.getConnStringWeb();
        sqlAssetProcess.ConnectionString = GLOBAL.getConnStringWeb();
        sqlObject.ConnectionString = GLOBAL.getConnStringWeb();
        sqlVazba.ConnectionString = GLOBAL.getConnStringWeb();
        sqlLinkage.ConnectionString = GLOBAL.getConnStringWeb();
        // The union puts a row with value 0 and the localized "All" text ahead of the enum values
        // of attribute type 35, so the value 0 means "no filter" in btShow_Click.
        string sqlDataSourceCommand = "Select 0 as ATTRIBUTEENUM_NATIVEID, '" + Resources.Resource.All + "' as ATTRIBUTEENUM_VALUE  union  select ATTRIBUTEENUM_NATIVEID, ATTRIBUTEENUM_VALUE from TAttributeEnum, TAttributeType " +
                              " where ATTRIBUTEENUM_ATTRIBUTETYPE_ID = ATTRIBUTETYPE_ID " +
                              " and ATTRIBUTETYPE_NATIVEID = 35";
        // Outside customer 24, the query is passed through GLOBAL.editByUserViewsRights before it
        // is assigned.
        sqlVazba.SelectCommand = customer == 24 ? sqlDataSourceCommand : GLOBAL.editByUserViewsRights(sqlDataSourceCommand);

        // Maps each ASSET_STATUS that equals one power of two from 2^16 to 2^24 onto the numbers 1
        // to 9; for example, a status of 131072 (2^17) gives 2. A status that is not one of these
        // exact powers yields NULL. btShow_Click maps the chosen number back to the same power.
        string sqlDataSourceCommandLinkage = "select distinct case when ASSET_STATUS = POWER(2,16) then 1 " +
                                             "                       when ASSET_STATUS = POWER(2,17) then 2 " +
                                             "                       when ASSET_STATUS = POWER(2,18) then 3 " +
                                             "                       when ASSET_STATUS = POWER(2,19) then 4 " +
                                             "                       when ASSET_STATUS = POWER(2,20) then 5 " +
                                             "                       when ASSET_STATUS = POWER(2,21) then 6 " +
                                             "                       when ASSET_STATUS = POWER(2,22) then 7 " +
                                             "                       when ASSET_STATUS = POWER(2,23) then 8 " +
                                             "                       when ASSET_STATUS = POWER(2,24) then 9 end as LINKAGE_VALUE   from TAsset where asset_Status >= POWER(2,16)" ;

        sqlLinkage.SelectCommand = customer == 24 ? sqlDataSourceCommandLinkage : GLOBAL.editByUserViewsRights(sqlDataSourceCommandLinkage);

        Label bookmarks;

        // The title label is found inside the list header control by the ID "Title"; if that
        // control is missing, the cast yields null and the next line throws.
        bookmarks = (Label)ListHeader1.FindControl("Title");
        bookmarks.Text = Resources.Resource.AssetsOverview;
        // The page title and the absolute request URL are passed to GLOBAL.SaveXMLHistory on every
        // load.
        GLOBAL.SaveXMLHistory(((Label)ListHeader1.FindControl("Title")).Text, HttpContext.Current.Request.Url.AbsoluteUri);

        int iRole = Convert.ToInt32(Session["UserRole"]);
        
        // Role -1 hides the whole filter table, role 2 hides the object, user and view type cells,
        // and roles 1 and 3 show them; any other role keeps the markup defaults. getObjects and
        // getCondition may hide the user cells again later in the request.
        switch (iRole)
        {
            case -1:
                tblFilter.Visible = false;
                break;
            case 2:
                cellddlObject.Visible = false;
                cellddlUser.Visible = false;
                cellViewType.Visible = false;
                celllUser.Visible = false;
                celllObject.Visible = false;
                break;
            case 1:
            case 3:
                cellddlObject.Visible = true;
                cellddlUser.Visible = true;
                cellViewType.Visible = true;
                celllUser.Visible = true;
                celllObject.Visible = true;
                break;
        }

        // For customer 24 the bookmark filter is hidden and the user label gets the resource text
        // User; the label is looked up inside tblFilter.
        if (customer == 24)
        {
            celllBookmark.Visible = false;
            cellddlBookmark.Visible = false;
            ((System.Web.UI.WebControls.Label)(tblFilter.FindControl("lUser"))).Text = Resources.Resource.User;
        }

        // Called with null arguments because btShow_Click uses neither of them; on a postback, a
        // button click handler that runs afterwards rebuilds the grids a second time.
        btShow_Click(null, null);
    }

    /// <summary>
    /// Shows the linkage list only for bookmark value 128; Convert.ToInt32 throws FormatException
    /// if the selected value is not numeric.
    /// </summary>
    protected void ddlBookmark_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (Convert.ToInt32(ddlBookmark.SelectedValue) == 128)
        {
            ddlLinkage.Visible = true;
        }
        else
        {
            ddlLinkage.Visible = false;
        }
    }

    /// <summary>
    /// Returns two SQL strings for the subordinate scope set by AssetManagerBy: first the asset
    /// type list, then the user list, each headed by a 0/"All" row. When that scope does not apply,
    /// it returns an empty list and instead rebinds ddlObject to the types of the user's own shared
    /// assets. btShow_Click uses only the string that contains ASSETTYPE_NAME.
    /// </summary>
    protected ArrayList getObjects(int iUserID)
    {
        ArrayList result = new ArrayList();
        int iRole = Convert.ToInt32(Session["UserRole"]);

        int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");

        // Customer 24 shows users as "surname name [login]"; everyone else sees "login [name
        // surname]".
        string userName = customer == 24 ? "USER_SURNAME + ' ' + USER_NAME + ' [' +   USER_USERNAME + ']'" : "USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']'";

        // Set by every branch that cannot build a subordinate scope; it makes the method fall back
        // to the user's own assets at the end.
        bool bAction = false;

        // Role 2 never gets the subordinate scope, even when the radio button is checked.
        if (rbIncludeSubordinates.Checked && iRole != 2)
        {
            cellddlUser.Visible = true;
            celllUser.Visible = true;

            int iSettingManager = 0;
            // A missing setting converts to 0 without an exception, and a non-numeric one throws
            // FormatException, which is caught; both leave 0 and lead to the fallback.
            try
            {
                iSettingManager = Convert.ToInt32(ConfigurationManager.AppSettings["AssetManagerBy"]);
            }
            catch (Exception ex)
            {
            }

            //1 = M:N
            if (iSettingManager == 1)
            {
                ArrayList parent = new ArrayList();
                // In mode 1 the root assets are those the user shares with ASSETSHARE_FLAGS = 3
                // and whose ID does not appear as assetprocess_id in TAssetprocess.
                GLOBAL.SqlGetIntArray("select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_FLAGS = 3 and ASSETSHARE_USER_ID = " + iUserID.ToString() + " and ASSETSHARE_ASSET_ID not in (select assetprocess_id from TAssetprocess)", "ASSETSHARE_ASSET_ID", ref parent);
                if (parent.Count > 0)
                {
                    cellddlUser.Visible = true;
                    celllUser.Visible = true;
                    ArrayList sub_assets = new ArrayList();
                    // GetAllChild is called with bIncludeItself true, so each root is added
                    // together with all of its descendants; sub_assets is therefore never empty
                    // here, and Substring(1) below has a leading comma to strip.
                    foreach (int iAssetID in parent)
                    {
                        GetAllChild(iAssetID, ref sub_assets, true, false);
                    }

                    // Builds ",12,40" from the IDs 12 and 40, and Substring(1) turns it into
                    // "12,40" for the IN lists.
                    string account = "";
                    foreach (int i in sub_assets)
                    {
                        account += "," + i.ToString();
                    }
                    result.Add("select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union select distinct ASSET_ASSETTYPE_ID,ASSETTYPE_NAME from TAsset \n"
                                + "  left join TAssetType on ASSET_ASSETTYPE_ID = ASSETTYPE_ID \n"
                                + "  where ASSET_ID in (" + account.Substring(1) + ") ");
                    // The user list takes only shares with ASSETSHARE_FLAGS = 1 on the collected
                    // assets.
                    result.Add("select 0 as USER_ID,'" + Resources.Resource.All + "' as USER_FULLNAME  union select distinct USER_ID," + userName + " as USER_FULLNAME from TAssetShare \n" +
                               "    left join TUser on USER_ID = ASSETSHARE_USER_ID \n" +
                               "    where ASSETSHARE_ASSET_ID in (" + account.Substring(1) + ") \n" +
                               "    and ASSETSHARE_FLAGS = 1 ");
                }
                else
                {
                    bAction = true;
                }
            }

            //2 = department
            else if (iSettingManager == 2)
            {
                // Mode 2 needs bit 2 (value 4) of USER_FLAGS: for example, flags 6 give 6 & 4 = 4
                // and pass, while flags 3 give 0 and fall back.
                int iDepartmentCount = GLOBAL.SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                if ((iDepartmentCount & (1 << 2)) == (1 << 2))
                {
                    // isnull makes a user without a department return an empty string, and the
                    // Length check below turns that case into the fallback.
                    string department = GLOBAL.SqlGetString("select isnull(USER_DEPARTMENT,'') from TUser Where USER_ID = " + iUserID.ToString());
                    
                    if (department.Length > 0)
                    {
                        // Single quotes in the department name are doubled so that the name stays
                        // one SQL string literal.
                        result.Add("select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union  select distinct ASSET_ASSETTYPE_ID,ASSETTYPE_NAME from TAsset \n"
                                      + "  left join TAssetType on ASSET_ASSETTYPE_ID = ASSETTYPE_ID \n"
                                      + "  left join TAssetShare on ASSETSHARE_ASSET_ID = ASSET_ID \n"
                                      + "  where ASSETSHARE_USER_ID in " +
                                      " (select USER_ID from TUser where USER_DEPARTMENT = '" + department.Replace("'", "''") + "')");
                        result.Add("select 0 as USER_ID,'" + Resources.Resource.All + "' as USER_FULLNAME  union  select distinct USER_ID," + userName + " as USER_FULLNAME from TAssetShare \n" +
                                   "    left join TUser on USER_ID = ASSETSHARE_USER_ID \n" +
                                   "    where ASSETSHARE_USER_ID in (select USER_ID from TUser where USER_DEPARTMENT = '" + department.Replace("'", "''") + "')");
                    }
                    else
                    {
                        bAction = true;
                    }
                }
                else
                {
                    bAction = true;
                }
            }
            //3 = organizace
            else if (iSettingManager == 3)
            {
                // Here mode 3 applies to role 3 only, while getCondition also accepts role 1; the
                // scope is every user with the same USER_GROUP_ID.
                if (iRole == 3)
                {
                    int org = GLOBAL.SqlGetNumber("select USER_GROUP_ID from TUser where USER_ID = " + iUserID.ToString());
                    result.Add("select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union  select distinct ASSET_ASSETTYPE_ID,ASSETTYPE_NAME from TAsset \n"
                                      + "  left join TAssetType on ASSET_ASSETTYPE_ID = ASSETTYPE_ID \n"
                                      + "  left join TAssetShare on ASSETSHARE_ASSET_ID = ASSET_ID \n"
                                      + "  where ASSETSHARE_USER_ID in " +
                                      " (select USER_ID from TUser where USER_GROUP_ID = " + org.ToString() + ")");
                    result.Add("select 0 as USER_ID,'" + Resources.Resource.All + "' as USER_FULLNAME  union  select distinct USER_ID," + userName + " as USER_FULLNAME from TAssetShare \n" +
                                      "    left join TUser on USER_ID = ASSETSHARE_USER_ID \n" +
                                      "    where ASSETSHARE_USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + org.ToString() + ")");
                }
                else
                {
                    bAction = true;
                }
            }
            else if (iSettingManager == 4)
            {
                string strSQL = "select USER_USERNAME from TUser where USER_ID = " + iUserID.ToString();
                string user_login = GLOBAL.SqlGetString(strSQL);
                // The column named by SummaryManagerByColumn, or USER_ITEM1 when the setting is
                // empty, holds the username of a user's manager.
                string user_attr_name = ConfigurationManager.AppSettings["SummaryManagerByColumn"];


                // The recursive CTE starts at the user with Levels 0 and keeps adding users whose
                // manager column equals the username of someone already found. For example, if B
                // and C name A and D names B, starting from A yields A, B, C and D.
                strSQL = "WITH CTE (USER_ID, USER_USERNAME, " + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", Levels) " +
                         " AS (" +
                         " SELECT a.USER_ID, a.USER_USERNAME, a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", 0 " +
                         " FROM TUser a WHERE a.USER_ID = " + iUserID.ToString() +
                         " UNION ALL " +
                         " SELECT a.USER_ID, a.USER_USERNAME, a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", Levels + 1 " +
                         " FROM TUser a JOIN CTE c ON a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + " = c.USER_USERNAME " +
                         " ) " +
                         " SELECT USER_ID FROM CTE";

                // The collected IDs are joined with commas, as in the mode 1 branch, to fill the
                // IN lists below.
                ArrayList arIDs = new ArrayList();
                string userIDs = "";

                GLOBAL.SqlGetIntArray(strSQL, "USER_ID", ref arIDs);
                if (arIDs.Count > 0)
                {
                    foreach (int i in arIDs)
                    {
                        userIDs += "," + i.ToString();
                    }
                    userIDs = userIDs.Substring(1);
                }


                result.Add("select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union  select distinct ASSET_ASSETTYPE_ID,ASSETTYPE_NAME from TAsset \n"
                                           + "  left join TAssetType on ASSET_ASSETTYPE_ID = ASSETTYPE_ID \n"
                                           + "  left join TAssetShare on ASSETSHARE_ASSET_ID = ASSET_ID \n"
                                           + "  where ASSETSHARE_USER_ID in (" + userIDs + ")");
                result.Add("select 0 as USER_ID,'" + Resources.Resource.All + "' as USER_FULLNAME  union  select distinct USER_ID," + userName + " as USER_FULLNAME from TAssetShare \n" +
                                  "    left join TUser on USER_ID = ASSETSHARE_USER_ID \n" +
                                  "    where ASSETSHARE_USER_ID in (" + userIDs + ")");
            }
            else
            {
                // Values of AssetManagerBy other than 1 to 4 fall back to the user's own assets.
                bAction = true;
            }
        }
        else
        {
            bAction = true;
        }


        // The fallback hides the user filter, points sqlObject at the asset types the user shares
        // directly, and binds ddlObject at once. The returned list stays empty, so btShow_Click
        // keeps this command.
        if (bAction)
        {
            cellddlUser.Visible = false;
            celllUser.Visible = false;

            string sqlDataSourceCommand = "select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union  select distinct ASSET_ASSETTYPE_ID, ASSETTYPE_NAME from TAsset \n"
                                      + "  left join TAssetShare on ASSETSHARE_ASSET_ID = ASSET_ID \n"
                                      + "  left join TAssetType on ASSET_ASSETTYPE_ID = ASSETTYPE_ID \n"
                                      + "  where ASSETSHARE_USER_ID = " + iUserID.ToString();
            sqlObject.SelectCommand = customer == 24 ? sqlDataSourceCommand : GLOBAL.editByUserViewsRights(sqlDataSourceCommand);

            ddlObject.DataBind();
        }
        return result;
    }

    /// <summary>
    /// Makes the same scope choice as getObjects but returns a WHERE fragment without a leading
    /// "and", which btShow_Click appends after " and ". It also toggles the user filter cells. It
    /// is called once per asset type, so its queries, including the GetAllChild walk, repeat for
    /// each grid.
    /// </summary>
    protected string getCondition(int iUserID)
    {
        int iRole = Convert.ToInt32(Session["UserRole"]);
        bool bAction = false;

        string strRule = "";

        if (rbIncludeSubordinates.Checked && iRole != 2)
        {
            int iSettingManager = 0;
            try
            {
                iSettingManager = Convert.ToInt32(ConfigurationManager.AppSettings["AssetManagerBy"]);
            }
            catch (Exception ex)
            {
            }

            //1 = M:N
            if (iSettingManager == 1)
            {
                ArrayList parent = new ArrayList();
                GLOBAL.SqlGetIntArray("select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_FLAGS = 3 and ASSETSHARE_USER_ID = " + iUserID.ToString() + " and ASSETSHARE_ASSET_ID not in (select assetprocess_id from TAssetprocess)", "ASSETSHARE_ASSET_ID", ref parent);
                if (parent.Count > 0)
                {
                    cellddlUser.Visible = true;
                    celllUser.Visible = true;
                    ArrayList sub_assets = new ArrayList();
                    foreach (int iAssetID in parent)
                    {
                        GetAllChild(iAssetID, ref sub_assets, true, false);
                    }

                    string account = "";
                    foreach (int i in sub_assets)
                    {
                        account += "," + i.ToString();
                    }
                    // This rule filters on ASSET_ID, so the rows of every user who shares those
                    // assets stay in the result.
                    strRule = " ASSET_ID in (" + account.Substring(1) + ") ";
                }
                else
                {
                    bAction = true;
                }
            }

            //2 = department
            else if (iSettingManager == 2)
            {
                int iDepartmentCount = GLOBAL.SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                if ((iDepartmentCount & (1 << 2)) == (1 << 2))
                {
                    string department = GLOBAL.SqlGetString("select isnull(USER_DEPARTMENT,'') from TUser Where USER_ID = " + iUserID.ToString());

                    if (department.Length > 0)
                    {
                        // Restricts rows to shares held by users of the same department, with
                        // quotes doubled as in getObjects.
                        strRule = " ASSETSHARE_USER_ID in (select USER_ID from TUser where USER_DEPARTMENT = '" + department.Replace("'", "''") + "')";
                    }
                    else
                    {
                        bAction = true;
                    }
                }
                else
                {
                    bAction = true;
                }
            }
            //3 = organizace
            else if (iSettingManager == 3)
            {
                // Mode 3 accepts roles 1 and 3 here; any other role falls back to the user's own
                // shares.
                if (iRole == 1 || iRole == 3)
                {
                    int org = GLOBAL.SqlGetNumber("select USER_GROUP_ID from TUser where USER_ID = " + iUserID.ToString());
                    strRule = " ASSETSHARE_USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + org.ToString() + ")";
                }
                else
                {
                    bAction = true;
                }
            }
            else if (iSettingManager == 4)
            {
                string strSQL = "select USER_USERNAME from TUser where USER_ID = " + iUserID.ToString();
                string user_login = GLOBAL.SqlGetString(strSQL);
                string user_attr_name = ConfigurationManager.AppSettings["SummaryManagerByColumn"];


                strSQL = "WITH CTE (USER_ID, USER_USERNAME, " + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", Levels) " +
                         " AS (" +
                         " SELECT a.USER_ID, a.USER_USERNAME, a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", 0 " +
                         " FROM TUser a WHERE a.USER_ID = " + iUserID.ToString() +
                         " UNION ALL " +
                         " SELECT a.USER_ID, a.USER_USERNAME, a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + ", Levels + 1 " +
                         " FROM TUser a JOIN CTE c ON a." + (user_attr_name.Length > 0 ? user_attr_name : "USER_ITEM1") + " = c.USER_USERNAME " +
                         " ) " +
                         " SELECT USER_ID FROM CTE";

                ArrayList arIDs = new ArrayList();
                string userIDs = "";

                GLOBAL.SqlGetIntArray(strSQL, "USER_ID", ref arIDs);
                if (arIDs.Count > 0)
                {
                    foreach (int i in arIDs)
                    {
                        userIDs += "," + i.ToString();
                    }
                    userIDs = userIDs.Substring(1);
                }


                // Every user found by the CTE, including the user, contributes shares to the rule.
                strRule = " ASSETSHARE_USER_ID in (" + userIDs + ")";
            }

            else
            {
                bAction = true;
            }
        }
        else
        {
            bAction = true;
        }


        // The fallback limits rows to shares held by the user and hides the user filter cells.
        if (bAction)
        {
            cellddlUser.Visible = false;
            celllUser.Visible = false;

            strRule = " ASSETSHARE_USER_ID = " + iUserID.ToString();
            
        }

        return strRule;
    }

    /// <summary>
    /// Has no body; the click only causes a postback, during which Page_Load rebuilds the grids.
    /// </summary>
    protected void btChangeView_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Rebuilds all grids from scratch. It is entered from Page_Load, from gvDynamic_Sorting, and
    /// as a click handler; it ignores its arguments.
    /// </summary>
    protected void btShow_Click(object sender, EventArgs e)
    {
        pGridviews.Controls.Clear();
        // The grids are rebuilt on every load and their number follows the filter, so their view
        // state would be loaded into other controls on the next postback: none is kept.
        pGridviews.EnableViewState = false;

        // An AssetApproving value of 1 adds the approve button here and the approval column in
        // gv_RowDataBound.
        int settingAA = Convert.ToInt32(ConfigurationManager.AppSettings["AssetApproving"]);
        int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
        int iUserID = Convert.ToInt32(Session["UserID"]);
        int iRole = Convert.ToInt32(Session["UserRole"]);

        // Role 0 is redirected here as well, because this method is also entered from
        // gvDynamic_Sorting.
        if (iRole == 0)
        {
            Response.Redirect("~/default.aspx?Status=1");
        }

        // The current selection is saved before ddlObject is rebound to a new list, so that it can
        // be selected again afterwards.
        string objectt = ddlObject.SelectedValue;

        if (iRole == 1 && rbIncludeSubordinates.Checked == true)
        {
            string sqlDataSourceCommand = "select 0 as ASSET_ASSETTYPE_ID,'" + Resources.Resource.All + "' as ASSETTYPE_NAME  union  select ASSETTYPE_ID as ASSET_ASSETTYPE_ID, ASSETTYPE_NAME from TAssetType where ASSETTYPE_ID in " +
                                          " (select distinct ASSET_ASSETTYPE_ID from TAsset)";
            sqlObject.SelectCommand = customer == 24 ? sqlDataSourceCommand : GLOBAL.editByUserViewsRights(sqlDataSourceCommand);
            ddlObject.DataBind();
            cellddlUser.Visible = true;
            celllUser.Visible = true;
        }
        else
        {
            // Only the asset type query is used here; the user list query that getObjects also
            // returns is not assigned to anything on this page.
            ArrayList parent = getObjects(iUserID);
            foreach (string i in parent)
            {
                if (i.Contains("ASSETTYPE_NAME"))
                {
                    sqlObject.SelectCommand = customer == 24 ? i : GLOBAL.editByUserViewsRights(i);
                }
            }
        }

        try
        {
            // Under Mono SelectedValue is kept for every later DataBind, which then throws when
            // the list has changed: the item is selected instead.
            ddlObject.ClearSelection();
            // An empty saved value selects the "All" row 0. If the value is no longer in the list,
            // FindByValue returns null, the exception is swallowed, and nothing stays selected.
            ddlObject.Items.FindByValue(objectt == "" ? "0" : objectt).Selected = true;
        }
        catch (Exception ex)
        {
        }

        // Every fragment starts with " and ", so Substring(4) strips " and": for example, " and
        // ASSET_ASSETTYPE_ID = 5" becomes " ASSET_ASSETTYPE_ID = 5" after a where.
        string sqlWhere = "";

        if (ddlObject.SelectedValue != "")
        {
            int iObjectType = Convert.ToInt32(ddlObject.SelectedValue);
            sqlWhere += iObjectType != 0 ? " and ASSET_ASSETTYPE_ID = " + iObjectType.ToString() : "";
        }

        if (ddlVazba.SelectedValue != "")
        {
            int iVazba = Convert.ToInt32(ddlVazba.SelectedValue);
            // The selected ddlVazba value is compared with ASSETSHARE_FLAGS of any share on the
            // asset.
            sqlWhere += iVazba != 0 ? " and ASSET_ID in (select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_FLAGS = " + iVazba.ToString() + ")" : "";
        }

        string userFilter = tbUser.Text.Replace("'", "''");

        if (tbUser.Text.Length > 0)
        {
            sqlWhere = sqlWhere + " and ASSET_ID in (select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_USER_ID in (select USER_ID from TUser where (USER_USERNAME like '%" + userFilter + "%' or USER_NAME like '%" + userFilter + "%' or USER_SURNAME like '%" + userFilter + "%'))) ";
        }

        int iBookmark = Convert.ToInt32(ddlBookmark.SelectedValue);

        OleDbConnection databaze = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        {
            ArrayList aAssetTypes = new ArrayList();
            // Keeps the text after the first "union" (5 characters), which is the type query
            // without its "All" row, so that only real type IDs are returned.
            string sSQLAssetTypes = sqlObject.SelectCommand.Substring(sqlObject.SelectCommand.IndexOf("union") + 5);

            // For an admin, the filters are put inside the TAsset subquery by text replacement.
            // When the type query does not contain that subquery, as with the fallback query from
            // getObjects, the replace changes nothing and the type list is not narrowed.
            if (iRole == 1) // admin
            {
                GLOBAL.SqlGetIntArray(sSQLAssetTypes.Replace("(select distinct ASSET_ASSETTYPE_ID from TAsset)", "(select distinct ASSET_ASSETTYPE_ID from TAsset " +
                                                              (sqlWhere.Length == 0 ? "" : " where " + sqlWhere.Substring(4)) + ")"), "ASSET_ASSETTYPE_ID", ref aAssetTypes);
            }
            else
            {
                // For other roles, the fragments continue the WHERE clause that every type query
                // from getObjects ends with, because each fragment starts with " and ".
                GLOBAL.SqlGetIntArray(sSQLAssetTypes + (sqlWhere.Length == 0 ? "" : sqlWhere), "ASSET_ASSETTYPE_ID", ref aAssetTypes);
            }


            pGridviews.Controls.Add(new LiteralControl("<table>"));

            // Counts grids that end up visible; at 0 the error label is shown.
            int iGridViews = 0;
            foreach (int iat in aAssetTypes)
            {
                Label label = new Label();
                label.SkinID = "SelriRoViewTitles";

                string sqlCommandSelect = "Select Distinct ASSETTYPE_NAME from TAssetType Where ASSETTYPE_ID = " + iat.ToString();
                label.Text = GLOBAL.SqlGetString(sqlCommandSelect).Trim();

                GridView gv = new GridView();
                gv.AutoGenerateColumns = false;
                // The IDs "gv" plus the type ID and "sqlDataSource" plus the type ID link each
                // grid to its data source through DataSourceID.
                gv.ID = "gv" + iat.ToString();
                // Every composed query starts with ASSET_ID, which DataKeyNames needs.
                gv.DataKeyNames = new string[] { "ASSET_ID" };
                // The later assignment wins, so the columns are generated from the query. The
                // generated fields are BoundFields, which is the type gv_RowDataBound casts every
                // cell's field to.
                gv.AutoGenerateColumns = true;
                gv.AllowPaging = true;
                gv.PageSize = 25;
                gv.AllowSorting = true;
                gv.HorizontalAlign = HorizontalAlign.Left;
                // This later assignment wins, so pages hold 50 rows.
                gv.PageSize = 50;
                gv.PagerStyle.HorizontalAlign = HorizontalAlign.Center;
                gv.PagerStyle.VerticalAlign = VerticalAlign.Middle;
                gv.CssClass = "myGridView";
                gv.DataBound += new System.EventHandler(this.gv_DataBound);
                gv.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gv_RowDataBound);
                gv.Width = Convert.ToInt32(ConfigurationManager.AppSettings["AssetTableWidth"]);
                ArrayList aAttributeTypes = new ArrayList();

                // The type named 'Software' gets the same attribute list as other types but
                // without four named attribute types. For every type, attributes with bit 10
                // (1024) of ATTRIBUTETYPE_FLAGS are left out, and ATTRIBUTESHARE_ENUMORDER sets
                // the column order.
                int computer = GLOBAL.SqlGetNumber("Select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = 'Software'");
                if (computer == iat)
                {
                    GLOBAL.SqlGetIntArray("select ATTRIBUTESHARE_ATTRIBUTETYPE_ID from TAttributeShare " +
                                          " left join TAttributeType on ATTRIBUTETYPE_ID = ATTRIBUTESHARE_ATTRIBUTETYPE_ID " +
                                          " where ATTRIBUTESHARE_ASSETTYPE_ID = " + iat.ToString() + " and ATTRIBUTETYPE_FLAGS & POWER(2, 10) != POWER(2, 10) " +
                                          " and ATTRIBUTETYPE_NAME not in ('Účet DAL','CostCode DAL','Organizační prvek DAL','Doba odepisování') order by ATTRIBUTESHARE_ENUMORDER", "ATTRIBUTESHARE_ATTRIBUTETYPE_ID", ref aAttributeTypes);
                }
                else
                {
                    GLOBAL.SqlGetIntArray("select ATTRIBUTESHARE_ATTRIBUTETYPE_ID from TAttributeShare " +
                                              " left join TAttributeType on ATTRIBUTETYPE_ID = ATTRIBUTESHARE_ATTRIBUTETYPE_ID " +
                                              " where ATTRIBUTESHARE_ASSETTYPE_ID = " + iat.ToString() + " and ATTRIBUTETYPE_FLAGS & POWER(2, 10) != POWER(2, 10) " +
                                              " order by ATTRIBUTESHARE_ENUMORDER", "ATTRIBUTESHARE_ATTRIBUTETYPE_ID", ref aAttributeTypes);
                }

                // ASSET_ID, plus USER_ID for customer 24, form the first columns; gv_RowDataBound
                // hides cell 0, and also cell 1 for customer 24.
                sqlCommandSelect = (customer == 24 ? "select distinct ASSET_ID,USER_ID, " : "select distinct ASSET_ID, ");

                string sqlCommandFrom = " from TAsset ";

                // AssetShowComputerAttribute 1 adds native columns: computer fields for type 1
                // outside customer 24, and device fields for type 3, or types 3 and 21 for
                // customer 24.
                int computerS = Convert.ToInt32(ConfigurationManager.AppSettings["AssetShowComputerAttribute"]);
                if (computerS == 1)
                {
                    if (iat == 1 && customer != 24)
                    {
                        // The headers of COMPUTER_ITEM1 to COMPUTER_ITEM4 are the labels stored in
                        // TItem for the TComputer table.
                        string sqlComandSelect = "Select ITEM_LABEL from TItem where ITEM_TABLE like 'TComputer' and ITEM_NUMBER = 1";
                        string item1 = GLOBAL.SqlGetString(sqlComandSelect);
                        sqlComandSelect = "Select ITEM_LABEL from TItem where ITEM_TABLE like 'TComputer' and ITEM_NUMBER = 2";
                        string item2 = GLOBAL.SqlGetString(sqlComandSelect);
                        sqlComandSelect = "Select ITEM_LABEL from TItem where ITEM_TABLE like 'TComputer' and ITEM_NUMBER = 3";
                        string item3 = GLOBAL.SqlGetString(sqlComandSelect);
                        sqlComandSelect = "Select ITEM_LABEL from TItem where ITEM_TABLE like 'TComputer' and ITEM_NUMBER = 4";
                        string item4 = GLOBAL.SqlGetString(sqlComandSelect);

                        // The list ends with a comma so that fceCommandSelect can append more
                        // columns directly; the device branches below also end with ", ".
                        sqlCommandSelect = sqlCommandSelect + " COMPUTER_NAME as '" + Resources.Resource.Computer + "',COMPUTER_NUMBER as '" + Resources.Resource.RegistrationNumber + "',COMPUTER_IP as '" + Resources.Resource.IP + "',COMPUTER_MODEL as '" + Resources.Resource.Model + "',COMPUTER_PRODUCTNUMBER as '" + Resources.Resource.ProductNumber + "',COMPUTER_ITEM1 as '" + item1 + "',COMPUTER_ITEM2 as '" + item2 + "',COMPUTER_ITEM3 as '" + item3 + "',COMPUTER_ITEM4 as '" + item4 + "',COMPUTER_NOTE as '" + Resources.Resource.Note + "','' as ' <-> ',";
                        sqlCommandFrom = sqlCommandFrom + " left join TComputer on COMPUTER_ID = ASSET_NATIVEASSET_ID ";
                    }
                    if (customer == 24)
                    {
                        if (iat == 3 || iat == 21)
                        {
                            // For customer 24, type 21 rows show the name of their own asset type
                            // in the device column, because they have no device type.
                            sqlCommandSelect = sqlCommandSelect + " case when ASSET_ASSETTYPE_ID = 3 then DEVICETYPE_NAME " +
                                                                  "      when ASSET_ASSETTYPE_ID = 21 then '" + GLOBAL.SqlGetString("Select ASSETTYPE_NAME from TAssetType where ASSETTYPE_ID = 21") + "' end  as '" + Resources.Resource.DeviceName + "', ";
                            sqlCommandFrom = sqlCommandFrom + " left join TDevice on DEVICE_ID = ASSET_NATIVEASSET_ID left join TDeviceType on DEVICE_TYPE = DEVICETYPE_ID ";
                        }
                    }
                    else
                    {
                        if (iat == 3)
                        {
                            sqlCommandSelect = sqlCommandSelect + " DEVICETYPE_NAME as '" + Resources.Resource.DeviceName + "', DEVICE_MODEL as '" + Resources.Resource.Model + "', DEVICE_PARAMETERS as '" + Resources.Resource.Parameters + "', DEVICE_SERIALNUMBER as '" + Resources.Resource.SerialNumber + "', ";
                            sqlCommandFrom = sqlCommandFrom + " left join TDevice on DEVICE_ID = ASSET_NATIVEASSET_ID left join TDeviceType on DEVICE_TYPE = DEVICETYPE_ID ";
                        }
                    }
                }
                // fceCommandSelect and fceCommandFrom walk the same attribute list with the same
                // skip rule, so each tblN alias that is selected is also joined.
                sqlCommandSelect = fceCommandSelect(sqlCommandSelect, aAttributeTypes, iat);
                sqlCommandFrom = fceCommandFrom(sqlCommandFrom, aAttributeTypes, iat);

                
                // The share and user joins can repeat an asset once per share. select distinct
                // folds these rows together unless a selected column differs per share, as USER_ID
                // and the user name do for customer 24.
                string sqlCommand = sqlCommandSelect + sqlCommandFrom + " left join TAssetShare on ASSETSHARE_ASSET_ID = ASSET_ID " +
                                                                    " left join TUser on USER_ID = ASSETSHARE_USER_ID where ASSET_ASSETTYPE_ID = " + iat.ToString();

                if (customer == 24 && iat == 3)
                {
                    sqlCommand = sqlCommand.Replace(" where ASSET_ASSETTYPE_ID = " + iat.ToString(), " where ASSET_ASSETTYPE_ID in (3,21)");
                }
                // Moves the user filter onto the joined TUser row, so that only shares of matching
                // users remain instead of every share of a matching asset. After the first pass
                // the text is already rewritten and the call changes nothing.
                sqlWhere = sqlWhere.Replace(" and ASSET_ID in (select ASSETSHARE_ASSET_ID from TAssetShare where ASSETSHARE_USER_ID in (select USER_ID from TUser where (USER_USERNAME like '%" + userFilter + "%' or USER_NAME like '%" + userFilter + "%' or USER_SURNAME like '%" + userFilter + "%'))) ", " and USER_ID in (select USER_ID from TUser where (USER_USERNAME like '%" + userFilter + "%' or USER_NAME like '%" + userFilter + "%' or USER_SURNAME like '%" + userFilter + "%')) ");

                if (sqlWhere.Length > 0)
                {
                    sqlCommand = sqlCommand + sqlWhere + " ";
                }

                // For bookmark 128, linkage n selects ASSET_STATUS = 2^(15+n): for example,
                // linkage 3 gives 2^18 = 262144. Math.Pow returns a double, and these whole values
                // print without decimals.
                switch (iBookmark)
                {
                    case 0:
                        break;
                    case 128:
                        int iLinkage = ddlLinkage.SelectedValue == "" ? 0 : Convert.ToInt32(ddlLinkage.SelectedValue);
                        if (iLinkage == 1)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 16).ToString() + " ";
                        }
                        else if (iLinkage == 2)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 17).ToString() + " ";
                        }
                        else if (iLinkage == 3)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 18).ToString() + " ";
                        }
                        else if (iLinkage == 4)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 19).ToString() + " ";
                        }
                        else if (iLinkage == 5)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 20).ToString() + " ";
                        }
                        else if (iLinkage == 6)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 21).ToString() + " ";
                        }
                        else if (iLinkage == 7)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 22).ToString() + " ";
                        }
                        else if (iLinkage == 8)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 23).ToString() + " ";
                        }
                        else if (iLinkage == 9)
                        {
                            sqlCommand = sqlCommand + " and ASSET_STATUS = " + Math.Pow(2, 24).ToString() + " ";
                        }
                        break;
                    default:
                        sqlCommand = sqlCommand + " and ASSET_STATUS = " + iBookmark + " ";
                        break;
                }

                // Only an admin with rbOnlyMine unchecked sees every asset without the
                // getCondition restriction.
                if (iRole != 1 || rbOnlyMine.Checked)
                {
                    sqlCommand = sqlCommand + " and " + getCondition(iUserID) + " ";
                }
                SqlDataSource sqlDataSource = new SqlDataSource();
                sqlDataSource.ConnectionString = GLOBAL.getConnStringWeb();

                // A select list that ends in a comma right before " from" is repaired by this
                // replace.
                sqlDataSource.SelectCommand = sqlCommand.Replace(", from", " from");

                // The row count comes from a separate run of the query and decides below whether
                // the grid gets a scroll wrapper.
                int iTest = GLOBAL.SqlExecuteRowCount(sqlDataSource.SelectCommand);

                sqlDataSource.ID = "sqlDataSource" + iat.ToString();
                pGridviews.Controls.Add(new LiteralControl("<tr align=\"left\">"));

                pGridviews.Controls.Add(new LiteralControl("<td>"));
                pGridviews.Controls.Add(new LiteralControl("<br />"));
                pGridviews.Controls.Add(label);
                pGridviews.Controls.Add(new LiteralControl("<td />"));

                pGridviews.Controls.Add(new LiteralControl("<tr />"));


                // Runs the query once more to learn the column and row counts; the cast to
                // DataView relies on the default DataSet mode of SqlDataSource.
                DataTable dt = ((DataView)sqlDataSource.Select(DataSourceSelectArguments.Empty)).Table;

                // For example, 12 columns give a width of 1560 pixels.
                gv.Width = dt.Columns.Count * 130;
                
                
                gv.DataSourceID = "sqlDataSource" + iat.ToString();
                pGridviews.Controls.Add(new LiteralControl("<tr>"));
                pGridviews.Controls.Add(new LiteralControl("<td>"));

                if (iTest > 0)
                {
                    // More than 10 columns cap the width at AssetTableWidth with a horizontal
                    // scroll bar; more than 30 rows cap the height at 500 pixels with a vertical
                    // scroll bar. dt counts every row, not just one page.
                    pGridviews.Controls.Add(new LiteralControl("<div style=\" " + 
                                            (dt.Columns.Count > 10 ? " width: " + ConfigurationManager.AppSettings["AssetTableWidth"].ToString() + "px;" + "overflow-x: scroll;" : "") +
                                            (dt.Rows.Count > 30 ? " height:500px;" + "overflow-y: scroll;" : "") + "\">"));
                }
                else
                {
                    pGridviews.Controls.Add(new LiteralControl("<div>"));
                }

                // The data source is added to the same container before DataBind, so the grid can
                // find it by DataSourceID.
                pGridviews.Controls.Add(sqlDataSource);
                pGridviews.Controls.Add(gv);
                pGridviews.Controls.Add(new LiteralControl("</div>"));
                pGridviews.Controls.Add(new LiteralControl("<td />"));
                pGridviews.Controls.Add(new LiteralControl("<tr />"));

                gv.DataBind();


                // Only grids with rows are shown and counted; customer 24 type 21 is always
                // hidden, whether or not it has rows, since its assets appear in the type 3 grid.
                if (gv.Rows.Count > 0)
                {
                    if (customer == 24 && iat == 21)
                    {
                        gv.Visible = false;
                        label.Visible = false;
                    }
                    else
                    {
                        gv.Visible = true;
                        label.Visible = true;
                        iGridViews++;
                    }

                }
                else
                {
                    gv.Visible = false;
                    label.Visible = false;

                }

                if (customer == 24 && iat == 21)
                {
                    gv.Visible = false;
                    label.Visible = false;
                }

            }
            // The button is recreated with the same ID on every request, because this method runs
            // from Page_Load, so the button exists when its Click event is raised after Load.
            if (settingAA == 1)
            {
                Button btApprove = new Button();
                btApprove.ID = "btApprove";
                btApprove.Text = Resources.Resource.Confirm;
                btApprove.Click += new System.EventHandler(this.btApprove_Click);
                
                pGridviews.Controls.Add(new LiteralControl("<tr align=\"left\">"));

                pGridviews.Controls.Add(new LiteralControl("<td>"));
                pGridviews.Controls.Add(btApprove);
                pGridviews.Controls.Add(new LiteralControl("<td />"));

                pGridviews.Controls.Add(new LiteralControl("<tr />"));
            }

            pGridviews.Controls.Add(new LiteralControl("<table />"));

            // The error label is shown only when no grid became visible.
            if (iGridViews > 0)
            {
                lError.Visible = false;
            }
            else
            {
                lError.Visible = true;
            }
        }
    }

    /// <summary>
    /// Walks the grids in pGridviews that Page_Load rebuilt during this postback, and writes each
    /// approval checkbox's state as 1 or 0 into ATTRIBUTE_NUMBER of the approval attribute for that
    /// asset. The update only changes existing TAttribute rows, and gv_RowDataBound adds checkboxes
    /// only where such a row exists.
    /// </summary>
    protected void btApprove_Click(Object sender, EventArgs e)
    {
        string sAppAttr = ConfigurationManager.AppSettings["AssetApproveAttribute"];
        // The approval attribute type is looked up by the name in AssetApproveAttribute, the same
        // way gv_RowDataBound does it.
        int appAttrID = GLOBAL.SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = '" + sAppAttr + "'");
        foreach (Control c in pGridviews.Controls)
        {
            if (c is GridView)
            {
                GridView gv = (GridView)c;
                foreach (GridViewRow r in gv.Rows)
                {
                    foreach (TableCell t in r.Cells)
                    {
                        foreach (Control cc in t.Controls)
                        {
                            if (cc is CheckBox)
                            {
                                CheckBox cb = (CheckBox)cc;
                                // The asset ID comes from the attribute that gv_RowDataBound set
                                // while the grid was rebuilt; it is not part of the posted form.
                                int iAssetID = Convert.ToInt32(cb.Attributes["iAssetID"]);

                                GLOBAL.SqlExecute("update TAttribute set ATTRIBUTE_NUMBER = " + (cb.Checked ? "1" : "0") + 
                                                  " where ATTRIBUTE_ATTRIBUTETYPE_ID = " + appAttrID.ToString() +
                                                  " and ATTRIBUTE_ASSET_ID = " + iAssetID.ToString());
                            }
                        }
                    }
                }
                // Binding again runs gv_RowDataBound, so the row colors and checkboxes reflect the
                // states just written.
                gv.DataBind();
            }
        }
    }

    /// <summary>
    /// Compares header texts trimmed and case-insensitively, and returns -1 when none matches; it
    /// searches only grid.Columns, which does not include automatically generated fields.
    /// </summary>
    protected int GetColumnIndexByName(GridView grid, string name)
    {
        foreach (DataControlField field in grid.Columns)
        {
            if (field.HeaderText.ToLower().Trim() == name.ToLower().Trim())
            {
                return grid.Columns.IndexOf(field);
            }
        }
        return -1;
    }

    /// <summary>
    /// Sorting is handled by rebuilding every grid.
    /// </summary>
    protected void gvDynamic_Sorting(object sender, GridViewSortEventArgs e)
    {
        btShow_Click(null, null);
    }
    /// <summary>
    /// Walks the asset tree depth first and adds IDs in visit order: a root 10 with children 11 and
    /// 12, where 11 has child 13, gives 10, 11, 13, 12. Only children whose asset type has bit 0 of
    /// ASSETTYPE_FLAGS set are followed, and bOneLevel true adds direct children without
    /// descending.
    /// </summary>
    protected void GetAllChild(int nID, ref ArrayList pArray, bool bIncludeItself, bool bOneLevel)
    {
        if (bIncludeItself)
        {
            pArray.Add(nID);
        }

        try
        {
            string sqlCommandSelect = "select ASSET_ID from TAsset where ASSET_PARENT_ID = " + nID.ToString() + " and ASSET_ASSETTYPE_ID in (select ASSETTYPE_ID from TAssetType where (ASSETTYPE_FLAGS & 1) = 1)";

            // Each call opens its own connection and keeps it open while it recurses, so one
            // connection is open for each level of depth.
            OleDbConnection databaze = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
            try
            {
                databaze.Open();
                OleDbCommand dotaz = new OleDbCommand(sqlCommandSelect, databaze);
                OleDbDataReader ctecka = dotaz.ExecuteReader();
                while (ctecka.Read())
                {
                    if (bOneLevel)
                    {
                        pArray.Add(GLOBAL.GetObjectInt(ctecka["ASSET_ID"]));
                    }
                    else
                    {
                        GetAllChild(GLOBAL.GetObjectInt(ctecka["ASSET_ID"]), ref pArray, true, bOneLevel);
                    }
                }

                ctecka.Close();
            }
            catch (Exception e)
            {
                // Query errors are written to the log and stop the walk below this asset; IDs
                // added so far are kept.
                GLOBAL.LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
            }
            // The connection is closed whenever it was opened, whether or not the read failed.
            if (databaze.State == System.Data.ConnectionState.Open)
            {
                databaze.Close();
            }
        }
        catch (Exception ex)
        {
        }
    }


    /// <summary>
    /// Appends the result columns for one asset type to the select list. An empty attribute list
    /// gives the single empty column NoDataFound. Customer 24 types 1, 3 and 21 get a fixed column
    /// set whose headers are read from TAttributeType. Every other case gets one column per
    /// attribute plus a users column, with the approval attribute left out while approving is on.
    /// </summary>
    public string fceCommandSelect(string sqlCommandSelect, ArrayList aAttributeTypes, int iAssetType)
    {
        if (aAttributeTypes.Count > 0)
        {
            int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
            int settingAA = Convert.ToInt32(ConfigurationManager.AppSettings["AssetApproving"]);
            string attrAA = ConfigurationManager.AppSettings["AssetApproveAttribute"];

            string userName = customer == 24 ? "USER_SURNAME + ' ' + USER_NAME + ' [' +   USER_USERNAME + ']'" : "USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']'";

            if (customer == 24 && (iAssetType == 1 || iAssetType == 3 || iAssetType == 21))
            {
                // The headers for attribute types 13, 16, 37, 6 and 21 are read by ID, while the
                // tblN aliases for them are joined by fceCommandFrom.
                string sqlCommandSelect13 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = 13 ";
                string sqlCommandSelect16 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = 16 ";
                string sqlCommandSelect37 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = 37 ";
                string sqlCommandSelect6 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = 6 ";
                string sqlCommandSelect21 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = 21 ";


                if (iAssetType == 1)
                    sqlCommandSelect = sqlCommandSelect + " isnull(tbl17.ATTRIBUTE_STRING,'') as '" + Resources.Resource.Computer + "', ";


                sqlCommandSelect = sqlCommandSelect + " isnull(tbl13.ATTRIBUTE_STRING,'') as '" + GLOBAL.SqlGetString(sqlCommandSelect13) + "', ";
                sqlCommandSelect = sqlCommandSelect + " isnull(tbl16.ATTRIBUTE_STRING,'') as '" + GLOBAL.SqlGetString(sqlCommandSelect16) + "', ";
                sqlCommandSelect = sqlCommandSelect + " isnull(tbl37.ATTRIBUTE_STRING,'') as '" + GLOBAL.SqlGetString(sqlCommandSelect37) + "', ";

                sqlCommandSelect = sqlCommandSelect + " " + userName + " as '" + Resources.Resource.Users + "', ";

                // Style 104 of SQL Server's CONVERT gives dates in dd.mm.yyyy form.
                sqlCommandSelect = sqlCommandSelect + " isnull(Convert(varchar,tbl6.ATTRIBUTE_DATE,104),'') as '" + GLOBAL.SqlGetString(sqlCommandSelect6) + "', ";
                sqlCommandSelect = sqlCommandSelect + " CONTAINER_C_ADDRESS + ' ' + CONTAINER_C_NAME as '" + Resources.Resource.Locality + "', ";
                // The location column reads attribute 17 of the parent asset through a subquery
                // rather than a join.
                sqlCommandSelect = sqlCommandSelect + " (select ATTRIBUTE_STRING from TAttribute where ATTRIBUTE_ATTRIBUTETYPE_ID = 17 and ATTRIBUTE_ASSET_ID = ASSET_PARENT_ID)  as '" + Resources.Resource.Location + "', ";
                sqlCommandSelect = sqlCommandSelect + " isnull(tbl21.ATTRIBUTE_STRING,'') as '" + GLOBAL.SqlGetString(sqlCommandSelect21) + "' ";

            }
            else
            {
                foreach (int att in aAttributeTypes)
                {
                    string sqlCommandSelect16 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = " + att.ToString();
                    string label = GLOBAL.SqlGetString(sqlCommandSelect16);

                    // While approving is on, the approval attribute is skipped here and in
                    // fceCommandFrom, since the checkbox column shows it.
                    if (settingAA == 1)
                    {
                        if (attrAA == label)
                        {
                            continue;
                        }
                    }

                    // Shows the first value that is set, in the order date, number, string and
                    // float, otherwise ''. For example, an attribute holding only ATTRIBUTE_NUMBER
                    // 5 shows "5".
                    sqlCommandSelect = sqlCommandSelect + " isnull(convert(varchar,tbl" + att.ToString() + ".ATTRIBUTE_DATE,104),isnull(convert(varchar,tbl" + att.ToString() + ".ATTRIBUTE_NUMBER),isnull(tbl" + att.ToString() + ".ATTRIBUTE_STRING,isnull(convert(varchar,tbl" + att.ToString() + ".ATTRIBUTE_FLOAT),'')))) as '" + label + "',";

                }

                if (customer == 24)
                {
                    sqlCommandSelect = sqlCommandSelect + " " + userName + " as '" + Resources.Resource.Users + "' ";
                }
                else
                {
                    // FOR XML PATH('') with the column alias 'data()' joins the names with spaces,
                    // and the replace of "] " adds commas: "u1 [A B] u2 [C D]" becomes "u1 [A B],
                    // u2 [C D]". Roles above 1 also get the condition from
                    // GLOBAL.editByUserRoleRights.
                    sqlCommandSelect = sqlCommandSelect + " (select REPLACE( " +
                                                          "            (select " + userName + " AS 'data()' from TUser where USER_ID in " +
                                                           "(select as1.ASSETSHARE_USER_ID from TAssetShare as1 where as1.ASSETSHARE_ASSET_ID = ASSET_ID) " +
                                                           (Convert.ToInt32(Session["UserRole"]) > 1 ? " and " + GLOBAL.editByUserRoleRights(Convert.ToInt32(Session["UserID"]), Convert.ToInt32(Session["UserRole"]), false, "") : "") +
                                                           "             order by USER_USERNAME for xml path(''))" +
                                                           "              , '] ', '], ')) as '" + Resources.Resource.Users + "'  ";
                }
            }
        }
        else
        {
            sqlCommandSelect = sqlCommandSelect + " '' as '" + Resources.Resource.NoDataFound + "' ";
        }

        return sqlCommandSelect;
    }

    /// <summary>
    /// Appends one left join of TAttribute per attribute, aliased tbl plus the ID, with the same
    /// skip rule as fceCommandSelect. Customer 24 types 1, 3 and 21 instead get fixed joins for the
    /// aliases that fceCommandSelect uses there, plus TComputer and TContainerC.
    /// </summary>
    public string fceCommandFrom(string sqlCommandFrom, ArrayList aAttributeTypes, int iAssetType)
    {
        int settingAA = Convert.ToInt32(ConfigurationManager.AppSettings["AssetApproving"]);
        string attrAA = ConfigurationManager.AppSettings["AssetApproveAttribute"];
        int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");

        if (customer == 24 && (iAssetType == 1 || iAssetType == 3 || iAssetType == 21))
        {
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl17 on ASSET_ID = tbl17.ATTRIBUTE_ASSET_ID and tbl17.ATTRIBUTE_ATTRIBUTETYPE_ID = 17 ";
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl13 on ASSET_ID = tbl13.ATTRIBUTE_ASSET_ID and tbl13.ATTRIBUTE_ATTRIBUTETYPE_ID = 13 ";
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl16 on ASSET_ID = tbl16.ATTRIBUTE_ASSET_ID and tbl16.ATTRIBUTE_ATTRIBUTETYPE_ID = 16 ";
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl37 on ASSET_ID = tbl37.ATTRIBUTE_ASSET_ID and tbl37.ATTRIBUTE_ATTRIBUTETYPE_ID = 37 ";
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl6 on ASSET_ID = tbl6.ATTRIBUTE_ASSET_ID and tbl6.ATTRIBUTE_ATTRIBUTETYPE_ID = 6 ";
            sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl21 on ASSET_ID = tbl21.ATTRIBUTE_ASSET_ID and tbl21.ATTRIBUTE_ATTRIBUTETYPE_ID = 21 ";
            // For customer 24 the computer branch in btShow_Click does not run, so TComputer is
            // joined only here.
            sqlCommandFrom = sqlCommandFrom + " left join TComputer on COMPUTER_ID = ASSET_NATIVEASSET_ID ";
            sqlCommandFrom = sqlCommandFrom + " left join TContainerC on COMPUTER_CONTAINER_C_ID = CONTAINER_C_ID ";
        }
        else
        {
            foreach (int att in aAttributeTypes)
            {
                string sqlCommandSelect16 = "Select ATTRIBUTETYPE_NAME from TAttributeType Where ATTRIBUTETYPE_ID = " + att.ToString();
                string label = GLOBAL.SqlGetString(sqlCommandSelect16);

                if (settingAA == 1)
                {
                    if (attrAA == label)
                    {
                        continue;
                    }
                }
                sqlCommandFrom = sqlCommandFrom + " left join TAttribute tbl" + att.ToString() + " on ASSET_ID = tbl" + att.ToString() + ".ATTRIBUTE_ASSET_ID and tbl" + att.ToString() + ".ATTRIBUTE_ATTRIBUTETYPE_ID = " + att.ToString();
            }
        }

        return sqlCommandFrom;
    }


    /// <summary>
    /// In the header row it adds the Confirm header cell when approving is on. In data rows it
    /// turns the computer and users cells into links and, when approving is on, adds a colored
    /// approval cell. In both row types it hides the key columns.
    /// </summary>
    protected void gv_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        int settingAA = Convert.ToInt32(ConfigurationManager.AppSettings["AssetApproving"]);
        int customer = GLOBAL.SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
        if (e.Row.RowType == DataControlRowType.Header)
        {
            if (settingAA == 1)
            {
                Label label = new Label();
                label.ID = "lApproveHeader";
                label.Text = Resources.Resource.Confirm;
                TableHeaderCell cell = new TableHeaderCell();
                cell.Controls.Add(label);
                e.Row.Cells.Add(cell);
            }
            // Cell 0 is ASSET_ID, and for customer 24 cell 1 is USER_ID; both exist only for the
            // lookups and keys.
            e.Row.Cells[0].Visible = false;
            if (customer == 24)
                e.Row.Cells[1].Visible = false;
        }
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView dataRowView = (DataRowView)e.Row.DataItem;
            int iAssetID = Convert.ToInt32(dataRowView["ASSET_ID"]);
            int computerIndex = 0;
            int userIndex = 0;
            // If no header matches, the index stays 0, so a link is placed in the hidden ASSET_ID
            // cell.
            for (int i = 0; i < e.Row.Cells.Count; i++)
            {
                BoundField fld = (BoundField)((DataControlFieldCell)e.Row.Cells[i]).ContainingField;
                if (fld.HeaderText == Resources.Resource.Computer) { computerIndex = i; }
                if (fld.HeaderText == Resources.Resource.Users) { userIndex = i; }
            }

            int computerID = GLOBAL.SqlGetNumber("select ASSET_NATIVEASSET_ID from TAsset where ASSET_ID = " + iAssetID.ToString());
            // Any asset with a positive ASSET_NATIVEASSET_ID gets a computer link, whatever its
            // type. Once a cell has child controls it renders them instead of its Text, so the
            // copied text reappears as the link.
            if (computerID > 0)
            {
                HyperLink link = new HyperLink();
                link.ID = "hlComputer" + iAssetID.ToString();
                link.Text = e.Row.Cells[computerIndex].Text;
                link.NavigateUrl = "~/Computer.aspx?ComputerID=" + computerID.ToString();
                e.Row.Cells[computerIndex].Controls.Add(link);
            }

            // Only a share with ASSETSHARE_FLAGS = 1 yields the user that the users cell links to.
            int userID = GLOBAL.SqlGetNumber("select ASSETSHARE_USER_ID from TAssetShare where ASSETSHARE_FLAGS = 1 and ASSETSHARE_ASSET_ID = " + iAssetID.ToString());
            if (userID > 0)
            {
                HyperLink link = new HyperLink();
                link.ID = "hlUser" + iAssetID.ToString();
                link.Text = e.Row.Cells[userIndex].Text;
                link.NavigateUrl = "~/User.aspx?UserID=" + userID.ToString();
                e.Row.Cells[userIndex].Controls.Add(link);
            }

            if (settingAA == 1)
            {
                CheckBox cbActive = new CheckBox();
                cbActive.ID = "cbApprove" + iAssetID.ToString();
                cbActive.Attributes.Add("iAssetID", iAssetID.ToString());
                string sAppAttr = ConfigurationManager.AppSettings["AssetApproveAttribute"];
                int appAttrID = GLOBAL.SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = '" + sAppAttr + "'");
                int iUserID = Convert.ToInt32(Session["UserID"]);
                // numberRows counts the asset's approval attribute rows; numberRowsShare counts
                // them only when the current user also shares the asset.
                int numberRows = GLOBAL.SqlGetNumber("Select count(isnull(ATTRIBUTE_NUMBER,'-1')) from TAttribute " +
                                                     " where ATTRIBUTE_ASSET_ID = " + iAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + appAttrID.ToString());
                int numberRowsShare = GLOBAL.SqlGetNumber("Select count(isnull(ATTRIBUTE_NUMBER,'-1')) from TAttribute " +
                                                          " left join TAssetShare on ASSETSHARE_ASSET_ID = ATTRIBUTE_ASSET_ID " +
                                                          " where ATTRIBUTE_ASSET_ID = " + iAssetID.ToString() + " and ASSETSHARE_USER_ID = " + iUserID.ToString() +
                                                          " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + appAttrID.ToString());
                TableCell tc = new TableCell();
                // An asset without an approval row stays white and gets an empty cell, so
                // btApprove_Click has nothing to write for it.
                if (numberRows == 0)
                {
                    e.Row.BackColor = System.Drawing.Color.White;
                }

                else
                {
                    // A NULL number reads as -1 and leaves the row uncolored and unchecked; 0
                    // colors it red and 1 colors it green.
                    int iCurrentStatus = GLOBAL.SqlGetNumber("Select isnull(ATTRIBUTE_NUMBER,'-1') from TAttribute where ATTRIBUTE_ASSET_ID = " + iAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + appAttrID.ToString());
                    cbActive.Checked = iCurrentStatus == 1 ? true : false;
                    switch (iCurrentStatus)
                    {
                        case 0:
                            e.Row.BackColor = System.Drawing.Color.FromArgb(255, 150, 150);
                            break;
                        case 1:
                            e.Row.BackColor = System.Drawing.Color.FromArgb(150, 255, 150);
                            break;
                        default:
                            break;
                    }


                    // Only users who share the asset see the checkbox; others just see the color.
                    if (numberRowsShare > 0)
                    {
                        tc.Controls.Add(cbActive);

                    }
                }
                // The approval cell goes last, which matches the header cell added for the header
                // row.
                e.Row.Cells.Add(tc);
            }

            e.Row.Cells[0].Visible = false;
            if (customer == 24)
                e.Row.Cells[1].Visible = false;
        }
    }



    /// <summary>
    /// Changes the HeaderText of each header cell's field to upper case, and only when the grid has
    /// rows.
    /// </summary>
    protected void gv_DataBound(Object sender, EventArgs e)
    {
        GridView gvDynamic = (GridView)sender;

        if (gvDynamic.Rows.Count > 0)
        {
            GridViewRow gr = gvDynamic.HeaderRow;
            foreach (TableCell tc in gr.Cells)
            {
                DataControlFieldCell dcfCell = tc as DataControlFieldCell;
                if (dcfCell != null)
                {
                    dcfCell.ContainingField.HeaderText = dcfCell.ContainingField.HeaderText.ToUpper();
                }
            }
        }

    }
    protected void tvAssets_OnPreRender(object sender, EventArgs e)
    {
    }

    protected void tvAssets_SelectedNodeChanged(object sender, EventArgs e)
    {
    }

    protected void gvAssetUser_DataBound(Object sender, EventArgs e)
    {

    }
}
