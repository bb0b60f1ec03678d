/*
 * Static helpers and process-wide state for an ASP.NET portal on an OLE DB database. Init loads
 * app settings into static flags and fills static lookup dictionaries, which every request then
 * shares until the day changes or a reload is forced. The query helpers open a connection per
 * call, log failures through LogMsg instead of throwing, and return 0, "" or null; many first pass
 * the SQL to editByUserViewsRights, which swaps base table names for per-user or per-group views.
 * The role helpers shape SQL by the UserRole that AuthenticateUser stores in Session; the rest
 * covers login, Filters.xml history, tree filling, asset rows and formatting.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Diagnostics;


using System.Web.UI.WebControls;
using System.Text.RegularExpressions;
using System.Security.Principal;
using System.Text;
using System.DirectoryServices;
using System.Runtime.InteropServices;
using System.Globalization;

/// <summary>
/// Its values are the same numbers that AuthenticateUser stores in Session["UserRole"] and that the
/// role switches below test. Role 1 gets no restriction in editByUserRoleRights, role 2 is limited
/// to the user's own rows, and role 3 is limited according to the SummaryManagerBy setting.
/// </summary>
public enum U_ROLE { collaborator = 0, admin = 1, user = 2, manager = 3 }

public class GLOBAL
{
	public const string WEBPPORTAL_VERSION = "8.9.02";

    public GLOBAL()
    {
    }

    public const int CUSTOMER_RWE = 1;
    public const int CUSTOMER_TCOM = 3;
    public const int CUSTOMER_CDT = 12;
    public const int CUSTOMER_ELNOVO = 13;

    public enum Role { none = 0, user = 1 }
    public enum Message { NoPermission = 1 }
    public enum Filter { none = 0 }
    public enum Type { Invoice = 1 }
    public enum UserRole { User = 0, Admin = 1, SuperUser = 2, Manager = 3 }

	/// <summary>
	/// Each status is a distinct bit (1, 2, 4 up to 32), so several statuses can be combined with |
	/// and tested with &amp;.
	/// </summary>
	public const int ASSET_STATUS_USE = 1;
	public const int ASSET_STATUS_STOCK = 2;
	public const int ASSET_STATUS_REPAIR = 4;
	public const int ASSET_STATUS_DEACTIVATED = 8;
	public const int ASSET_STATUS_ORDER = 16;
	public const int ASSET_STATUS_CONSUMPTION = 32;

	/// <summary>
	/// Native ID of the attribute type whose enumeration values GetAssetShareTypes returns, sorted
	/// by their native IDs.
	/// </summary>
	public const int ATTRIBUTETYPE_NATIVEID_ASSETSHARE = 35;

	public const int ASSETPROCESS_ORDER = 1000000017;

	/// <summary>
	/// Codes held in ATTRIBUTETYPE_VALUETYPE and cached per attribute type in mapAttributeTypes.
	/// GetAssetLabel prints only the DATE, NUMBER, TEXT and ENUM kinds; an attribute of any other
	/// kind adds nothing to the label.
	/// </summary>
	public const int VALUETYPE_DATE = 0;
	public const int VALUETYPE_NUMBER = 1;
	public const int VALUETYPE_TEXT = 2;
	public const int VALUETYPE_YESNO = 3;
	public const int VALUETYPE_ENUM = 4;
	public const int VALUETYPE_FILE = 5;
	public const int VALUETYPE_BARCODE = 6;
	public const int VALUETYPE_FLOAT = 7;
	public const int VALUETYPE_SET = 8;
	public const int VALUETYPE_HYPERLINK = 9;
	public const int VALUETYPE_ASSETLINK = 10;
	public const int VALUETYPE_USERSGROUP = 11;
	public const int VALUETYPE_OWNERSGROUP = 12;
	public const int VALUETYPE_LASTINVENTORY = 13;
	public const int VALUETYPE_USERSDEPARTMENT = 14;

	/// <summary>
	/// GetAssetLabel compares asset type IDs with this value. From this value upward the label
	/// parts are separated by "; ", and below it by a single space.
	/// </summary>
	public const int PROCESSES_IDENTITYSEED = 1000000001;
	
    /// <summary>
    /// Access bits. ACCESS_FULL is 15, the sum of SELECT, INSERT, DELETE and UPDATE (1 + 2 + 4 +
    /// 8), and leaves out the scope bits from 128 upward.
    /// </summary>
    public const int ACCESS_NONE = 0;
    public const int ACCESS_SELECT = 1;
    public const int ACCESS_INSERT = 2;
    public const int ACCESS_DELETE = 4;
    public const int ACCESS_UPDATE = 8;
    public const int ACCESS_SINGLE = 128;
    public const int ACCESS_OWNER = 256;
    public const int ACCESS_SELF = 512;
    public const int ACCESS_TEAM = 1024;
    public const int ACCESS_DEPARTMENT = 2048;
    public const int ACCESS_SELF_UPDATE = 8192;
    public const int ACCESS_SELF_DELETE = 16384;
    public const int ACCESS_FULL = 15;

    /// <summary>
    /// Sitemap node IDs. Section heads take round numbers (10, 20, 30, 40, 50, 60, 100, 1000) and
    /// their pages follow them; the values from 1101 onward continue the report pages.
    /// </summary>
    public const int SITEMAP_Helpdesk = 1;
    public const int SITEMAP_Queue = 10;
    public const int SITEMAP_Tickets = 11;
    public const int SITEMAP_Emails = 12;
    public const int SITEMAP_Jobs = 14;
    public const int SITEMAP_Orders = 15;
    public const int SITEMAP_Incidents = 16;
    public const int SITEMAP_KB = 20;
    public const int SITEMAP_FAQ = 21;
    public const int SITEMAP_Announcements = 22;
    public const int SITEMAP_Downloads = 23;
    public const int SITEMAP_Organisation = 30;
    public const int SITEMAP_OrgUnits = 31;
    public const int SITEMAP_Teams = 32;
    public const int SITEMAP_Users = 33;
    public const int SITEMAP_Roles = 34;
    public const int SITEMAP_Customers = 35;
    public const int SITEMAP_Departments = 36;
    public const int SITEMAP_Definitions = 40;
    public const int SITEMAP_Items = 41;
    public const int SITEMAP_Templates = 42;
    public const int SITEMAP_SourceActions = 43;
    public const int SITEMAP_Options = 50;
    public const int SITEMAP_General = 51;
    public const int SITEMAP_Rules = 52;
    public const int SITEMAP_SLA = 53;
    public const int SITEMAP_ConfirmDefs = 54;
    public const int SITEMAP_Archive = 60;
    public const int SITEMAP_Reports = 100;
    public const int SITEMAP_ReportAnswersByUser = 101;
    public const int SITEMAP_ReportTicketResolutionTime = 102;
    public const int SITEMAP_ReportUserSatisfaction = 103;
    public const int SITEMAP_ReportSolutions = 104;
	public const int SITEMAP_AddIns = 1000;
    public const int SITEMAP_RDPSettings = 1001;
    public const int SITEMAP_SelriRoLicenses = 1002;
    public const int SITEMAP_SelriRoUninstall = 1003;
    public const int SITEMAP_SelriRoUpdates = 1004;
	public const int SITEMAP_ReportKP1 = 1101;
    public const int SITEMAP_ReportKP2 = 1102;
    public const int SITEMAP_ReportKP3 = 1103;
    public const int SITEMAP_ReportIncidents = 1104;
	public const int SITEMAP_ReportKP4 = 1105;

    public const int ET_Ticket = 1;
    public const int ET_Job = 4;
    public const int ET_Customer = 8;
    public const int ET_Download = 16;
    public const int ET_Email = 32;
    public const int ET_Faq = 64;
    public const int ET_User = 128;
    public const int ET_Folder = 256;
    public const int ET_Announcement = 512;
    public const int ET_Rule = 1024;
    public const int ET_Sla = 2048;
    public const int ET_Team = 4096;
    public const int ET_Template = 8132;
    public const int ET_Comment = 16384;
    public const int ET_Attachment = 32768;
    public const int ET_Department = 65536;
    public const int ET_Order = 131072;
    public const int ET_Asset = 262144;
    public const int ET_Incident = 524288;

    /// <summary>
    /// Bit that CustomAuthenticate ORs into USER_FLAGS on each successful login. It is 0x10000 =
    /// 65536, well above the low flag bits tested elsewhere in this class (2 and 4).
    /// </summary>
    public const int USER_FLAGS_ONLINE = 0x10000;
    public const int TXN_ORGUNIT = 2;

    // CYCLEOPS
    public const int CYCLEOPS_ORGUNIT = 43;
    public const int ASSETTYPE_CYCLEOPSDEVICE = 27;

    public const int ROLE_ENDUSER = 1;

    // promenne cache, do Session se nevejdou
    public static Dictionary<int, string> mapOrgUnitNames = new Dictionary<int, string>();
    /// <summary>
    /// Like mapOrgUnitNames, this map is filled by Init through SqlGetIntStringMap. That method
    /// builds a new dictionary and assigns it only after the whole read succeeds, so a failed
    /// reload keeps the previous contents. This map and mapComputerItems hold ITEM_NUMBER to
    /// ITEM_LABEL for the TUser and TComputer item rows.
    /// </summary>
    public static Dictionary<int, string> mapUserItems = new Dictionary<int, string>();
    public static Dictionary<int, string> mapComputerItems = new Dictionary<int, string>();
    /// <summary>
    /// Maps an attribute type ID to its VALUETYPE_* code. GetAssetLabel uses it to pick the
    /// ATTRIBUTE_* column that holds the value, and skips attributes whose type is missing here.
    /// </summary>
    public static Dictionary<int, int> mapAttributeTypes = new Dictionary<int, int>();
	/// <summary>
	/// Maps an asset type ID to its name. GetAssetLabel prints the name in brackets; when the type
	/// is absent it prints "[] ", because TryGetValue then leaves the out string null.
	/// </summary>
	public static Dictionary<int, string> mapAssetTypeNames = new Dictionary<int, string>();
    /// <summary>
    /// Lookup names for item fields, each keyed by its table's ID column and reloaded together with
    /// the other maps in Init.
    /// </summary>
    public static Dictionary<int, string> mapItemStatus = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemCategory = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemChannel = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemImpact = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemPriority = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemSubject = new Dictionary<int, string>();
    public static Dictionary<int, string> mapItemType = new Dictionary<int, string>();

    /// <summary>
    /// IDs of the TLoggingTable rows named TTicket, TComment, TAttachment, TOrder and TJob, read in
    /// Init. A missing row gives 0, because SqlGetNumber turns an empty or NULL result into 0.
    /// </summary>
    public static int nTicketTableID;
    public static int nCommentTableID;
    public static int nAttachmentTableID;
    public static int nOrderTableID;
    public static int nJobTableID;
    /// <summary>
    /// Set after Init's first successful connection test. From then on Init returns early unless a
    /// reload is forced or the day of month differs from m_nInitLastDay.
    /// </summary>
    public static bool m_bInit = false;
    public static int m_nLastDay = 0;
    /// <summary>
    /// Day of month of the last day-change reload. It starts at 0 and the first load does not set
    /// it, so the second Init call always reloads once and records the day.
    /// </summary>
    public static int m_nInitLastDay = 0;
    public static bool m_bBeta = false;
    /// <summary>
    /// Log level from the Log setting. LogMsg writes at every level except -1, LOGMSG writes only
    /// above 0, and LOGMSG1 only above 1. Before Init has run the level is 0, so direct LogMsg
    /// calls still write.
    /// </summary>
    public static int m_nLog = 0;
    public static int m_nDoNotSendEmails = 0;
    public static bool m_bOracle = false;

    public static int m_nTicketRefreshRate = 0;

    /// <summary>
    /// Set from ValidateRegistration during Init. While it is false, IsRegistered forces a full
    /// reload before answering.
    /// </summary>
    protected static bool m_bRegistered = false;
    /// <summary>
    /// Full path of the log file. It stays null until the first LogMsg call resolves the folder and
    /// appends the file name.
    /// </summary>
    public static string m_sLogPath = null;
    /// <summary>
    /// LogMsg takes this lock around each append, so concurrent requests in the process do not
    /// write to the file at the same time.
    /// </summary>
    private static object m_oLogLock = new object();
    public static string m_sBlowFishDll = "";
    public static string m_sHdDllDate = "";
    public static string m_sDatabase = "";
    public static string m_sDataSource = "";

    /// <summary>
    /// Lowest ORGUNIT_ID in TOrgUnit, read in Init. It is 0 when the table is empty, since min()
    /// then returns NULL.
    /// </summary>
    public static int m_nDefaultOrgUnitID = 0;

    /// <summary>
    /// Switches read in Init from the app settings with the same names; each is true when its
    /// setting parses to a number above 0. m_bUnion, read from the key bUnion, makes a computer
    /// belong to a user when COMPUTER_ITEM5 matches the user's USER_ITEM5 instead of through
    /// TComputerShare. It also makes GetLanguage fall back to DefaultLanguage.
    /// </summary>
    public static bool m_bEvlelix = false;
    public static bool m_bQuameNo = false;
    public static bool m_bObroren = false;
    public static bool m_bVelsatro = false;
    public static bool m_bUnion = false;

    /// <summary>
    /// These IDs are filled in Init only when m_bQuameNo is set; otherwise they stay 0.
    /// </summary>
    public static int m_nObjOrgUnitID = 0;
    public static int m_nRoleVSystemuID = 0;
    public static int m_nAktivum = 0;
    public static int m_nAssetTypePozadavek = 0;
    public static int m_nDefinicePrav = 0;
    public static int m_nDefiniceAktiv = 0;
    public static int m_nEvidencePrav = 0;
    public static int m_nCategoryPrideleniPrav = 0;
    public static int m_nCategoryOdebraniPrav = 0;
    public static int m_nAttributeTypeRead = 0;
    public static int m_nAttributeTypeWrite = 0;
    public static int m_nAttributeTypeDate = 0;
    public static int m_nAttributeTypeSet = 0;
    public static int m_nAttributeTypeDescription = 0;
    /// <summary>
    /// Read in Init from the limitUserLog setting.
    /// </summary>
    public static int m_nloggingLimit = 0;
    public static int m_nCustomer = 0;

    /// <summary>
    /// Loads settings, lookup IDs and caches. The guard works as follows: the first call loads and
    /// sets m_bInit while m_nInitLastDay is still 0. The second call therefore sees a different
    /// day, records it and loads again. Later calls on the same day return at once unless
    /// bForceReinit is true. When SqlConnection fails nothing is loaded and m_bInit keeps its old
    /// value, so a failed first start is retried on the next call.
    /// </summary>
    public static void Init(bool bForceReinit)
    {
        if (m_bInit)
        {
            // Only the day of month is compared. A call on the 14th after a reload on the 13th
            // reloads again, while a second call on the 14th does not.
            if (DateTime.Now.Day != m_nInitLastDay)
            {
                m_nInitLastDay = DateTime.Now.Day;
            }
            else
                if (!bForceReinit)
                    return;
        }

        // SqlConnection only opens and closes a connection; on failure it leaves the error text in
        // Session["ErrorConnection"].
        if (SqlConnection())
        {
            m_bInit = true;
            m_nLastDay = DateTime.Now.Day;
            // GetObjectInt turns a missing setting (null) into 0. A value that is not a number
            // throws FormatException, which leaves Init and skips the rest of the load after
            // m_bInit has already been set.
            m_nLog = GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["Log"]);
            m_nDoNotSendEmails = GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["DoNotSendEmails"]);
            m_bOracle = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["IsOracle"]) > 0);

            // Table IDs are looked up by name; each is 0 if its row is absent.
            nTicketTableID = SqlGetNumber("select LOGGINGTABLE_ID from TLoggingTable where LOGGINGTABLE_NAME = 'TTicket'");
            nCommentTableID = SqlGetNumber("select LOGGINGTABLE_ID from TLoggingTable where LOGGINGTABLE_NAME = 'TComment'");
            nAttachmentTableID = SqlGetNumber("select LOGGINGTABLE_ID from TLoggingTable where LOGGINGTABLE_NAME = 'TAttachment'");
            nOrderTableID = SqlGetNumber("select LOGGINGTABLE_ID from TLoggingTable where LOGGINGTABLE_NAME = 'TOrder'");
            nJobTableID = SqlGetNumber("select LOGGINGTABLE_ID from TLoggingTable where LOGGINGTABLE_NAME = 'TJob'");

            m_nDefaultOrgUnitID = SqlGetNumber("select min(ORGUNIT_ID) from TOrgUnit");

            // Only the path is computed here; this method loads nothing from it.
            m_sBlowFishDll = System.Web.Hosting.HostingEnvironment.MapPath("~\\Bin\\MyBlowfish.dll");

            m_bRegistered = ValidateRegistration();

            m_bBeta = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["Beta"]) > 0);

            m_bEvlelix = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["Evlelix"]) > 0);
            m_bQuameNo = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["QuameNo"]) > 0);
            m_bObroren = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["Obroren"]) > 0);
            m_bVelsatro = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["Velsatro"]) > 0);
            m_bUnion = (GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["bUnion"]) > 0);
            m_nloggingLimit = GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["limitUserLog"]);
            
            m_nTicketRefreshRate = GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["TicketRefreshRate"]);

            // QuameNo
            if (m_bQuameNo)
            {
                // The asset type names come from app settings and are placed into the SQL text.
                // Each lookup returns 0 when no row matches.
                m_nRoleVSystemuID = SqlGetNumber("select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = '" + System.Configuration.ConfigurationManager.AppSettings["QuameNo_RoleVSystemech"] + "'");
                m_nAktivum = SqlGetNumber("select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = '" + System.Configuration.ConfigurationManager.AppSettings["QuameNo_Aktiva"] + "'");
                m_nAssetTypePozadavek = SqlGetNumber("select ASSETTYPE_ID from TAssetType where ASSETTYPE_NAME = 'Požadavek'");
                
                // ExecuteScalar takes the first row. If several assets carry the same string in
                // their attribute of type 17, one of them is picked in no defined order.
                m_nDefinicePrav = SqlGetNumber("select ASSET_ID from TAsset, TAttribute where ASSET_ID = ATTRIBUTE_ASSET_ID and ATTRIBUTE_STRING = 'Definice práv' and ATTRIBUTE_ATTRIBUTETYPE_ID = 17");
                m_nDefiniceAktiv = SqlGetNumber("select ASSET_ID from TAsset, TAttribute where ASSET_ID = ATTRIBUTE_ASSET_ID and ATTRIBUTE_STRING = 'Definice aktiv' and ATTRIBUTE_ATTRIBUTETYPE_ID = 17");
                
                string sNameEvidence = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["QuameNo_Evidence"]);
                m_nObjOrgUnitID = GetObjectInt(System.Configuration.ConfigurationManager.AppSettings["QuameNo_ObjOrgUnit"]);
                m_nEvidencePrav = SqlGetNumber("select ASSET_ID from TAsset, TAttribute where ASSET_ID = ATTRIBUTE_ASSET_ID and ATTRIBUTE_STRING = '" + sNameEvidence + "' and ATTRIBUTE_ATTRIBUTETYPE_ID = 17");
                
                // These queries use select *. ExecuteScalar returns the first column of the first
                // row, so the stored value is whatever TItemCategory's first column holds.
                m_nCategoryPrideleniPrav = SqlGetNumber("select * from TItemCategory where ITEMCATEGORY_NAME = 'Přidělení práv'");
                m_nCategoryOdebraniPrav = SqlGetNumber("select * from TItemCategory where ITEMCATEGORY_NAME = 'Zrušení přístupů k aplikacím a adresářům'");
                
                // Attribute type IDs are looked up by name; a name that is not present gives 0.
                m_nAttributeTypeRead = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Čtení'");
                m_nAttributeTypeWrite = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Zápis'");
                m_nAttributeTypeDate = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Datum'");
                m_nAttributeTypeSet = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Přiřazeno'");
                m_nAttributeTypeDescription = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NAME = 'Popis'");
            }

            // SqlGetIntStringMap and SqlGetIntMap skip editByUserViewsRights when the caller's
            // method name is Init. These caches are therefore read from the base tables, whichever
            // user's request triggers the load.
            SqlGetIntStringMap("select ORGUNIT_ID, ORGUNIT_NAME from TOrgUnit", "ORGUNIT_ID", "ORGUNIT_NAME", ref mapOrgUnitNames);
            SqlGetIntStringMap("select ITEM_NUMBER, ITEM_LABEL from TItem where ITEM_TABLE = 'TComputer'", "ITEM_NUMBER", "ITEM_LABEL", ref mapComputerItems);
            SqlGetIntStringMap("select ITEM_NUMBER, ITEM_LABEL from TItem where ITEM_TABLE = 'TUser'", "ITEM_NUMBER", "ITEM_LABEL", ref mapUserItems);
			SqlGetIntStringMap("select ASSETTYPE_ID, ASSETTYPE_NAME from TAssetType", "ASSETTYPE_ID", "ASSETTYPE_NAME", ref mapAssetTypeNames);
			SqlGetIntMap("select ATTRIBUTETYPE_ID, ATTRIBUTETYPE_VALUETYPE from TAttributeType", "ATTRIBUTETYPE_ID", "ATTRIBUTETYPE_VALUETYPE", ref mapAttributeTypes);
            SqlGetIntStringMap("select ITEMSTATUS_ID, ITEMSTATUS_NAME from TItemStatus", "ITEMSTATUS_ID", "ITEMSTATUS_NAME", ref mapItemStatus);
            SqlGetIntStringMap("select ITEMCATEGORY_ID, ITEMCATEGORY_NAME from TItemCategory", "ITEMCATEGORY_ID", "ITEMCATEGORY_NAME", ref mapItemCategory);
            SqlGetIntStringMap("select ITEMCHANNEL_ID, ITEMCHANNEL_NAME from TItemChannel", "ITEMCHANNEL_ID", "ITEMCHANNEL_NAME", ref mapItemChannel);
            SqlGetIntStringMap("select ITEMIMPACT_ID, ITEMIMPACT_NAME from TItemImpact", "ITEMIMPACT_ID", "ITEMIMPACT_NAME", ref mapItemImpact);
            SqlGetIntStringMap("select ITEMPRIORITY_ID, ITEMPRIORITY_NAME from TItemPriority", "ITEMPRIORITY_ID", "ITEMPRIORITY_NAME", ref mapItemPriority);
            SqlGetIntStringMap("select ITEMSUBJECT_ID, ITEMSUBJECT_NAME from TItemSubject", "ITEMSUBJECT_ID", "ITEMSUBJECT_NAME", ref mapItemSubject);
            SqlGetIntStringMap("select ITEMTYPE_ID, ITEMTYPE_NAME from TItemType", "ITEMTYPE_ID", "ITEMTYPE_NAME", ref mapItemType);

            // Runs after the maps are filled; GetOrgUnitQuery later reads OrgUnitsVisibility
            // through CSettings.
            CSettings.Init(false);

            // The file's last write time is kept as text in m_sHdDllDate. FileInfo does not throw
            // for an absent file and reports a default time instead.
            string s = System.Web.Hosting.HostingEnvironment.MapPath("~\\Bin\\Helpdesk.dll");

            System.IO.FileInfo f = new System.IO.FileInfo(s);
            m_sHdDllDate = f.LastWriteTime.ToString();

            // Written only when Log is above 0.
            LOGMSG("Init");
        }
    }

    /// <summary>
    /// Verbose trace channel. LogMsg records the file and line of its immediate caller, so entries
    /// that come through this wrapper show a location inside this method rather than the code that
    /// called LOGMSG1.
    /// </summary>
    public static void LOGMSG1(string sText)
    {
        // pouze pri vetsi urovni logovani
        if (m_nLog > 1)
            LogMsg(sText);
    }

    /// <summary>
    /// Normal trace channel, written only when Log is above 0. Like LOGMSG1, it passes LogMsg its
    /// own frame as the caller.
    /// </summary>
    public static void LOGMSG(string sText)
    {
        if (m_nLog > 0)
            LogMsg(sText);
    }

    /// <summary>
    /// Appends one line with the local time, the request URL, the text, and the caller's file name
    /// and line. The path is resolved on the first call: the LogPath setting if set, otherwise the
    /// system temp folder, created when missing. The file name is appended without a separator, so
    /// LogPath needs a trailing backslash. With "D:\logs\" the file lands inside the folder; with
    /// "D:\logs" the name is glued onto "logs". Path.GetTempPath already ends with a backslash.
    /// </summary>
    public static void LogMsg(string sText)
    {
        if (m_nLog == -1)
            return;

        bool bFirstMessage = false;

        // Null and empty both mean the path is not resolved yet, so the LogPath setting is read
        // again.
        if (m_sLogPath == null)
            bFirstMessage = true;
        else if (m_sLogPath.Length == 0)
            bFirstMessage = true;

        if (bFirstMessage)
        {

            string path = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["LogPath"]);

            if(path.Length > 0)
            {
                m_sLogPath = path;
            }
            else
                m_sLogPath = Path.GetTempPath();

            if (!Directory.Exists(m_sLogPath))
                Directory.CreateDirectory(m_sLogPath);

            m_sLogPath += "SelriRo_WebPortal.log";
        }

        // Frame 1 is the method that called LogMsg. Without debug symbols the line is 0 and the
        // file name is null. SplitPath returns two empty strings for null, so the entry then ends
        // with "[: 0]".
        StackFrame frame = new StackFrame(1, true);
        int iLineNumber = frame.GetFileLineNumber();

        // jen nazev souboru
        string strFile1 = "";
        string strFile2 = "";
        SplitPath(frame.GetFileName(), out strFile1, out strFile2);
        
        // Needs a current HTTP request, because it reads HttpContext.Current.Request for the URL.
        // A call outside a request throws here, before anything is written.
        sText = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss") + " - " + System.Web.HttpContext.Current.Request.Url.ToString() + " - " + sText + " - [" + strFile2 + ": " + iLineNumber.ToString() + "]";

        // The writer is opened in append mode for each line and disposed at once, so the file is
        // not held open between calls. The lock covers only writers in this process.
        lock (m_oLogLock)
            using (TextWriter tw = new StreamWriter(m_sLogPath, true))
                tw.WriteLine(sText);
    }

    /// <summary>
    /// Splits search text into keywords. Semicolons, commas, angle brackets and double quotes
    /// become spaces, and then each run of non-whitespace is one keyword. For example, 'red,blue
    /// "green"' gives red, blue and green. Text made only of these separators gives an empty array,
    /// and null throws on the first Replace.
    /// </summary>
    public static string[] GetSearchWords(string text)
    {
        text = text.Replace(";", " ");
        text = text.Replace(",", " ");
        text = text.Replace("<", " ");
        text = text.Replace(">", " ");
        text = text.Replace("\"", " ");

        const string pattern = @"\S+";
        Regex regex = new Regex(pattern);
        MatchCollection matches = regex.Matches(text);

        string[] keywords = new string[matches.Count];

        for (int i = 0; i < matches.Count; i++)
        {
            keywords[i] = matches[i].Value;
        }
        return keywords;
    }

	/// <summary>
	/// True when an address-like part occurs anywhere in the text: letters, digits, _, - or . on
	/// both sides of the @, then a dot and 2 to 5 letters. The pattern is not anchored, so
	/// surrounding words do not prevent a match.
	/// </summary>
	public static bool EmailMatch(string child)
    {
        Match match = Regex.Match(child,
            @"([a-zA-Z0-9_\-\.]+)@([a-zA-Z0-9_\-\.]+)\.([a-zA-Z]{2,5})",
            RegexOptions.IgnoreCase);

        return match.Success;
    }

    /// <summary>
    /// Returns a SQL condition, without "where", that limits rows to what the given role may see.
    /// Role 2 gets the user's own rows, role 3 depends on the SummaryManagerBy setting, and role 1
    /// or any other value gets "", meaning no condition. bComputer switches to a condition on
    /// computer columns. sUserPrefix is placed before the user columns, so "u." gives " u.USER_ID =
    /// 12 " with spaces on both sides.
    /// </summary>
    public static string editByUserRoleRights(int iUserID, int iUserRole, bool bComputer = false, string sUserPrefix = "")
    {
        string sReturn = "";

        switch (iUserRole)
        {
            case 2:
                if (bComputer)
                {
                    // With m_bUnion a computer belongs to a user when its COMPUTER_ITEM5 equals
                    // the user's USER_ITEM5. Otherwise the link is a TComputerShare row joining
                    // computer and user.
                    if (m_bUnion)
                        sReturn = " COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString() + ")";
                    else
                        sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_ID = " + iUserID.ToString() + "))";
                }
                else
                    sReturn = " " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " ";
                break;
            case 3:
                {
                    // A missing setting converts to 0, and a non-numeric one throws and is
                    // swallowed, so both fall back to mode 0 (grouping by USER_GROUP_ID). A number
                    // other than 0, 1 or 2 matches no case and leaves the result empty.
                    int iManagerBy = 0;
                    try
                    {
                        iManagerBy = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["SummaryManagerBy"]);
                    }
                    catch (Exception e) { }

                    switch (iManagerBy)
                    {
                        // podle skupin
                        case 0:
                            if (bComputer)
                            {
                                // The group ID is read first and inserted as a literal. A user
                                // without a group gives 0, which then selects the computers of
                                // users whose USER_GROUP_ID is 0.
                                int nGroupID = SqlGetNumber("Select USER_GROUP_ID from TUser Where USER_ID = " + iUserID.ToString());

                                sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + nGroupID.ToString() + "))";
                            }
                            else
                                sReturn = " " + sUserPrefix + "USER_GROUP_ID = (Select USER_GROUP_ID from TUser Where USER_ID = " + iUserID.ToString() + ") ";
                            break;
                        // podle sloupecku
                        case 1:
                            // Mode 1 applies only when bit value 4 is set in the manager's
                            // USER_FLAGS; without it the manager falls back to role-2 style own
                            // rows. The compared column comes from SummaryManagerByColumn, or
                            // USER_DEPARTMENT when that is empty. The key has to exist, because a
                            // null string makes .Length throw here.
                            int iUserFlags = SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                            if ((iUserFlags & 4) == 4)
                            {
                                string sCol = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                                // isnull turns a NULL column into '', and an empty value leaves
                                // sReturn empty. Otherwise the value is quoted via SqlEscape. For
                                // example, department Sales with prefix "u." gives
                                // "u.USER_DEPARTMENT = 'Sales'", without a leading space.
                                string sGroupText = SqlGetString("select isnull(" + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + ",'') from TUser Where USER_ID = " + iUserID.ToString());
                                if (sGroupText.Length > 0)
                                {
                                    if (bComputer)
                                        sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where " + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "'))";
                                    else
                                        sReturn = sUserPrefix + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "'";
                                }
                            }
                            else
                                if (bComputer)
                                    sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_ID = " + iUserID.ToString() + "))";
                                else
                                    sReturn = " " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " ";
                            break;
                        // podirizeni uzivatele
                        case 2:
                            {
                                string sTypeColumn = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                                ArrayList array = new ArrayList();
								// Recursive CTE over TUser. Level 0 is the manager, and each
								// further level adds users whose column (SummaryManagerByColumn,
								// or USER_ITEM1 when empty) equals the USER_USERNAME of a user
								// already found. For example: manager 5 has username boss, users 8
								// and 9 hold boss in that column, and user 12 holds user 8's
								// username. The IDs returned are 5, 8, 9 and 12. The manager's own
								// row is included whenever the ID exists.
								SqlGetIntArray("WITH CTE (USER_ID, USER_USERNAME, " + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", Levels)  AS (  SELECT a.USER_ID, a.USER_USERNAME, a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", 0  FROM TUser a WHERE a.USER_ID = " + iUserID.ToString() + " UNION ALL  SELECT a.USER_ID, a.USER_USERNAME, a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", Levels + 1  FROM TUser a JOIN CTE c ON a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + " = c.USER_USERNAME  )  SELECT USER_ID FROM CTE", "USER_ID", ref array);
                                string sUserIDs = "";

                                // The list is empty when the user ID is not found or when the CTE
                                // fails, since SqlGetIntArray logs errors and leaves the list
                                // empty. The else branch then falls back to the user's own rows.
                                if (array.Count > 0)
                                {
                                    // The IDs are joined with a leading comma, ",5,8,9,12", and
                                    // Substring(1) drops it, giving "5,8,9,12" for the IN lists
                                    // below.
                                    foreach(int nUser in array)
                                    {
                                        sUserIDs += "," + nUser.ToString();
                                    }
                                    sUserIDs = sUserIDs.Substring(1);

                                    if (bComputer)
                                    {
                                        if (m_bUnion)
                                            sReturn = " COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID in (" + sUserIDs + "))";
                                        else
                                            sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (" + sUserIDs + "))";
                                    }
                                    else
                                        sReturn = sUserPrefix + "USER_ID in (" + sUserIDs + ")";
                                }
                                else
                                    if (bComputer)
                                        sReturn = " COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_ID = " + iUserID.ToString() + "))";
                                    else
                                        sReturn = " " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " ";
                                break;
                            }
                    }
                    break;
                }
            case 1:
                break;
        }

        return sReturn;
    }

    /// <summary>
    /// Returns an extra column, starting with a comma so it can follow an existing column list, or
    /// "" when nothing applies. Role 3 is the only role that adds one. Mode 0 adds USER_GROUP_ID,
    /// giving ",u.USER_GROUP_ID" for prefix "u.". Mode 1 adds the configured column only when the
    /// manager has flag bit 4 and a non-empty value in it. Mode 2 always adds the configured
    /// column, defaulting to USER_DEPARTMENT here, while editByUserRoleRights defaults to
    /// USER_ITEM1 in mode 2.
    /// </summary>
    public static string editGroupByUserRoleRights(int iUserID, int iUserRole, string sUserPrefix)
    {
        string sReturn = "";
        switch (iUserRole)
        {
            case 3:
                int iManagerBy = 0;
                try
                {
                    // Parsed as in editByUserRoleRights: a missing or non-numeric setting means
                    // mode 0.
                    iManagerBy = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["SummaryManagerBy"]);
                }
                catch (Exception e) { }

                switch (iManagerBy)
                {
                    case 0:
                        sReturn = "," + sUserPrefix + "USER_GROUP_ID";
                        break;
                    case 1:
                        int iUserFlags = SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                        if ((iUserFlags & 4) == 4)
                        {
                            string sCol = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                            string sGroupText = SqlGetString("select isnull(" + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + ",'') from TUser Where USER_ID = " + iUserID.ToString());
                            if (sGroupText.Length > 0)
                                sReturn = "," + sUserPrefix + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT");
                        }
                        break;
                    case 2:
                        string sCol1 = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                        sReturn = "," + sUserPrefix + (sCol1.Length > 0 ? sCol1 : "USER_DEPARTMENT");
                        break;
                }
                break;
            case 2:
                break;
            case 1:
                break;
        }
        return sReturn;
    }

    /// <summary>
    /// Masks display values the user may not see instead of filtering rows. Known column
    /// expressions in sQuery are replaced by CASE expressions that show the value for permitted
    /// rows and '???' for the rest. Users whose USER_ITEM7 is YES, in any letter case, get the
    /// query back unchanged, and so do role 1 and unknown roles.
    /// </summary>
    public static string editSelectUserRoleRights(string sQuery, int iUserID, int iUserRole, string sUserPrefix = "")
    {
        string sAllCustomer = SqlGetString("Select USER_ITEM7 from TUser where USER_ID = " + iUserID.ToString());

        // zajisteni viditelnosti vsech zakazniku podle nastaveni na uživateli v atributu "Customer" = Yes
        if (sAllCustomer.ToUpper() == "YES")
            return sQuery;

            switch (iUserRole)
            {
                case 2:
                    // The match is plain text, so the query must contain this exact expression
                    // with these spaces. With prefix "u." that is u.USER_USERNAME + ' [' +
                    // u.USER_NAME + ' ' + u.USER_SURNAME + ']'; any other spelling stays unmasked.
                    sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                    // GROUP_NAME, COMPUTER_NAME and DOMAIN_NAME are replaced at every occurrence,
                    // and each replacement ends with an alias such as "as GROUP_NAME". The names
                    // therefore have to appear only as plain select-list items, since an alias is
                    // not accepted inside WHERE or ORDER BY. NULL group and domain names show as
                    // the localized Other text.
                    sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");
                    if (m_bUnion)
                    {
                        sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString() + ") then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                        sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString() + ") then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                    }
                    else
                    {
                        sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                        sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                    }
                    break;
                // Manager masking follows the same modes as editByUserRoleRights, but as literal
                // conditions inside CASE expressions rather than a WHERE filter.
                case 3:
                    int iManagerBy = 0;
                    try
                    {
                        iManagerBy = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["SummaryManagerBy"]);
                    }
                    catch (Exception e) { }

                    switch (iManagerBy)
                    {
                        case 0:
                            sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + "USER_GROUP_ID = (Select USER_GROUP_ID from TUser Where USER_ID = " + iUserID.ToString() + ") then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                            sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + "USER_GROUP_ID = (Select USER_GROUP_ID from TUser Where USER_ID = " + iUserID.ToString() + ") then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");

                            // The group ID is fetched once and placed literally into the computer
                            // and domain conditions, while the user and group conditions use a
                            // subquery.
                            int iGroupID = SqlGetNumber("Select USER_GROUP_ID from TUser Where USER_ID = " + iUserID.ToString());
                            sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + iGroupID.ToString() + ")) then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                            sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where USER_GROUP_ID = " + iGroupID.ToString() + ")) then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                            break;
                        case 1:
                            int iUserFlags = SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUserID.ToString());
                            // With flag bit 4 but an empty column value, nothing is replaced and
                            // the query comes back unmasked. Without the flag the manager is
                            // treated like role 2, using TComputerShare even when m_bUnion is set.
                            if ((iUserFlags & 4) == 4)
                            {
                                string sCol = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                                string sGroupText = SqlGetString("select isnull(" + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + ",'') from TUser Where USER_ID = " + iUserID.ToString());
                                if (sGroupText.Length > 0)
                                {
                                    sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "' then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                                    sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "' then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");
                                    sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where " + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "')) then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                    sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where " + (sCol.Length > 0 ? sCol : "USER_DEPARTMENT") + " = '" + SqlEscape(sGroupText) + "')) then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                                }
                            }
                            else
                            {
                                sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                                sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");
                                sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                            }
                            break;
                        case 2:
                            string sUserName = SqlGetString("select USER_USERNAME from TUser where USER_ID = " + iUserID.ToString());
                            string sTypeColumn = ConfigurationManager.AppSettings["SummaryManagerByColumn"];
                            ArrayList array = new ArrayList();
                            // Same hierarchy CTE as in editByUserRoleRights. The ID list drives
                            // the masking of every column; when it comes back empty, only the
                            // manager's own rows are shown.
                            SqlGetIntArray("WITH CTE (USER_ID, USER_USERNAME, " + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", Levels)  AS (  SELECT a.USER_ID, a.USER_USERNAME, a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", 0  FROM TUser a WHERE a.USER_ID = " + iUserID.ToString() + " UNION ALL  SELECT a.USER_ID, a.USER_USERNAME, a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + ", Levels + 1  FROM TUser a JOIN CTE c ON a." + (sTypeColumn.Length > 0 ? sTypeColumn : "USER_ITEM1") + " = c.USER_USERNAME  )  SELECT USER_ID FROM CTE", "USER_ID", ref array);
                            string sUserIDs = "";

                            if (array.Count > 0)
                            {
                                foreach (int nUser in array)
                                {
                                    sUserIDs += "," + nUser.ToString();
                                }
                                sUserIDs = sUserIDs.Substring(1);

                                sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + "USER_ID in (" + sUserIDs + ") then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                                sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + "USER_ID in (" + sUserIDs + ") then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");
                                if (m_bUnion)
                                {
                                    sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID in (" + sUserIDs + ")) then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                    sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID in (" + sUserIDs + ")) then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                                }
                                else
                                {
                                    sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (" + sUserIDs + ")) then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                    sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID in (" + sUserIDs + ")) then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                                }
                            }
                            else
                            {
                                sQuery = sQuery.Replace(sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']'", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then " + sUserPrefix + "USER_USERNAME + ' [' + " + sUserPrefix + "USER_NAME + ' ' + " + sUserPrefix + "USER_SURNAME + ']' else '???' end");
                                sQuery = sQuery.Replace("GROUP_NAME", "case when " + sUserPrefix + "USER_ID = " + iUserID.ToString() + " then isnull(GROUP_NAME,'" + Resources.Resource.Other + "') else '???' end as GROUP_NAME");
                                if (m_bUnion)
                                {
                                    sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString() + ") then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                    sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ITEM5 in (select USER_ITEM5 from TUser where USER_ID = " + iUserID.ToString() + ") then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                                }
                                else
                                {
                                    sQuery = sQuery.Replace("COMPUTER_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then COMPUTER_NAME else '???' end as COMPUTER_NAME");
                                    sQuery = sQuery.Replace("DOMAIN_NAME", "case when COMPUTER_ID in (select COMPUTERSHARE_COMPUTER_ID from TComputerShare where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + ") then isnull(DOMAIN_NAME,'" + Resources.Resource.Other + "') else '???' end as DOMAIN_NAME");
                                }
                            }
                            break;
                    }
                    break;

                case 1:
                    break;
            }

        return sQuery;
    }

    /// <summary>
    /// Returns the SQL that lists groups as (ID, parent ID, name) rows for tvDomainsFill, after
    /// passing it through editByUserViewsRights. Roles other than 1, 2 and 3 get "". Each query
    /// also yields a row (0, 0, ' ' + Other), which becomes a root node.
    /// </summary>
    public static string SqlFilterGroups(int iUserID, int iUserRole)
    {
        string sReturn = "";
        switch (iUserRole)
        {
            case 1:
                // Role 1 lists all groups. The first SELECT yields one Other row per TGroup row,
                // which the union reduces to one, and yields none if TGroup is empty. The leading
                // space in the name sorts it before the real names under ORDER BY GROUP_NAME.
                sReturn = editByUserViewsRights("SELECT 0, 0,' " + Resources.Resource.Other + "' as GROUP_NAME FROM TGroup " +
                                     " union " +
                                     " SELECT GROUP_ID,ISNULL(GROUP_PARENT_ID,0),GROUP_NAME FROM TGroup " +
                                     " ORDER BY GROUP_NAME");
                break;
            case 2:
                // Role 2 lists the user's own group plus every ancestor, found by the recursive
                // part joining each group to its parent. The ancestors are needed because
                // tvDomainsFill nests nodes by parent ID and leaves a node at the root when its
                // parent row is missing. The table is written TGROUP here, and view swapping
                // matches names case-sensitively.
                sReturn = editByUserViewsRights("with CTE (GROUP_ID, GROUP_PARENT_ID, GROUP_NAME) " +
                    " as " +
                    " ( " +
                    " select GROUP_ID, GROUP_PARENT_ID, GROUP_NAME " +
                    " from TGROUP " +
                    " where GROUP_ID in (select distinct USER_GROUP_ID from TUser " +
                    " where USER_ID = " + iUserID.ToString() + " ) " +
                    " union all " +
                    " select d.GROUP_ID, d.GROUP_PARENT_ID, d.GROUP_NAME " +
                    " from TGROUP d " +
                    " join CTE c on d.GROUP_ID = c.GROUP_PARENT_ID " +
                    " ) " +
                    " select GROUP_ID, isnull(GROUP_PARENT_ID,0), GROUP_NAME " +
                    " from CTE " +
                    " union " +
                    " SELECT 0, 0, ' " + Resources.Resource.Other + "' as GROUP_NAME");
                break;
            case 3:
                // Role 3 lists the groups of all users that editByUserRoleRights lets the manager
                // see, plus their ancestors.
                sReturn = editByUserViewsRights("with CTE (GROUP_ID, GROUP_PARENT_ID, GROUP_NAME) " +
                    " as " +
                    " ( " +
                    " select GROUP_ID, GROUP_PARENT_ID, GROUP_NAME " +
                    " from TGROUP " +
                    " where GROUP_ID in (select distinct USER_GROUP_ID from TUser " +
                    " where " + editByUserRoleRights(iUserID, iUserRole, false, "") + ") " +
                    " union all " +
                    " select d.GROUP_ID, d.GROUP_PARENT_ID, d.GROUP_NAME " +
                    " from TGROUP d " +
                    " join CTE c on d.GROUP_ID = c.GROUP_PARENT_ID " +
                    " ) " +
                    " select GROUP_ID, isnull(GROUP_PARENT_ID,0), GROUP_NAME " +
                    " from CTE " +
                    " union " +
                    " SELECT 0, 0, ' " + Resources.Resource.Other + "' as GROUP_NAME");
                break;
        }
        
        return sReturn;
    }

    /// <summary>
    /// Same shape as SqlFilterGroups, for domains. A domain qualifies when a computer in it is
    /// shared with the user (role 2) or with any user the manager may see (role 3), and the
    /// recursive part adds its parent domains. The where clause on COMPUTERSHARE_USER_ID drops the
    /// rows that the left join keeps without a share. Input and result are logged when Log is above
    /// 0.
    /// </summary>
    public static string SqlFilterDomains(int iUserID, int iUserRole)
    {
        string sReturn = "";

        LOGMSG("SqlFilterDomains: " + iUserID + ";" + iUserRole);
        switch (iUserRole)
        {
            case 1:
                sReturn = editByUserViewsRights("SELECT 0, 0,' " + Resources.Resource.Other + "' as DOMAIN_NAME FROM TDomain " +
                                     " union " +
                                     " SELECT DOMAIN_ID,ISNULL(DOMAIN_PARENT_ID,0),DOMAIN_NAME FROM TDomain " +
                                     " ORDER BY DOMAIN_NAME");
                break;
            case 2:
                sReturn = editByUserViewsRights("with CTE (DOMAIN_ID, DOMAIN_PARENT_ID, DOMAIN_NAME) " +
                    " as " +
                    " ( " +
                    " select DOMAIN_ID, DOMAIN_PARENT_ID, DOMAIN_NAME " +
                    " from TDomain " +
                    " where DOMAIN_ID in " +
                    " (select distinct COMPUTER_DOMAIN_ID from TComputer " +
                    "   left join TComputerShare on COMPUTERSHARE_COMPUTER_ID  = COMPUTER_ID" +
                    "   where COMPUTERSHARE_USER_ID = " + iUserID.ToString() + " ) " +
                    " union all " +
                    " select d.DOMAIN_ID, d.DOMAIN_PARENT_ID, d.DOMAIN_NAME " +
                    " from TDomain d " +
                    " join CTE c on d.DOMAIN_ID = c.DOMAIN_PARENT_ID " +
                    " ) " +
                    " select DOMAIN_ID, isnull(DOMAIN_PARENT_ID,0), DOMAIN_NAME " +
                    " from CTE " +
                    " union " +
                    " SELECT 0, 0, ' " + Resources.Resource.Other + "' as DOMAIN_NAME");
                break;
            case 3:
                sReturn = editByUserViewsRights("with CTE (DOMAIN_ID, DOMAIN_PARENT_ID, DOMAIN_NAME) " +
                    " as " +
                    " ( " +
                    " select DOMAIN_ID, DOMAIN_PARENT_ID, DOMAIN_NAME " +
                    " from TDomain " +
                    " where DOMAIN_ID in (select distinct COMPUTER_DOMAIN_ID from TComputer " +
                    "  left join TComputerShare on COMPUTERSHARE_COMPUTER_ID  = COMPUTER_ID" +
                    "  where COMPUTERSHARE_USER_ID in (select USER_ID from TUser where " + editByUserRoleRights(iUserID, iUserRole, true, "") + ")) " +
                    " union all " +
                    " select d.DOMAIN_ID, d.DOMAIN_PARENT_ID, d.DOMAIN_NAME " +
                    " from TDomain d " +
                    " join CTE c on d.DOMAIN_ID = c.DOMAIN_PARENT_ID " +
                    " ) " +
                    " select DOMAIN_ID, isnull(DOMAIN_PARENT_ID,0), DOMAIN_NAME " +
                    " from CTE " +
                    " union " +
                    " SELECT 0, 0, ' " + Resources.Resource.Other + "' as DOMAIN_NAME");
                break;
        }
        LOGMSG("sReturn: " + sReturn);

        return sReturn;
    }

    /// <summary>
    /// Rewrites table names in sQuery into the views defined for the logged-on Windows user. A view
    /// named v&lt;uid&gt;_&lt;suffix&gt; replaces the table T&lt;suffix&gt;: with uid 7, view
    /// v7_Asset turns " TAsset " into " v7_Asset ", and the database-qualified form likewise. Only
    /// names with a space on both sides are swapped, so "TAsset," or a name at the very end stays.
    /// When the user has no views, those of the user's directory groups are used. Errors are logged
    /// and the query is returned as far as it was rewritten.
    /// </summary>
    public static string editByUserViewsRights(string sQuery)
    {
        LOGMSG("editByUserViewsRights, sQuery: " + sQuery);

        string sMethodName = new StackFrame(1, true).GetMethod().Name;

        string sViewPrefix = "";

        try
        {
            // LOGON_USER has the DOMAIN\name form. Its sysusers uid picks the view prefix; a
            // missing user gives uid 0 and prefix v0_.
            string sLogonUser = System.Web.HttpContext.Current.Request.ServerVariables["LOGON_USER"];
            int iUserUid = 0;

            iUserUid = SqlGetNumber("select uid from sysusers where name = '" + SqlEscape(sLogonUser) + "'");
            LOGMSG1("iUserUid: " + iUserUid);

            sViewPrefix = "v" + iUserUid.ToString() + "_";

            ArrayList array = new ArrayList();
            // In LIKE the underscore matches any single character, so the pattern for v1_ also
            // lists views such as v10_Asset. For those, the prefix replacement changes nothing and
            // the swap has no effect.
            SqlGetStringArray2("select * from sys.views where name like '" + sViewPrefix + "%'", "name", ref array);

            if (array.Count == 0) // pokud nema uid v sysusers, pak je ve skupine AD
            {
                // The group lookup needs all three settings; if any of them is empty, the query is
                // returned unchanged.
                string sLdapServer = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["LdapServer"]);
                string sLdapUser = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["LdapUser"]);
                string sLdapPass = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["LdapPass"]);

                // Keeps the part after the last backslash, which is the account name the directory
                // search filters on. A name without a backslash stays whole.
                sLogonUser = sLogonUser.Substring(sLogonUser.LastIndexOf("\\") + 1);
                

				LOGMSG1("sLdapServer: " + sLdapServer);
				LOGMSG1("sLdapUser: " + sLdapUser);
				LOGMSG1("sLdapPass: " + (sLdapPass.Length > 0 ? "***" : ""));
				LOGMSG1("sUserName2: " + sLogonUser);			  
                
                // ask about user groups in LDAP    
                if (sLdapServer.Length > 0 && sLdapUser.Length > 0 && sLdapPass.Length > 0)
                {
                    DirectoryEntry obDirEntry = new DirectoryEntry(sLdapServer, sLdapUser, sLdapPass);
                    DirectorySearcher search = new DirectorySearcher(obDirEntry);
                    search.Filter = string.Format("(SAMAccountName={0})", sLogonUser);
                    SearchResult result = search.FindOne();

                    if (result != null)
                    {
                        DirectoryEntry entry = result.GetDirectoryEntry();

                        PropertyValueCollection pvcGroups = entry.Properties["memberOf"];
                        foreach (string g in pvcGroups)
                        {
                            LOGMSG1("g in groups: " + g);

                            // A memberOf value is a distinguished name. For example, CN=Portal
                            // Users,OU=Groups,DC=corp,DC=example splits at the commas. The first
                            // part minus "CN=" gives Portal Users, and the second-to-last part
                            // minus "DC=" gives corp, so the login searched is corp\Portal Users.
                            // A name with a single part makes the index -1, and the exception ends
                            // the loop over all groups through the outer catch.
                            string[] thisGroup = g.Split(Convert.ToChar(","));
                            string sName1 = thisGroup[0].Substring(3);
                            string sName2 = thisGroup[thisGroup.Length - 2].Substring(3);
                            string sName = sName2 + "\\" + sName1;

                            LOGMSG1("sName: " + sName);

                            int iGroupUid = SqlGetNumber("Select uid from sysusers where isntgroup = 1 and name = '" + SqlEscape(sName) + "'");
                            LOGMSG1("iGroupUid: " + iGroupUid);

                            // Each group that has views rewrites the same query in turn. Once a
                            // table has been swapped by one group's view, the text no longer
                            // contains the table name. So for each table, the first group in
                            // memberOf order that has a view for it wins.
                            sViewPrefix = "v" + iGroupUid.ToString() + "_";

                            ArrayList array2 = new ArrayList();
                            SqlGetStringArray2("select * from sys.views where name like '" + sViewPrefix + "%'", "name", ref array2);

                            if (array2.Count > 0)
                            {
                                for (int iC1 = 0; iC1 < array2.Count; iC1++)
                                {
                                    string sViewName = (string)array2[iC1];
                                    sQuery = sQuery.Replace(" " + sViewName.Replace(sViewPrefix, "T") + " ", " " + sViewName + " ");
                                    sQuery = sQuery.Replace(" SelriRo.dbo." + sViewName.Replace(sViewPrefix, "T") + " ", " SelriRo.dbo." + sViewName + " ");
                                }
                            }
                                
                            LOGMSG1("sQuery1: " + sQuery);
                        }
                    }
                }
            }
            else  // has user uid
            {
                // The user's own views; group views are not consulted in this branch.
                for (int iC1 = 0; iC1 < array.Count; iC1++)
                {
                    string sViewName = (string)array[iC1];
                    sQuery = sQuery.Replace(" " + sViewName.Replace(sViewPrefix, "T") + " ", " " + sViewName + " ");
                    sQuery = sQuery.Replace(" SelriRo.dbo." + sViewName.Replace(sViewPrefix, "T") + " ", " SelriRo.dbo." + sViewName + " ");
                }
            }
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        LOGMSG("editByUserViewsRights, sQuery, return: " + sQuery);

        return sQuery;
    }

    /// <summary>
    /// Returns " (id,id,…)" with the group IDs the logged-on user may see, or "" when none are
    /// found. The IDs come from views whose name contains _Group_E: the user's own views, or else
    /// those of the user's directory groups. Each listed group is expanded to itself and all its
    /// descendants by getAllGroups. For example, a view listing 3 and 7, where 4 is a child of 3,
    /// gives " (3,4,7)". Unlike editByUserViewsRights, this method logs through LogMsg directly, at
    /// every level except -1.
    /// </summary>
    public static string editByUserGroups(int iUserID)
    {
	    string sViewPrefix = "";
	    string sResult = "";
	    string sGroups = "";
    	
        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            string sDomainName = "";
            string sLogonUser = System.Web.HttpContext.Current.Request.ServerVariables["LOGON_USER"];
            int iUserUid = 0;

            LogMsg("sLogonUser: " + sLogonUser);

            // This connection serves only the uid lookup; the other queries open their own
            // connections through the helpers.
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlComUid = new System.Data.OleDb.OleDbCommand("select uid from sysusers where name = '" + SqlEscape(sLogonUser) + "'", sqlCon);
            object oUid = sqlComUid.ExecuteScalar();
            if (!GLOBAL.IsNull2(oUid))
               iUserUid = Convert.ToInt32(oUid);
            LogMsg("iUserUid: " + iUserUid);

            sViewPrefix = "v" + iUserUid.ToString() + "_";

            ArrayList array = new ArrayList();
            SqlGetStringArray2("select * from sys.views where name like '" + sViewPrefix + "%'", "name", ref array);

            if (array.Count == 0)
            {
                // The name must contain a backslash. Without one, LastIndexOf gives -1, Substring
                // throws, and the catch leaves the result empty.
                sDomainName = sLogonUser.Substring(0, sLogonUser.LastIndexOf("\\"));
                sLogonUser = sLogonUser.Substring(sLogonUser.LastIndexOf("\\") + 1);

                LogMsg("sDomainName: " + sDomainName);
                LogMsg("sUserName: " + sLogonUser);

                string sLdapServer = "";
                string sLdapUser = "";
                string sLdapPass = "";

                // The directory and bind account are chosen from a fixed list by the upper-cased
                // domain name. A domain that is not listed leaves the server empty, and no
                // directory search runs.
                switch (sDomainName.ToUpper())
                {
                    case "LANTABEX":
                        sLdapServer = "LDAP://DC=northwind,DC=example";
                        sLdapUser = "northwind\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;

                    case "JALRODEX":
                        sLdapServer = "LDAP://DC=southwind,DC=example";
                        sLdapUser = "southwind\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;
                    case "DEVELOPMENT":
                        sLdapServer = "LDAP://DC=northwinddevelopment,DC=example";
                        sLdapUser = "development\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;

                    case "FACILITY":
                        sLdapServer = "LDAP://DC=northwindfacility,DC=example";
                        sLdapUser = "facility\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;

                    case "LANTABEXSK":
                        sLdapServer = "LDAP://DC=northwindsk,DC=example";
                        sLdapUser = "northwindsk\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;

                    case "EMTS":
                        sLdapServer = "LDAP://DC=eastwind,DC=example";
                        sLdapUser = "eastwind\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;

                    case "METROS":
                        sLdapServer = "LDAP://DC=westwind,DC=example";
                        sLdapUser = "westwind\\ldap";
                        sLdapPass = "<LDAP_PASSWORD>";
                        break;
                }


                LogMsg("sLdapServer: " + sLdapServer);
                LogMsg("sLdapUser: " + sLdapUser);
                LogMsg("sLdapPass: " + (sLdapPass.Length > 0 ? "***" : ""));

                // ask about user groups in LDAP    
                if (sLdapServer.Length > 0 && sLdapServer.Length > 0 && sLdapServer.Length > 0)
                {
                    DirectoryEntry obDirEntry = new DirectoryEntry(sLdapServer, sLdapUser, sLdapPass);
                    DirectorySearcher search = new DirectorySearcher(obDirEntry);
                    search.Filter = string.Format("(SAMAccountName={0})", sLogonUser);
                    SearchResult result = search.FindOne();

                    if (result != null)
                    {
                        DirectoryEntry entry = result.GetDirectoryEntry();

                        PropertyValueCollection pvcGroups = entry.Properties["memberOf"];
                        foreach (string g in pvcGroups)
                        {
                            LogMsg("g in groups: " + g);

                            string[] thisGroup = g.Split(Convert.ToChar(","));
                            string sName1 = thisGroup[0].Substring(3);
                            string sName2 = thisGroup[thisGroup.Length - 2].Substring(3);
                            string sName = sName2 + "\\" + sName1;

                            LogMsg("sName: " + sName);

                            int iGroupUid = SqlGetNumber("Select uid from sysusers where isntgroup = 1 and name = '" + SqlEscape(sName) + "'");
                            LogMsg("iGroupUid: " + iGroupUid);

                            sViewPrefix = "v" + iGroupUid.ToString() + "_";

                            ArrayList array1 = new ArrayList();
                            SqlGetStringArray2("select * from sys.views where name like '" + sViewPrefix + "%'", "name", ref array1);

                            if (array1.Count > 0)
                            {
                                // Only views whose name contains _Group_E are read. Every GROUP_ID
                                // they return is expanded into sGroups, which keeps growing across
                                // views and groups, and sResult is rebuilt from the whole list
                                // after each view.
                                foreach (string sViewName in array1)
                                {
                                    if (sViewName.Contains("_Group_E"))
                                    {
                                        ArrayList array2 = new ArrayList();
                                        SqlGetIntArray("select GROUP_ID from " + sViewName, "GROUP_ID", ref array2);
                                        if (array2.Count > 0)
                                        {
                                            foreach (int iGroup in array2)
                                            {
                                                LogMsg("iGroupID: " + iGroup.ToString());
                                                sGroups += getAllGroups(iGroup);
                                            }

                                            // sGroups starts with a comma, which Substring(1)
                                            // removes. The Length > 1 test keeps an empty or
                                            // lone-comma list out of the result.
                                            if (sGroups.Length > 1)
                                                sResult = " (" + sGroups.Substring(1) + ")";
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
            else
            {
                foreach (string sViewName in array)
                {
                    if (sViewName.Contains("_Group_E"))
                    {
                        ArrayList array1 = new ArrayList();
                        SqlGetIntArray("select GROUP_ID from " + sViewName, "GROUP_ID", ref array1);
                        if (array1.Count > 0)
                        {
                            foreach (int iGroup in array1)
                            {
                                sGroups += getAllGroups(iGroup);
                            }

                            if (sGroups.Length > 1)
                                sResult = " (" + sGroups.Substring(1) + ")";
                        }
                    }
                }
            }
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        LogMsg("sReturn: " + sResult);
    	return sResult;
    }

    /// <summary>
    /// Returns ",id,id…" for the group and all its descendants, with a leading comma for the caller
    /// to strip. The recursive CTE starts at the group (level 0) and adds each row whose
    /// GROUP_PARENT_ID is a group already found. For example, group 3 with child 4 and grandchild 9
    /// gives the IDs 3, 4 and 9 in the order the rows arrive. An unknown ID gives "".
    /// </summary>
    public static string getAllGroups(int iGroupID)
    {
        ArrayList array = new ArrayList();

		SqlGetIntArray("WITH CTE (GROUP_ID, GROUP_NAME, GROUP_PARENT_ID, Levels)      AS (      SELECT a.GROUP_ID, a.GROUP_NAME, a.GROUP_PARENT_ID, 0      FROM TGroup a WHERE a.GROUP_ID = " + iGroupID.ToString() + "     UNION ALL      SELECT a.GROUP_ID, a.GROUP_NAME, a.GROUP_PARENT_ID, Levels + 1      FROM TGroup a JOIN CTE c ON a.GROUP_PARENT_ID = c.GROUP_ID      )      SELECT Levels,GROUP_ID,GROUP_NAME FROM CTE", "GROUP_ID", ref array);
        string sGroups = "";

        if (array.Count > 0)
        {
            foreach (int iGroup in array)
            {
                sGroups += "," + iGroup.ToString();
            }
        }
        return sGroups;
    }

    /// <summary>
    /// True when a connection with the WebPortal connection string opens. On failure the message
    /// goes to Session["ErrorConnection"], so the call needs a session.
    /// </summary>
    public static bool SqlConnection()
    {
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();
            conn.Close();
            return true;
        }
        catch (Exception e)
        {
            System.Web.HttpContext.Current.Session["ErrorConnection"] = e.Message.ToString();
            return false;
        }
    }

    /// <summary>
    /// Resolves the request's Windows user to a TUser row and stores UserID, UserRole and UserName
    /// in Session. Session.Add overwrites existing keys, so the first lines reset any values from
    /// an earlier login before the lookup. LanguageID is then replaced by the session's
    /// UserLanguage, as a string.
    /// </summary>
    public static void AuthenticateUser()
    {
        System.Web.HttpContext.Current.Session.Add("UserRole", 0);
        System.Web.HttpContext.Current.Session.Add("UserID", 0);
        System.Web.HttpContext.Current.Session.Add("UserName", "");
        System.Web.HttpContext.Current.Session.Add("LanguageID", 0);

        System.Web.HttpContext.Current.Session["LanguageID"] = GetObjectString(System.Web.HttpContext.Current.Session["UserLanguage"]);

        // The name comes from the authenticated identity, then LOGON_USER, then the Windows
        // identity of the worker process, whichever is first non-empty.
        string sUserName = System.Web.HttpContext.Current.User.Identity.Name;
        LOGMSG("sUserName1: " + sUserName);

        //sort of workaround for initial calls like /alive.aspx
        if (sUserName.Length == 0)
        {
            sUserName = System.Web.HttpContext.Current.Request.ServerVariables["LOGON_USER"];
        }

        LOGMSG("sUserName2: " + sUserName);

        if (sUserName.Length == 0)
        {
            sUserName = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
        }

        LOGMSG("sUserName3: " + sUserName);

        // Only the part after the last backslash is matched. If several rows share the user name,
        // "top 1 … order by USER_SURNAME desc" takes the one whose surname sorts last.
        string sQuery = "select top 1 USER_ID From TUser where USER_USERNAME = '" + SqlEscape(sUserName.Substring(sUserName.LastIndexOf("\\") + 1)) + "' order by USER_SURNAME desc";
        int iUser = SqlGetNumber(sQuery);
        if (iUser > 0)
        {
            string sQuery1 = "select USER_ROLE From TUser where USER_ID = " + iUser.ToString();
            int iUserRole = SqlGetNumber(sQuery1);
            string sUserName1 = SqlGetString("Select USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' From TUser Where USER_ID = " + iUser.ToString());
            int iCustomer = SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");

            int iRole = 0;

            // USER_ROLE bits map to session roles. 0 gives 2 (user). Bit 1 gives 1 (admin) and
            // wins over the others, so 3 = 1 + 2 also gives 1. Bit 2 or bit 4 gives 3 (manager).
            // Any other value, for example 8, gives 0.
            if (iUserRole == 0)
                iRole = 2;
            else if ((iUserRole & 1) > 0)
                iRole = 1;
            else if ((iUserRole & 2) > 0)
                iRole = 3;
            else if ((iUserRole & 4) > 0)
                iRole = 3;
            else
                iRole = 0;

            // When the Customer setting equals 24, a role 0 or 2 user with bit value 4 in
            // USER_FLAGS is raised to manager. The mode-1 role code tests the same flag bit.
            if (iCustomer == 24)
            {
                if (iRole == 0 || iRole == 2)
                {
                    int iChceSklad = SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iUser.ToString());
                    if ((iChceSklad & 4) == 4)
                        iRole = 3;
                }
            }

            System.Web.HttpContext.Current.Session["UserID"] = iUser;
            System.Web.HttpContext.Current.Session["UserRole"] = iRole;
            System.Web.HttpContext.Current.Session["UserName"] = sUserName1;
        }
        else
        {
            // Unknown users keep UserID 0 and get UserRole -1 when the database is reachable, or
            // -2 when it is not.
            if (SqlConnection())
            {
                System.Web.HttpContext.Current.Session["UserName"] = sUserName.Substring(sUserName.LastIndexOf("\\") + 1);
                System.Web.HttpContext.Current.Session["UserID"] = 0;
                System.Web.HttpContext.Current.Session["UserRole"] = -1;
            }
            else
            {
                System.Web.HttpContext.Current.Session["UserName"] = sUserName.Substring(sUserName.LastIndexOf("\\") + 1);
                System.Web.HttpContext.Current.Session["UserID"] = 0;
                System.Web.HttpContext.Current.Session["UserRole"] = -2;
            }
        }
    }

    /// <summary>
    /// Loads Filters.xml from the application root. XmlResolver is null, so no external DTDs or
    /// entities are fetched. If loading fails and the file exists, the exception is rethrown. If
    /// the file is missing, an empty &lt;Users/&gt; document is created, saved under the AppDomain
    /// base directory, and returned.
    /// </summary>
    public static XmlDocument GetXML()
    {
        XmlDocument xDoc = new XmlDocument();
        xDoc.XmlResolver = null;

        try
        {
            xDoc.Load(System.Web.HttpContext.Current.Server.MapPath("~/Filters.xml"));
        }
        catch (Exception ex)
        {
            if (File.Exists(System.Web.HttpContext.Current.Server.MapPath("~/Filters.xml")))
                throw;
            xDoc.LoadXml("<Users></Users>");
            string path = string.Format("{0}\\Filters.xml", System.AppDomain.CurrentDomain.BaseDirectory);
            XmlTextWriter xtWriter = new XmlTextWriter(path, System.Text.Encoding.UTF8);
            xtWriter.Formatting = Formatting.Indented;
            xDoc.Save(xtWriter);
            xtWriter.Close();
        }

        return xDoc;
    }

    public static string GetUser()
    {
        string sUser = System.Web.HttpContext.Current.Request.ServerVariables["LOGON_USER"];
        // With no LOGON_USER, the same fallback as AuthenticateUser: the process's user.
        if (String.IsNullOrEmpty(sUser))
            sUser = System.Security.Principal.WindowsIdentity.GetCurrent().Name;

        sUser = sUser.Substring(sUser.IndexOf("\\") + 1);

        return sUser;
    }

    /// <summary>
    /// Records a visited page in the user's History element of Filters.xml, creating the User
    /// element with empty Settings and Monitoring children when needed. History keeps five Name/Url
    /// slots as a ring: First names the slot written next and wraps from 5 back to 1. A URL already
    /// in any slot is not written again, and an empty sUrl matches the empty slots of a new
    /// history.
    /// </summary>
    public static void SaveXMLHistory(string sName, string sUrl)
    {
        string sUser = GetUser();

        XmlDocument xDoc = GetXML();
        XmlNode nUser = xDoc.SelectSingleNode("//Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]");

        if (nUser != null)
        {
            XmlNode nHist = xDoc.SelectSingleNode("//Users/User[@UserName=" + GLOBAL.XPathLiteral(sUser) + "]/History");

            if (nHist != null)
            {
                bool bExist = false;
                // Only attributes whose name contains Url, that is Url1 to Url5, are compared,
                // exactly and case-sensitively.
                foreach (XmlAttribute item in nHist.Attributes)
                {
                    if (item.Name.Contains("Url"))
                    {
                        if (item.Value == sUrl)
                        {
                            bExist = true;
                        }
                    }
                }

                if (!bExist)
                {
                    int iPosition = Convert.ToInt32(nHist.Attributes["First"].Value);
                    nHist.Attributes["Name" + iPosition.ToString()].Value = sName;
                    nHist.Attributes["Url" + iPosition.ToString()].Value = sUrl;
                    // Advances with wrap-around: First 3 becomes 4, and First 5 becomes 6 - 5 = 1.
                    nHist.Attributes["First"].Value = ((iPosition + 1) > 5 ? (iPosition + 1 - 5) : (iPosition + 1)).ToString();
                }
            }
            else
            {
                XmlElement eHistory = xDoc.CreateElement("History");

                XmlAttribute attrFirst = xDoc.CreateAttribute("First");
                attrFirst.Value = "1";

                XmlAttribute attrName1 = xDoc.CreateAttribute("Name1");
                attrName1.Value = sName;
                XmlAttribute attrUrl1 = xDoc.CreateAttribute("Url1");
                attrUrl1.Value = sUrl;

                XmlAttribute attrName2 = xDoc.CreateAttribute("Name2");
                attrName2.Value = "";
                XmlAttribute attrUrl2 = xDoc.CreateAttribute("Url2");
                attrUrl2.Value = "";

                XmlAttribute attrName3 = xDoc.CreateAttribute("Name3");
                attrName3.Value = "";
                XmlAttribute attrUrl3 = xDoc.CreateAttribute("Url3");
                attrUrl3.Value = "";

                XmlAttribute attrName4 = xDoc.CreateAttribute("Name4");
                attrName4.Value = "";
                XmlAttribute attrUrl4 = xDoc.CreateAttribute("Url4");
                attrUrl4.Value = "";

                XmlAttribute attrName5 = xDoc.CreateAttribute("Name5");
                attrName5.Value = "";
                XmlAttribute attrUrl5 = xDoc.CreateAttribute("Url5");
                attrUrl5.Value = "";

                eHistory.Attributes.Append(attrFirst);
                eHistory.Attributes.Append(attrName1);
                eHistory.Attributes.Append(attrUrl1);
                eHistory.Attributes.Append(attrName2);
                eHistory.Attributes.Append(attrUrl2);
                eHistory.Attributes.Append(attrName3);
                eHistory.Attributes.Append(attrUrl3);
                eHistory.Attributes.Append(attrName4);
                eHistory.Attributes.Append(attrUrl4);
                eHistory.Attributes.Append(attrName5);
                eHistory.Attributes.Append(attrUrl5);

                nUser.AppendChild(eHistory);
            }
        }
        else
        {
            XmlNode xDocOld = xDoc.DocumentElement;
            XmlElement eUser = xDoc.CreateElement("User");

            XmlAttribute attrUserName = xDoc.CreateAttribute("UserName");
            attrUserName.Value = sUser;
            XmlAttribute attrEnabled = xDoc.CreateAttribute("Enabled");
            attrEnabled.Value = "0";
            XmlAttribute attrFilter = xDoc.CreateAttribute("Filter");
            attrFilter.Value = "";

            eUser.Attributes.Append(attrUserName);
            eUser.Attributes.Append(attrEnabled);
            eUser.Attributes.Append(attrFilter);

            XmlElement eLicensing = xDoc.CreateElement("Settings");

            XmlAttribute attrProducts = xDoc.CreateAttribute("Products");
            attrProducts.Value = "";
            XmlAttribute attrLicensing = xDoc.CreateAttribute("Licensing");
            attrLicensing.Value = "";
            XmlAttribute attrProduct = xDoc.CreateAttribute("Product");
            attrProduct.Value = "";
            XmlAttribute attrVersion = xDoc.CreateAttribute("Version");
            attrVersion.Value = "";
            XmlAttribute attrManufacturer = xDoc.CreateAttribute("Manufacturer");
            attrManufacturer.Value = "";
            XmlAttribute attrCategory = xDoc.CreateAttribute("Category");
            attrCategory.Value = "";
            XmlAttribute attrSWProfile = xDoc.CreateAttribute("SWProfile");
            attrSWProfile.Value = "";
            XmlAttribute attrNote = xDoc.CreateAttribute("Note");
            attrNote.Value = "";
            XmlAttribute attrItem1 = xDoc.CreateAttribute("Item1");
            attrItem1.Value = "";
            XmlAttribute attrItem2 = xDoc.CreateAttribute("Item2");
            attrItem2.Value = "";
            XmlAttribute attrItem3 = xDoc.CreateAttribute("Item3");
            attrItem3.Value = "";
            XmlAttribute attrItem4 = xDoc.CreateAttribute("Item4");
            attrItem4.Value = "";

            eLicensing.Attributes.Append(attrProducts);
            eLicensing.Attributes.Append(attrLicensing);
            eLicensing.Attributes.Append(attrProduct);
            eLicensing.Attributes.Append(attrVersion);
            eLicensing.Attributes.Append(attrManufacturer);
            eLicensing.Attributes.Append(attrCategory);
            eLicensing.Attributes.Append(attrSWProfile);
            eLicensing.Attributes.Append(attrNote);
            eLicensing.Attributes.Append(attrItem1);
            eLicensing.Attributes.Append(attrItem2);
            eLicensing.Attributes.Append(attrItem3);
            eLicensing.Attributes.Append(attrItem4);

            XmlElement eMonitoring = xDoc.CreateElement("Monitoring");

            XmlAttribute attrWorkingHours = xDoc.CreateAttribute("WorkingHours");
            attrWorkingHours.Value = "";
            XmlAttribute attrDays = xDoc.CreateAttribute("Days");
            attrDays.Value = "";
            XmlAttribute attrFrom = xDoc.CreateAttribute("From");
            attrFrom.Value = "";
            XmlAttribute attrTill = xDoc.CreateAttribute("Till");
            attrTill.Value = "";

            eMonitoring.Attributes.Append(attrWorkingHours);
            eMonitoring.Attributes.Append(attrDays);
            eMonitoring.Attributes.Append(attrFrom);
            eMonitoring.Attributes.Append(attrTill);

            XmlElement eHistory = xDoc.CreateElement("History");

            XmlAttribute attrFirst = xDoc.CreateAttribute("First");
            attrFirst.Value = "1";

            XmlAttribute attrName1 = xDoc.CreateAttribute("Name1");
            attrName1.Value = sName;
            XmlAttribute attrUrl1 = xDoc.CreateAttribute("Url1");
            attrUrl1.Value = sUrl;

            XmlAttribute attrName2 = xDoc.CreateAttribute("Name2");
            attrName2.Value = "";
            XmlAttribute attrUrl2 = xDoc.CreateAttribute("Url2");
            attrUrl2.Value = "";

            XmlAttribute attrName3 = xDoc.CreateAttribute("Name3");
            attrName3.Value = "";
            XmlAttribute attrUrl3 = xDoc.CreateAttribute("Url3");
            attrUrl3.Value = "";

            XmlAttribute attrName4 = xDoc.CreateAttribute("Name4");
            attrName4.Value = "";
            XmlAttribute attrUrl4 = xDoc.CreateAttribute("Url4");
            attrUrl4.Value = "";

            XmlAttribute attrName5 = xDoc.CreateAttribute("Name5");
            attrName5.Value = "";
            XmlAttribute attrUrl5 = xDoc.CreateAttribute("Url5");
            attrUrl5.Value = "";

            eHistory.Attributes.Append(attrFirst);
            eHistory.Attributes.Append(attrName1);
            eHistory.Attributes.Append(attrUrl1);
            eHistory.Attributes.Append(attrName2);
            eHistory.Attributes.Append(attrUrl2);
            eHistory.Attributes.Append(attrName3);
            eHistory.Attributes.Append(attrUrl3);
            eHistory.Attributes.Append(attrName4);
            eHistory.Attributes.Append(attrUrl4);
            eHistory.Attributes.Append(attrName5);
            eHistory.Attributes.Append(attrUrl5);

            eUser.AppendChild(eLicensing);
            eUser.AppendChild(eMonitoring);
            eUser.AppendChild(eHistory);
            xDocOld.AppendChild(eUser);
        }

        // A failed save is only logged, so the history change is lost without an error reaching
        // the caller.
        try
        {
            xDoc.Save(System.Web.HttpContext.Current.Server.MapPath("~/Filters.xml"));
        }
        catch (Exception ex)
        {
            LogMsg("SaveXMLHistory: " + ex.Message);
        }
    }

    /// <summary>
    /// Fills a TreeView from the SQL of SqlFilterDomains (when bComputer) or SqlFilterGroups. The
    /// rows come flat: column 0 becomes the node Value, column 1 the parent ID (kept in ToolTip for
    /// the nesting pass) and column 2 the text. Names listed in tb, separated by semicolons, are
    /// checked unless tb shows the WithoutSelection text. Query errors are logged together with the
    /// SQL and leave the tree with whatever nodes were read.
    /// </summary>
    public static void tvDomainsFill(TreeView tv, int iUserID, int iUserRole, TextBox tb, bool bComputer)
    {
        tv.Nodes.Clear();

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        string sqlDomains = "";
        if (bComputer)
            sqlDomains = SqlFilterDomains(iUserID, iUserRole);
        else
            sqlDomains = SqlFilterGroups(iUserID, iUserRole);
        try
        {
            OleDbDataReader MyReader;
            OleDbCommand MyCommand = new OleDbCommand(sqlDomains, conn);
            conn.Open();
            MyReader = MyCommand.ExecuteReader();
            // GetInt32 on columns 0 and 1 expects integer values. A NULL there throws and stops
            // the read, and the catch logs it.
            while (MyReader.Read())
            {
                TreeNode node = new TreeNode(MyReader.GetString(2));
                node.Value = MyReader.GetInt32(0).ToString();
                node.ToolTip = MyReader.GetInt32(1).ToString();
                node.ShowCheckBox = true;
                node.SelectAction = TreeNodeSelectAction.Select;

                tv.Nodes.Add(node);
            }
            MyReader.Close();
            conn.Close();
        }
        catch (System.Exception ex)
        {
            LogMsg("tvDomainsFill: " + ex.Message);
            LogMsg("sqlDomains: " + sqlDomains);
        }

        TreeNodeCollection rootnodes = tv.Nodes;
        for (int i = 0; i < tv.Nodes.Count; i++)
        {
            TreeNode mytn = tv.Nodes[i];

            if (string.Compare(tb.Text, Resources.Resource.WithoutSelection) != 0)
            {
                if (tv != null)
                {
                    string[] a1 = tb.Text.Split(';');

                    for (int j = 0; j < a1.Length; j++)
                    {
                        // Matched against the node's display text, exactly and case-sensitively.
                        if (mytn.Text == a1[j])
                        {
                            mytn.Checked = true;
                        }
                    }
                }
            }

            // Nesting pass, traced for rows (1,0,A), (2,1,B), (3,2,C). A stays at the root. B
            // finds parent 1 and moves under A, and i-- makes the loop look at index 1 again,
            // which now holds C. C finds parent 2 under A and moves under B, giving A > B > C. A
            // child listed before its parent also works, because SearchTree scans the whole tree.
            // A parent ID with no matching node leaves the node at the root.
            int iParentId = Convert.ToInt32(mytn.ToolTip);
            if (iParentId > 0)
            {
                try
                {
                    TreeNode ParentNode = SearchTree(rootnodes, iParentId.ToString());
                    if (ParentNode != null)
                    {
                        // Mono's Add does not take the node out of the root list itself.
                        rootnodes.Remove(mytn);
                        ParentNode.ChildNodes.Add(mytn);

                        i--;
                    }
                }
                catch (Exception ex)
                { }
            }
        }
        // After the removals, AddNodesAgain rebuilds the root list, and then every branch is
        // collapsed.
        AddNodesAgain(rootnodes);
        tv.CollapseAll();
    }

    /// <summary>Mono's Remove/RemoveAt leave the later nodes' positions (check box names, the links they post back) as they were: the nodes are added again.</summary>
    public static void AddNodesAgain(TreeNodeCollection nodes)
    {
        TreeNode[] all = new TreeNode[nodes.Count];
        nodes.CopyTo(all, 0);
        nodes.Clear();
        foreach (TreeNode node in all) nodes.Add(node);
    }

    /// <summary>
    /// Depth-first search for the first node whose Value equals searchtext: each node is tested,
    /// then its subtree is searched before the next sibling. Returns null when nothing matches. For
    /// example, with A(1) &gt; B(2) and C(3) at the root, searching "2" tests A, descends to B and
    /// stops.
    /// </summary>
    public static TreeNode SearchTree(TreeNodeCollection nodes, string searchtext)
    {
        TreeNode FoundNode = null;
        bool TreeBroken = false;
        foreach (TreeNode node in nodes)
        {
            if (node.Value.ToString() == searchtext)
            {
                TreeBroken = true;
                FoundNode = node; 
            }
            if (TreeBroken == false)
                FoundNode = SearchTree(node.ChildNodes, searchtext);
            if (FoundNode != null)
                break;
        }
        return FoundNode;
    }
    /// <summary>
    /// Converts a data value to int. DBNull, null and "" give 0, because Convert.ToString(null) is
    /// "". Other values go through Convert.ToInt32, which throws on non-numeric text and rounds
    /// fractions to the nearest even number, so 2.5 becomes 2.
    /// </summary>
    public static int GetObjectInt(object obj)
    {
        int iReturn = 0;
        if (obj != System.DBNull.Value && Convert.ToString(obj) != "")
            iReturn = Convert.ToInt32(obj);
        return iReturn;
    }

    /// <summary>
    /// Empty text gives 0. Null throws, and so does text that is only whitespace or not numeric.
    /// </summary>
    public static int GetTextInt(string s)
    {
        int i = 0;
        if (s.Length > 0)
            i = Convert.ToInt32(s);
        return i;
    }

    /// <summary>
    /// DBNull gives "", and so does null, since Convert.ToString(null) returns an empty string.
    /// </summary>
    public static string GetObjectString(object obj)
    {
        string sReturn = "";
        if (obj != System.DBNull.Value)
            sReturn = Convert.ToString(obj);
        return sReturn;
    }

    /// <summary>
    /// Decodes a byte array with Encoding.Default, the system code page on .NET Framework. Null or
    /// DBNull gives ""; any other value that is not a byte[] throws on the cast.
    /// </summary>
    public static string GetObjectDataText(object objValue)
    {
        if (!GLOBAL.IsNull2(objValue))
        {
            return System.Text.Encoding.Default.GetString((byte[])objValue);
        }
        return "";
    }

    /// <summary>
    /// Parsed with the current culture, so "1,5" reads as one and a half under a culture that uses
    /// a decimal comma. Empty text gives 0, and null throws.
    /// </summary>
    public static double GetTextDouble(string s)
    {
        double i = 0;
        if (s.Length > 0)
            i = Convert.ToDouble(s);
        return i;
    }

    /// <summary>
    /// Formats a database date with the localized DateFormat resource. DBNull or a year before 1900
    /// gives "". TimeFormatShort is appended only when the hour or minute is not zero, so a value
    /// at exactly midnight, or with only seconds set, prints as a date alone. A plain null throws
    /// on the cast.
    /// </summary>
    public static string GetObjectDate(object obj)
    {
        // tady je ujasnene chovani pro NULL hodnotu
        string sReturn = "";
        if (obj != System.DBNull.Value)
        {
            DateTime dReturn = (DateTime)obj;
            if (dReturn.Year >= 1900)
            {
                string sFormat = Resources.Resource.DateFormat;
                if (dReturn.Hour > 0 || dReturn.Minute > 0)
                    sFormat += " " + Resources.Resource.TimeFormatShort;
                sReturn = dReturn.ToString(sFormat);
            }
        }
        return sReturn;
    }

    /// <summary>
    /// Same rules as GetObjectDate, with fixed patterns. In .NET custom formats "/" stands for the
    /// current culture's date separator, so the output uses that separator rather than always a
    /// slash; HH is the 24-hour clock.
    /// </summary>
    public static string GetObjectDate0(object obj)
    {
        // tady je ujasnene chovani pro NULL hodnotu
        string sReturn = "";
        if (obj != System.DBNull.Value)
        {
            DateTime dReturn = (DateTime)obj;
            if (dReturn.Year >= 1900)
            {
                string sFormat = "yyyy/MM/dd";
                if (dReturn.Hour > 0 || dReturn.Minute > 0)
                    sFormat = "yyyy/MM/dd HH:mm";
                sReturn = dReturn.ToString(sFormat);
            }
        }
        return sReturn;
    }

    /// <summary>
    /// Runs a non-query without view rewriting. Returns "" on success, or the localized error text
    /// followed by the exception message.
    /// </summary>
    public static string SqlExecuteReturnError(string sCmd)
    {
        string sReturn = "";

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, sqlCon);
            sqlCom.ExecuteNonQuery();

        }
        catch (System.Exception e)
        {
            sReturn = (Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return sReturn;
    }

    /// <summary>
    /// Runs a non-query; an error is only logged, so callers cannot tell success from failure.
    /// </summary>
    public static void SqlExecute(string sCmd)
    {
        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, sqlCon);
            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }

    public static int SqlExecuteRowCount(string sCmd)
    {
        int iReturn = 0;

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, sqlCon);
            sqlCom.ExecuteNonQuery();

            sqlCom.CommandText = "Select @@ROWCOUNT";
            iReturn = Convert.ToInt32(sqlCom.ExecuteScalar());
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return iReturn;
    }

    /// <summary>
    /// Appends the text of ID to sCmd, so sCmd must end where a number fits. For example, "delete
    /// from TJob where JOB_ID = " with 42 gives "delete from TJob where JOB_ID = 42".
    /// </summary>
    public static void SqlExecute(string sCmd, int ID)
    {
        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            string sCommand = sCmd + ID.ToString();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCommand, sqlCon);
            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }

    /// <summary>
    /// Runs the stored procedure named in sQuery and returns its return value. OLE DB binds
    /// parameters by position, so the return-value parameter goes first and the seven strings must
    /// follow the procedure's parameter order; the names are only labels. The timeout is 120
    /// seconds. On error the result is -100 when the Customer setting is 24, and 0 otherwise.
    /// </summary>
    public static int SqlGetNumberFromUctovani(string sQuery, string sSpolecnost, string sUVPID, string sHW, string sSW, string sTax, string sTaxHW, string sDate)
    {
        string sMethodName = new StackFrame(1, true).GetMethod().Name;
        // The caller's method name is checked. Calls from AuthenticateUser, editByUserViewsRights
        // or Init skip view rewriting; every other caller gets it.
        if (sMethodName != "AuthenticateUser" && sMethodName != "editByUserViewsRights" && sMethodName != "Init")
            sQuery = editByUserViewsRights(sQuery);

        int iReturn = 0;

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            sqlCom.CommandType = CommandType.StoredProcedure;
            sqlCom.CommandTimeout = 120;

            OleDbParameter returnParameter = new OleDbParameter("@return", OleDbType.Integer);
            returnParameter.Direction = ParameterDirection.ReturnValue;
            sqlCom.Parameters.Add(returnParameter);

            sqlCom.Parameters.Add(new OleDbParameter("@Spolecnost", sSpolecnost));
            sqlCom.Parameters.Add(new OleDbParameter("@UVPID", sUVPID));
            sqlCom.Parameters.Add(new OleDbParameter("@HW", sHW));
            sqlCom.Parameters.Add(new OleDbParameter("@SW", sSW));
            sqlCom.Parameters.Add(new OleDbParameter("@Tax", sTax));
            sqlCom.Parameters.Add(new OleDbParameter("@TaxHW", sTaxHW));
            sqlCom.Parameters.Add(new OleDbParameter("@davka", sDate));
            sqlCom.ExecuteNonQuery();

            if (GLOBAL.IsNull2(returnParameter.Value) == false)
                iReturn = Convert.ToInt32(returnParameter.Value);
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());

            int iCustomer = SqlGetNumber("Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'");
            if (iCustomer == 24)
                iReturn = -100;
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return iReturn;
    }

    /// <summary>
    /// Returns the first column of the first row as an int; no row, NULL or an error give 0. Every
    /// call logs the calling method through LogMsg, so it writes at every Log level except -1. On
    /// an error the Customer setting is read with a nested call, and a value of 24 turns the result
    /// into -100. Comparing the text with the Customer query keeps that nested call from recursing
    /// if it fails too.
    /// </summary>
    public static int SqlGetNumber(string sQuery)
    {
        string sMethodName = new StackFrame(1, true).GetMethod().Name;
        LogMsg("sCallingMethod: " + sMethodName);
        
        int iReturn = 0;

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            object ret = sqlCom.ExecuteScalar();
            if (GLOBAL.IsNull2(ret) == false)
                iReturn = Convert.ToInt32(ret);
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());

            string sCustomerQuery = "Select SETTINGS_NUMBER from TSettings where SETTINGS_NAME like 'Customer'";
            if (sQuery != sCustomerQuery)
            {
                int iCustomer = SqlGetNumber(sCustomerQuery);
                if (iCustomer == 24)
                    iReturn = -100;
            }
        }
        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return iReturn;
    }

    /// <summary>
    /// Returns the first column of the first row as text; no row, NULL or an error give "". No view
    /// rewriting is applied.
    /// </summary>
    public static string SqlGetString(string sQuery) 
    {
        string sReturn = "";

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            object ret = sqlCom.ExecuteScalar();
            if (GLOBAL.IsNull2(ret) == false)
                sReturn = Convert.ToString(ret);
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return sReturn;
    }

    /// <summary>
    /// Returns the first value as bytes, after view rewriting. No row gives null; a NULL value
    /// fails the byte[] cast, is logged, and also gives null.
    /// </summary>
    public static byte[] SqlGetByteArray(string sQuery)
    {
        sQuery = editByUserViewsRights(sQuery);

        byte[] bReturn = null;

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            bReturn = (byte[])sqlCom.ExecuteScalar();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return bReturn;
    }

    /// <summary>
    /// Returns the first value as a DateTime, after view rewriting. No row, NULL or an error give
    /// DateTime.MinValue, the value of new DateTime().
    /// </summary>
    public static DateTime SqlGetDateTime(string sQuery) 
    {
        sQuery = editByUserViewsRights(sQuery);

        DateTime sReturn = new DateTime();

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            sqlCon.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            object ret = sqlCom.ExecuteScalar();
            if (GLOBAL.IsNull2(ret) == false)
                sReturn = Convert.ToDateTime(ret);
        }
        catch (System.Exception e)
        {
             LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        return sReturn;
    }

    /// <summary>
    /// Instance method, so it needs a GLOBAL object. Fill opens and closes the connection itself.
    /// An empty command gives an empty DataSet, and query errors propagate to the caller.
    /// </summary>
    public DataSet FillMyDataSet(string sCmd)
    {
        sCmd = editByUserViewsRights(sCmd);
    	
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        DataSet ds = new DataSet();
        if (sCmd.Length > 0)
        {
            OleDbDataAdapter da = new OleDbDataAdapter(sCmd, conn);
            da.Fill(ds);
        }

        return ds;
    }

    /// <summary>
    /// Picks a culture name. The default is the DefaultLanguage setting, or en-US. A Language query
    /// value (Czech, Polish, English, Russian or Hungarian, in any case) selects its culture and is
    /// saved to Session["UserLanguage"]; an unknown name keeps the default, which is still saved.
    /// Without that value, the first two letters of Accept-Language are mapped the same way:
    /// "cs-CZ,cs;q=0.9" gives cs and then cs-CZ.
    /// </summary>
    public static string GetLanguage()
    {
        string cDefault = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["DefaultLanguage"]);

        if(cDefault.Length <= 0)
            cDefault = "en-US";
        
        string sLanguageFull = cDefault;

        object o = System.Web.HttpContext.Current.Request.QueryString["Language"];
        if (o != null)
        {
            string language = System.Convert.ToString(o);
            if(language.Length > 0)
            {
                if(language.ToUpper() == "Czech".ToUpper())
                    sLanguageFull = "cs-CZ";

                if(language.ToUpper() == "Polish".ToUpper())
                    sLanguageFull = "pl-PL";
                    
                if(language.ToUpper() == "English".ToUpper())
                    sLanguageFull = "en-US";

                if(language.ToUpper() == "Russian".ToUpper())
                    sLanguageFull = "ru-RU";

                if(language.ToUpper() == "Hungarian".ToUpper())
                    sLanguageFull = "hu-HU";
                    
                System.Web.HttpContext.Current.Session["UserLanguage"] = sLanguageFull;
            }
        }
		else
		{	
        	o = System.Web.HttpContext.Current.Request.ServerVariables["HTTP_ACCEPT_LANGUAGE"];
        	if (o != null)
        	{
        	    // Substring(0, 2) throws when the header is shorter than two characters, for
        	    // example a lone "*".
        	    string language = System.Convert.ToString(o).Substring(0,2);
        	    if(language.Length > 0)
        	    {
        	        if(language.ToUpper() == "CS".ToUpper())
        	            sLanguageFull = "cs-CZ";

        	        if(language.ToUpper() == "PL".ToUpper())
                    	sLanguageFull = "pl-PL";
        	        
        	        if(language.ToUpper() == "EN".ToUpper())
        	            sLanguageFull = "en-US";

        	        if(language.ToUpper() == "RU".ToUpper())
        	            sLanguageFull = "ru-RU";

        	        if(language.ToUpper() == "HU".ToUpper())
        	            sLanguageFull = "hu-HU";

          	        System.Web.HttpContext.Current.Session["UserLanguage"] = sLanguageFull;
       	        }
      	    }	
			
			// With m_bUnion the header result is replaced by the raw DefaultLanguage setting, even
			// when that is empty, while the session keeps the choice made from the header. The
			// query-string path is not affected.
			if (m_bUnion)
			{
				string sDefaultLanguageKey = GetObjectString(System.Configuration.ConfigurationManager.AppSettings["DefaultLanguage"]);
				
				sLanguageFull = sDefaultLanguageKey;
			}
        }
        return sLanguageFull;
    }

    /// <summary>
    /// Checks a login and returns the USER_ID, or 0 with sError set. For NTLM or Negotiate the
    /// domain part is dropped. The checks run in order: disabled users (bit 1 of USER_STATUS
    /// clear), then users without bit 2 of USER_FLAGS, then the enabled row is read. When sPassword
    /// is not null, the stored password is decoded with BlowfishCodec and compared; a null
    /// sPassword skips that check. On success the user is marked online, the last IP and time are
    /// stored, and the login may be logged.
    /// </summary>
    public static int CustomAuthenticate(string sAuthType, string sUsername, string sPassword, string sIP, ref string sError)
    {
		LOGMSG("CustomAuthenticate");
		
        if (sAuthType.ToUpper() == "NTLM" || sAuthType == "Negotiate")
        {
            if (sUsername.IndexOf('\\') != -1)
            {
                sUsername = sUsername.Substring(sUsername.IndexOf('\\') + 1);
            }
        }

        int iReturn = 0;
        string sPasswordSQL = "";

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            if (m_bOracle)
                sUsername = sUsername.ToUpper();

            sqlCon.Open();
            // Through SqlGetNumber, select * yields the first column of the first matching row,
            // and any positive value counts as a hit. Under Oracle the name is upper-cased here
            // but compared with the column as stored, while the main query below compares it with
            // UPPER(USER_USERNAME).
            int iUserId1 = SqlGetNumber("select * from TUser where " + MakeBitand("USER_STATUS", 1, 0) + " and USER_USERNAME = '" + SqlEscape(sUsername) + "'");
            if (iUserId1 > 0)
            {
				sError = Resources.Resource.Error_UserIsDisabled;
				System.Web.HttpContext.Current.Session["ErrorMsg"] = sError + " [" + sUsername + "]";

				LogMsg(sError);

                return iReturn;
            }

            int iUserId2 = SqlGetNumber("select * from TUser where " + MakeBitand("USER_FLAGS", 2, 0) + " and USER_USERNAME = '" + SqlEscape(sUsername) + "'");
            if (iUserId2 > 0)
            {
				sError = Resources.Resource.Error_UserHelpdeskNotEnabled;
				System.Web.HttpContext.Current.Session["ErrorMsg"] = sError + " [" + sUsername + "]";

				LogMsg(sError);

                return iReturn;
            }

            string sQuery = "select * from TUser where " + MakeBitand("USER_STATUS", 1, 1) + " and USER_USERNAME = '" + SqlEscape(sUsername) + "'";
            if (m_bOracle)
                sQuery = sQuery.Replace("USER_USERNAME", "UPPER(USER_USERNAME)");
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            // Only the first matching row is used.
            if (sqlDr.Read())
            {
                iReturn = Convert.ToInt32(sqlDr["USER_ID"]);
                if (sPassword != null)
                {
                    sPasswordSQL = Convert.ToString(sqlDr["USER_PASSWORD"]);
                    sPasswordSQL = BlowfishCodec.Decode(sPasswordSQL);
                }
            }
            else
            {
				sError = Resources.Resource.Error_UserDoesNotExist;
				System.Web.HttpContext.Current.Session["ErrorMsg"] = sError + " [" + sUsername + "]";

				LogMsg(sError);

                iReturn = 0;
                return iReturn;
            }
            sqlDr.Close();

            if (sPassword != null)
            {
                // A wrong password returns 0 with sError set. Unlike the other failures, it writes
                // no session ErrorMsg and no log line.
                if (sPassword != sPasswordSQL)
                {
                    iReturn = 0;
                    sError = Resources.Resource.Error_BadPassword;
                    return iReturn;
                }
            }

            if (iReturn > 0)
            {
                System.Web.HttpContext.Current.Session["UserName"] = sUsername;

                // USER_FLAGS is read again and the online bit is ORed in, keeping the other bits;
                // for example, 6 becomes 65542.
                int iFlags = SqlGetNumber("select USER_FLAGS from TUser where USER_ID = " + iReturn.ToString());
                iFlags |= USER_FLAGS_ONLINE;

                // The parameters are positional (?) and bound in the order added: IP, date, flags.
                sqlCom = new System.Data.OleDb.OleDbCommand("update TUser set USER_LASTON_IP = ?, USER_LASTON_DATE =?, USER_FLAGS=? where USER_ID = " + iReturn.ToString(), sqlCon);
                sqlCom.Parameters.Add("USER_LASTON_IP", OleDbType.VarChar, 50).Value = sIP;
                sqlCom.Parameters.Add("USER_LASTON_DATE", OleDbType.Date).Value = DateTime.Now;
                sqlCom.Parameters.Add("USER_FLAGS", OleDbType.Integer).Value = iFlags;
                sqlCom.ExecuteNonQuery();

                // The IP is kept in TLoggingHostname. A new row is inserted only when none has
                // this name, and its ID is then read back on the same connection.
                int iHostId = SqlGetNumber("select LOGGINGHOSTNAME_ID from TLoggingHostname where LOGGINGHOSTNAME_NAME = '" + SqlEscape(sIP) + "'");
                if (iHostId == 0)
                {
                    // The insert relies on the column order of TLoggingHostname. On SQL Server the
                    // values list starts at the name and the first column is not given; under
                    // Oracle the first column receives NULL explicitly.
                    sQuery = "insert into TLoggingHostname values(?,1,1,1,1)";
                    if (m_bOracle)
                        sQuery = "insert into TLoggingHostname values(NULL,?,1,1,1,1)";

                    sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
                    sqlCom.Parameters.Add("LOGGINGHOSTNAME_NAME", OleDbType.VarChar, 100).Value = sIP;
                    sqlCom.ExecuteNonQuery();
                    iHostId = GetLastInsertedItemID(sqlCon, "TLoggingHostname");
                }

                // A TLoggingData row is written only when logging type 1 is switched on and the
                // Login action is active.
                int iLoggingSettings = SqlGetNumber("select LOGGINGSETTINGS_NUMBER from TLoggingSettings where LOGGINGSETTINGS_TYPE = 1");
                if (iLoggingSettings > 0)
                {
                    int iLoggingActive = SqlGetNumber("select LOGGINGACTION_ACTIVE from TLoggingAction where LOGGINGACTION_NAME = 'Login'");
                    if (iLoggingActive > 0)
                    {
                        sQuery = "insert into TLoggingData values(0,0,0,0,?,5,?,?,0,NULL,0)";
                        if (m_bOracle)
                            sQuery = "insert into TLoggingData values(NULL, 0,0,0,0,?,5,?,?,0,NULL,0)";

                        sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, sqlCon);
                        sqlCom.Parameters.Add("LOGGINGDATA_USER_ID", OleDbType.Integer).Value = iReturn;
                        sqlCom.Parameters.Add("LOGGINGDATA_DATE", OleDbType.Date).Value = DateTime.Now;
                        sqlCom.Parameters.Add("LOGGINGDATA_HOSTNAME_ID", OleDbType.Integer).Value = iHostId;
                        sqlCom.ExecuteNonQuery();
                    }
                }

            }

        }
        catch (System.Exception e)
        {
			// Any exception sets sError, and iReturn keeps whatever it held. An error after the
			// user ID was read therefore still returns that ID.
			sError = Resources.Resource.Error + ": " + e.Message.ToString() + "[" + sUsername + "]";

				LogMsg(sError);
        }
        finally
        {
            if (sqlCon.State == ConnectionState.Open)
                sqlCon.Close();
        }

        return iReturn;
    }

    /// <summary>
    /// Builds a one-line label for an asset: "[type name] " followed by the values of the
    /// attributes whose share has a non-zero LABELORDER, in that order. For example, type Laptop
    /// with values X1 and 123 gives "[Laptop] X1 123 ", with a trailing space. For type IDs from
    /// PROCESSES_IDENTITYSEED upward the parts end with "; " instead. Asset 0, or an asset without
    /// such attributes, gives "". Errors are logged and the text built so far is returned.
    /// </summary>
    public static string GetAssetLabel(int nAssetID)
    {
        string strReturn = "";

        if (nAssetID == 0)
            return strReturn;

        int nNativeID = 0;
        int nAssetTypeID = 0;

        string sQuery = "select TAttribute.*, ASSETTYPE_ID, ASSET_NATIVEASSET_ID from TAttribute inner join TAsset on ASSET_ID = ATTRIBUTE_ASSET_ID inner join TAssetType on ASSETTYPE_ID = ASSET_ASSETTYPE_ID inner join TAttributeShare on ATTRIBUTE_ATTRIBUTETYPE_ID = ATTRIBUTESHARE_ATTRIBUTETYPE_ID and ATTRIBUTESHARE_ASSETTYPE_ID = ASSETTYPE_ID where ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTESHARE_LABELORDER <> 0 order by ATTRIBUTESHARE_LABELORDER";
        sQuery = editByUserViewsRights(sQuery);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sQuery, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            bool bFirst = true;
            while (sqlDr.Read())
            {
                // The type ID is taken from the first row; every row belongs to the one asset, so
                // they all share it.
                if (nAssetTypeID == 0)
                    nAssetTypeID = GetObjectInt(sqlDr["ASSETTYPE_ID"]);
                if (nNativeID == 0)
                    nNativeID = GetObjectInt(sqlDr["ASSET_NATIVEASSET_ID"]);
                if (bFirst)
                {
                    bFirst = false;
                    string dummy = "";
                    mapAssetTypeNames.TryGetValue(nAssetTypeID, out dummy);
                    strReturn += "[" + dummy + "] ";
                }
                int nType = GetObjectInt(sqlDr["ATTRIBUTE_ATTRIBUTETYPE_ID"]);
                // An attribute whose type is not cached in mapAttributeTypes, or whose value is
                // empty, adds nothing.
                if (mapAttributeTypes.ContainsKey(nType))
                {
                    int nValueType = mapAttributeTypes[nType];
                    string strValue = "";

                    switch (nValueType)
                    {
                        case VALUETYPE_DATE:
                            strValue = GetObjectDate(sqlDr["ATTRIBUTE_DATE"]);
                            break;
                        case VALUETYPE_NUMBER:
                            strValue = GetObjectString(sqlDr["ATTRIBUTE_NUMBER"]);
                            break;
                        case VALUETYPE_TEXT:
                        case VALUETYPE_ENUM:
                            strValue = GetObjectString(sqlDr["ATTRIBUTE_STRING"]);
                            break;
                        default:
                            strValue = "";
                            break;
                    }

                    if (strValue.Length > 0)
                    {
                        strReturn += strValue;
                        if (nAssetTypeID >= PROCESSES_IDENTITYSEED)
                            strReturn += "; ";
                        else
                            strReturn += " ";
                    }
                }
            }
            sqlDr.Close();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();

        return strReturn;
    }

    /// <summary>
    /// Lists assets with their type, parent name, five attribute values and the first user sharing
    /// each asset. A non-empty search text becomes a LIKE over the four string attributes A1, A2,
    /// A4 and A5, with * turned into %. "NB*" matches values that start with NB, while text without
    /// * must match whole. The where clause is added after view rewriting, so it is not rewritten.
    /// Errors propagate.
    /// </summary>
    public static DataSet GetAssetsList(string sSearchText)
    {
        string sWhere = "";

        if (sSearchText != null)
            if (sSearchText.Length > 0)
            {
                sSearchText = sSearchText.Replace("*", "%");
                AppendFilter(ref sWhere);
                sWhere += " A1.ATTRIBUTE_STRING like '" + SqlEscape(sSearchText) + "' ";
                sWhere += " or A2.ATTRIBUTE_STRING like '" + SqlEscape(sSearchText) + "' ";
                sWhere += " or A4.ATTRIBUTE_STRING like '" + SqlEscape(sSearchText) + "' ";
                sWhere += " or A5.ATTRIBUTE_STRING like '" + SqlEscape(sSearchText) + "' ";
            }

        string sQuery = "SELECT ASSET_ID, ASSETTYPE_NAME as TYPE1, (select top 1 ATTRIBUTE_STRING from TAttribute where ATTRIBUTE_ASSET_ID = ASSET_PARENT_ID and ATTRIBUTE_ATTRIBUTETYPE_ID = 17) as PARENT1, A1.ATTRIBUTE_STRING as NAME1, A2.ATTRIBUTE_STRING as MODEL1, A3.ATTRIBUTE_DATE as DATE1, A4.ATTRIBUTE_STRING as NUMBER1, A5.ATTRIBUTE_STRING as SERIAL1, (select top 1 USER_USERNAME + ' [' + USER_NAME + ' ' + USER_SURNAME + ']' from TUser, TAssetShare where ASSETSHARE_USER_ID = USER_ID and ASSETSHARE_ASSET_ID = ASSET_ID) as USER1 FROM TAsset inner join TAssetType on ASSETTYPE_ID = ASSET_ASSETTYPE_ID left join TAttribute as A1 on A1.ATTRIBUTE_ASSET_ID = ASSET_ID and A1.ATTRIBUTE_ATTRIBUTETYPE_ID = 17 left join TAttribute as A2 on A2.ATTRIBUTE_ASSET_ID = ASSET_ID and A2.ATTRIBUTE_ATTRIBUTETYPE_ID = 16 left join TAttribute as A3 on A3.ATTRIBUTE_ASSET_ID = ASSET_ID and A3.ATTRIBUTE_ATTRIBUTETYPE_ID = 6 left join TAttribute as A4 on A4.ATTRIBUTE_ASSET_ID = ASSET_ID and A4.ATTRIBUTE_ATTRIBUTETYPE_ID = 13 left join TAttribute as A5 on A5.ATTRIBUTE_ASSET_ID = ASSET_ID and A5.ATTRIBUTE_ATTRIBUTETYPE_ID = 37";
        sQuery = editByUserViewsRights(sQuery);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        OleDbDataAdapter da = new OleDbDataAdapter(sQuery + sWhere, conn);

        DataSet ds = new DataSet();
        da.Fill(ds);

        return ds;
    }

    /// <summary>
    /// Drops everything up to the first semicolon of the WebPortal connection string, so
    /// "Provider=X;Data Source=db;…" gives "Data Source=db;…". Without a semicolon IndexOf gives
    /// -1, and the whole string is returned.
    /// </summary>
    public static string getConnStringWeb()
    {
        return System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString.Substring(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString.IndexOf(";") + 1);
    }

    /// <summary>
    /// Parses text in up to three formats, each tried after the previous one throws: DateFormat,
    /// then DateFormat plus TimeFormatShort, then DateFormat plus TimeFormat. The third failure is
    /// rethrown. Empty text gives DBNull.Value, which a date parameter accepts directly. The null
    /// provider means the current culture is used.
    /// </summary>
    public static object MyParseDate(string sDate)
    {
        string sFormat = Resources.Resource.DateFormat;
        int mode = 0;
        object d = System.DBNull.Value;
        if (sDate.Length > 0)
        {
            while (true)
            {
                try
                {
                    d = DateTime.ParseExact(sDate, sFormat, null, DateTimeStyles.AllowWhiteSpaces);
                }
                catch (Exception e)
                {
                    if (mode == 0)
                        sFormat = Resources.Resource.DateFormat + " " + Resources.Resource.TimeFormatShort;
                    if (mode == 1)
                        sFormat = Resources.Resource.DateFormat + " " + Resources.Resource.TimeFormat;
                    if (mode < 2)
                    {
                        mode++;
                        continue;
                    }
                    else
                        throw e;
                }
                break;
            }

        }
        return d;
    }

    public static int GetLastInsertedItemID(System.Data.OleDb.OleDbConnection conn, string sTable)
    {
        string sColumn = sTable.Substring(1).ToUpper() + "_ID";
        OleDbCommand cmd = new OleDbCommand();
        cmd.Connection = conn;
        if (m_bOracle)
            cmd.CommandText = "select max(" + sColumn + ") from " + sTable;
        else
            cmd.CommandText = "select @@IDENTITY";
        object ret = cmd.ExecuteScalar();
        if (ret != System.DBNull.Value)
            return Convert.ToInt32(ret);
        else
            return 0;
    }

    /// <summary>
    /// Returns the cached name, or "-" when the ID is still unknown after a reload. A miss calls
    /// Init(true), which reloads every setting and cache, so each lookup of an unknown ID costs a
    /// full reload.
    /// </summary>
    public static string GetOrgUnitNameByID(int nOrgUnitID)
    {
        string sRet = "-";

        if (! mapOrgUnitNames.ContainsKey(nOrgUnitID))
        {
            Init(true);
        }

        if (mapOrgUnitNames.ContainsKey(nOrgUnitID))
        {
            sRet = mapOrgUnitNames[nOrgUnitID];
        }

        return sRet;
    }

    /// <summary>
    /// Adds the column's values to the existing list without clearing it. Rows read before an error
    /// stay in the list. No view rewriting is applied.
    /// </summary>
    public static void SqlGetIntArray(string sCmd, string sColumn, ref ArrayList array)
    {
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                array.Add(GetObjectInt(sqlDr[sColumn]));
            }
            sqlDr.Close();

        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Adds the column's values as strings, with DBNull as "", to the existing list. No view
    /// rewriting is applied.
    /// </summary>
    public static void SqlGetStringArray(string sCmd, string sColumn, ref ArrayList array)
    {
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                array.Add(GetObjectString(sqlDr[sColumn]));
            }
            sqlDr.Close();

        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Reads the same way as SqlGetStringArray.
    /// </summary>
    public static void SqlGetStringArray2(string sCmd, string sColumn, ref ArrayList array)
    {
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                array.Add(GetObjectString(sqlDr[sColumn]));
            }
            sqlDr.Close();

        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Fills the map from a query, after view rewriting unless called from AuthenticateUser,
    /// editByUserViewsRights or Init. Rows go into a new dictionary that is assigned to map only
    /// after the whole read succeeds, so on an error map keeps its old contents. A duplicate key
    /// keeps its first value. With an empty key column every row has key 0 and value "", so the map
    /// gets one entry.
    /// </summary>
    public static void SqlGetIntStringMap(string sCmd, string sKeyColumn, string sValueColumn, ref Dictionary<int, string> map)
    {
        string sMethodName = new StackFrame(1, true).GetMethod().Name;
        if (sMethodName != "AuthenticateUser" && sMethodName != "editByUserViewsRights" && sMethodName != "Init")
            sCmd = editByUserViewsRights(sCmd);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            Dictionary<int, string> fresh = new Dictionary<int, string>();
            while (sqlDr.Read())
            {
                int iKey = 0;
                if (sKeyColumn.Length > 0)
                    iKey = GetObjectInt(sqlDr[sKeyColumn]);
                string sValue = "";
                if (sKeyColumn.Length > 0)
                    sValue = GetObjectString(sqlDr[sValueColumn]);
                if (!fresh.ContainsKey(iKey))
                {
                    fresh.Add(iKey, sValue);
                }
            }
            sqlDr.Close();
            map = fresh;
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Adds to the existing map rather than replacing it, always after view rewriting. Empty keys
    /// are skipped unless bAllowAddEmptyString is set. A duplicate key keeps its first value,
    /// including one already in the map.
    /// </summary>
    public static void SqlGetStringIntMap(string sCmd, string sKeyColumn, string sValueColumn, ref Dictionary<string, int> map, bool bAllowAddEmptyString)
    {
        sCmd = editByUserViewsRights(sCmd);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                string sKey = "";
                if (sKeyColumn.Length > 0)
                    sKey = GetObjectString(sqlDr[sKeyColumn]);
                if (sKey.Length > 0 || bAllowAddEmptyString)
                {
                    int iValue = 0;
                    if (sKeyColumn.Length > 0)
                        iValue = GetObjectInt(sqlDr[sValueColumn]);
                    if (!map.ContainsKey(sKey))
                    {
                        map.Add(sKey, iValue);
                    }
                }
            }
            sqlDr.Close();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Adds string pairs to the existing map after view rewriting. Empty keys are allowed, and a
    /// key already present keeps its value.
    /// </summary>
    public static void SqlGetStringMap(string sCmd, string sKeyColumn, string sValueColumn, ref Dictionary<string, string> map)
    {
        sCmd = editByUserViewsRights(sCmd);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                string sKey = "";
                if (sKeyColumn.Length > 0)
                    sKey = GetObjectString(sqlDr[sKeyColumn]);
                string sValue = "";
                if (sKeyColumn.Length > 0)
                    sValue = GetObjectString(sqlDr[sValueColumn]);
                if (!map.ContainsKey(sKey))
                {
                    map.Add(sKey, sValue);
                }
            }
            sqlDr.Close();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// Int-to-int form of SqlGetIntStringMap: a fresh dictionary assigned only after a complete
    /// read, the first value kept for duplicate keys, and the same caller check for view rewriting.
    /// </summary>
    public static void SqlGetIntMap(string sCmd, string sKeyColumn, string sValueColumn, ref Dictionary<int, int> map)
    {
        string sMethodName = new StackFrame(1, true).GetMethod().Name;
        if (sMethodName != "AuthenticateUser" && sMethodName != "editByUserViewsRights" && sMethodName != "Init")
            sCmd = editByUserViewsRights(sCmd);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand(sCmd, conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            Dictionary<int, int> fresh = new Dictionary<int, int>();
            while (sqlDr.Read())
            {
                int iKey = 0;
                if (sKeyColumn.Length > 0)
                    iKey = GetObjectInt(sqlDr[sKeyColumn]);
                int iValue = 0;
                if (sKeyColumn.Length > 0)
                    iValue = GetObjectInt(sqlDr[sValueColumn]);
                if (!fresh.ContainsKey(iKey))
                {
                    fresh.Add(iKey, iValue);
                }
            }
            sqlDr.Close();
            map = fresh;
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    //LINKED_ASSETS
    public static int GetEntityLink(int nEntityType1Flag, int nEntity1ID, int nEntityType2Flag)
    {
        // Returns the first linked ENTITY2 ID for the given types and entity 1, or 0 when no link
        // exists.
        int nReturn = SqlGetNumber("select ENTITYLINK_ENTITY2_ID from TEntityLink where ENTITYLINK_ENTITYTYPE1_FLAG = " + nEntityType1Flag.ToString() + " and ENTITYLINK_ENTITY1_ID = " + nEntity1ID.ToString() + " and ENTITYLINK_ENTITYTYPE2_FLAG = " + nEntityType2Flag.ToString());
        return nReturn;
    }

    /// <summary>
    /// Deletes the exact link. No match deletes nothing, and errors are only logged.
    /// </summary>
    public static void RemoveEntityLink(int nEntityType1Flag, int nEntity1ID, int nEntityType2Flag, int nEntity2ID)
    {
        SqlExecute("delete from TEntityLink where ENTITYLINK_ENTITYTYPE1_FLAG = " + nEntityType1Flag.ToString() + " and ENTITYLINK_ENTITY1_ID = " + nEntity1ID.ToString() + " and ENTITYLINK_ENTITYTYPE2_FLAG = " + nEntityType2Flag.ToString() + " and ENTITYLINK_ENTITY2_ID = " + nEntity2ID.ToString());
    }

    /// <summary>
    /// Inserts a link stamped with the current time. The connection is opened outside the try, so a
    /// connection failure throws to the caller, while insert errors are only logged.
    /// </summary>
    public static void AddEntityLink(int nEntityType1Flag, int nEntity1ID, int nEntityType2Flag, int nEntity2ID, int nFlags)
    {
        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        sqlCon.Open();
        try
        {
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("insert into TEntityLink (ENTITYLINK_ENTITYTYPE1_FLAG, ENTITYLINK_ENTITY1_ID, ENTITYLINK_ENTITYTYPE2_FLAG, ENTITYLINK_ENTITY2_ID, ENTITYLINK_DATE, ENTITYLINK_FLAGS) values (?,?,?,?,?,?)", sqlCon);

            sqlCom.Parameters.Add("ENTITYLINK_ENTITYTYPE1_FLAG", OleDbType.Integer).Value = nEntityType1Flag;
            sqlCom.Parameters.Add("ENTITYLINK_ENTITY1_ID", OleDbType.Integer).Value = nEntity1ID;
            sqlCom.Parameters.Add("ENTITYLINK_ENTITYTYPE2_FLAG", OleDbType.Integer).Value = nEntityType2Flag;
            sqlCom.Parameters.Add("ENTITYLINK_ENTITY2_ID", OleDbType.Integer).Value = nEntity2ID;
            sqlCom.Parameters.Add("ENTITYLINK_DATE", OleDbType.Date).Value = DateTime.Now;
            sqlCom.Parameters.Add("ENTITYLINK_FLAGS", OleDbType.Integer).Value = nFlags;

            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            string sErr = e.Message;
            string sMsg = Resources.Resource.Error + ": " + e.Message;
            GLOBAL.LogMsg(sMsg);
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }

    /// <summary>
    /// Creates an asset plus one empty attribute row for each attribute type shared with its asset
    /// type. Those rows matter because SetAttributeString, SetAttributeNumber and SetAttributeDate
    /// only update existing rows. When nAssetTypeID is 0, it is looked up by nAssetTypeNativeID. A
    /// parent ID of 0 or less is stored as NULL. Returns the new asset ID, or 0 on failure.
    /// </summary>
    public static int AddAsset(int nAssetTypeID, int nAssetTypeNativeID, int nParentAssetID, int nStatus)
    {
        int nAssetID = 0;
        if (nAssetTypeID == 0 && nAssetTypeNativeID > 0)
            nAssetTypeID = SqlGetNumber("select ASSETTYPE_ID from TAssetType where ASSETTYPE_NATIVEID = " + nAssetTypeNativeID);

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        sqlCon.Open();
        try
        {
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("insert into TAsset (ASSET_PARENT_ID, ASSET_ASSETTYPE_ID, ASSET_STATUS, ASSET_FLAGS, ASSET_NATIVEASSET_ID) values (?,?,?,?,?)", sqlCon);
            if (nParentAssetID > 0)
                sqlCom.Parameters.Add("ASSET_PARENT_ID", OleDbType.Integer).Value = nParentAssetID;
            else
                sqlCom.Parameters.Add("ASSET_PARENT_ID", OleDbType.Integer).Value = System.DBNull.Value;

            sqlCom.Parameters.Add("ASSET_ASSETTYPE_ID", OleDbType.Integer).Value = nAssetTypeID;
            sqlCom.Parameters.Add("ASSET_STATUS", OleDbType.Integer).Value = nStatus;
            sqlCom.Parameters.Add("ASSET_FLAGS", OleDbType.Integer).Value = 0;
            sqlCom.Parameters.Add("ASSET_NATIVEASSET_ID", OleDbType.Integer).Value = 0;

            sqlCom.ExecuteNonQuery();
            // Read before the connection is closed, because GetLastInsertedItemID needs the
            // connection the insert ran on.
            nAssetID = GetLastInsertedItemID(sqlCon, "TAsset");

        }
        catch (System.Exception e)
        {
            string sErr = e.Message;
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();

        // The attribute rows are added after the asset's connection is closed, each through its
        // own connection in AddAttribute.
        ArrayList array = new ArrayList();
        SqlGetIntArray("select ATTRIBUTESHARE_ATTRIBUTETYPE_ID from TAttributeShare where ATTRIBUTESHARE_ASSETTYPE_ID = " + nAssetTypeID.ToString(), "ATTRIBUTESHARE_ATTRIBUTETYPE_ID", ref array);
        for (int i = 0; i < array.Count; i++)
        {
            AddAttribute(nAssetID, nAssetTypeID, (int)array[i]);
        }
        return nAssetID;
    }

    public static void AddAssetShare(int nAssetID, int nUserID, int nFlags)
    {
        // Skipped when either ID is 0 or the user already shares the asset, so repeated calls add
        // no duplicate row.
        if (nUserID == 0 || nAssetID == 0 || SqlGetNumber("select count(*) from TAssetShare where ASSETSHARE_USER_ID = " + nUserID.ToString() + " and ASSETSHARE_ASSET_ID = " + nAssetID.ToString()) > 0)
            return;

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        sqlCon.Open();
        try
        {
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("insert into TAssetShare (ASSETSHARE_ASSET_ID, ASSETSHARE_USER_ID, ASSETSHARE_FLAGS) values (?,?,?)", sqlCon);
            sqlCom.Parameters.Add("ASSETSHARE_ASSET_ID", OleDbType.Integer).Value = nAssetID;
            sqlCom.Parameters.Add("ASSETSHARE_USER_ID", OleDbType.Integer).Value = nUserID;
            sqlCom.Parameters.Add("ASSETSHARE_FLAGS", OleDbType.Integer).Value = nFlags;
            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            string sErr = e.Message;
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }

    public static void AddAssetProcess(int nNativeAssetProcessTypeID, int nAssetID)
    {
        // The process type is resolved by native ID. An unknown one gives 0, and the row is still
        // inserted with type 0.
        int nAssetProcessTypeID = SqlGetNumber("select ASSETPROCESSTYPE_ID from TAssetProcessType where ASSETPROCESSTYPE_NATIVEID = " + nNativeAssetProcessTypeID.ToString());

        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        sqlCon.Open();

        try
        {
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("insert into TAssetProcess (ASSETPROCESS_DATE, ASSETPROCESS_ASSETPROCESSTYPE_ID, ASSETPROCESS_ASSET_ID) values (?,?,?)", sqlCon);
            sqlCom.Parameters.Add("ASSETPROCESS_DATE", OleDbType.Date).Value = DateTime.Now;
            sqlCom.Parameters.Add("ASSETPROCESS_ASSETPROCESSTYPE_ID", OleDbType.Integer).Value = nAssetProcessTypeID;
            sqlCom.Parameters.Add("ASSETPROCESS_ASSET_ID", OleDbType.Integer).Value = nAssetID;

            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            string sErr = e.Message;
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }


    /// <summary>
    /// Inserts an attribute row with only the asset and type set. The SetAttribute* methods fill
    /// the value columns later.
    /// </summary>
    public static void AddAttribute(int nAssetID, int nAssetTypeID, int nAttributeTypeID)
    {
        System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        sqlCon.Open();
        try
        {
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("insert into TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_ATTRIBUTETYPE_ID) values (?,?)", sqlCon);

            sqlCom.Parameters.Add("ATTRIBUTE_ASSET_ID", OleDbType.Integer).Value = nAssetID;
            sqlCom.Parameters.Add("ATTRIBUTE_ATTRIBUTETYPE_ID", OleDbType.Integer).Value = nAttributeTypeID;
            sqlCom.ExecuteNonQuery();
        }
        catch (System.Exception e)
        {
            string sErr = e.Message;
            GLOBAL.LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }

        if (sqlCon.State == ConnectionState.Open)
            sqlCon.Close();
    }

    /// <summary>
    /// Sets the string value of an existing attribute row. With nAttributeTypeID 0 the type is
    /// looked up by native ID, and if that also gives 0 nothing happens. The statement is an
    /// UPDATE, so an asset without the row is left unchanged and no error is raised.
    /// </summary>
    public static void SetAttributeString(int nAssetID, int nAttributeTypeID, int nAttributeTypeNativeID, string sString)
    {
        if (nAttributeTypeID == 0)
            nAttributeTypeID = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NATIVEID = " + nAttributeTypeNativeID.ToString());

        if (nAttributeTypeID > 0)
        {
            System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
            try
            {
                sqlCon.Open();
                System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("update TAttribute set ATTRIBUTE_STRING=? where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString(), sqlCon);

                sqlCom.Parameters.Add("ATTRIBUTE_STRING", OleDbType.VarChar, 256).Value = sString;
                sqlCom.ExecuteNonQuery();

            }
            catch (System.Exception e)
            {
                string sErr = Resources.Resource.Error + ": " + e.Message.ToString();
                GLOBAL.LogMsg(sErr);
            }
            if (sqlCon.State == ConnectionState.Open)
                sqlCon.Close();

        }
    }

    /// <summary>
    /// Returns "" when the row is missing or the value is NULL.
    /// </summary>
    public static string GetAttributeString(int nAssetID, int nAttributeTypeID)
    {
        string sReturn = SqlGetString("select ATTRIBUTE_STRING from TAttribute where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString());
        return sReturn;
    }

    /// <summary>
    /// Returns 0 when the row is missing or the value is NULL.
    /// </summary>
    public static int GetAttributeNumber(int nAssetID, int nAttributeTypeID)
    {
        int iReturn = SqlGetNumber("select ATTRIBUTE_NUMBER from TAttribute where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString());
        return iReturn;
    }

    /// <summary>
    /// Same type resolution and update-only rule as SetAttributeString; the statement text is
    /// logged on every call.
    /// </summary>
    public static void SetAttributeNumber(int nAssetID, int nAttributeTypeID, int nAttributeTypeNativeID, int nNumber)
    {
        if (nAttributeTypeID == 0)
            nAttributeTypeID = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NATIVEID = " + nAttributeTypeNativeID.ToString());

        if (nAttributeTypeID > 0)
        {
            System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
            try
            {
                sqlCon.Open();

                LogMsg("update TAttribute set ATTRIBUTE_NUMBER=? where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString());
                System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("update TAttribute set ATTRIBUTE_NUMBER=? where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString(), sqlCon);

                sqlCom.Parameters.Add("ATTRIBUTE_NUMBER", OleDbType.Integer).Value = nNumber;
                sqlCom.ExecuteNonQuery();

            }
            catch (System.Exception e)
            {
                string sErr = Resources.Resource.Error + ": " + e.Message.ToString();
                GLOBAL.LogMsg(sErr);
            }
            if (sqlCon.State == ConnectionState.Open)
                sqlCon.Close();

        }
    }

    /// <summary>
    /// The value is an object, so DBNull.Value (for example from MyParseDate on empty text) clears
    /// the date.
    /// </summary>
    public static void SetAttributeDate(int nAssetID, int nAttributeTypeID, int nAttributeTypeNativeID, object date)
    {
        if (nAttributeTypeID == 0)
            nAttributeTypeID = SqlGetNumber("select ATTRIBUTETYPE_ID from TAttributeType where ATTRIBUTETYPE_NATIVEID = " + nAttributeTypeNativeID.ToString());

        if (nAttributeTypeID > 0)
        {
            System.Data.OleDb.OleDbConnection sqlCon = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
            try
            {
                sqlCon.Open();
                System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("update TAttribute set ATTRIBUTE_DATE=? where ATTRIBUTE_ASSET_ID = " + nAssetID.ToString() + " and ATTRIBUTE_ATTRIBUTETYPE_ID = " + nAttributeTypeID.ToString(), sqlCon);

                sqlCom.Parameters.Add("ATTRIBUTE_DATE", OleDbType.Date).Value = date;
                sqlCom.ExecuteNonQuery();

            }
            catch (System.Exception e)
            {
                string sErr = Resources.Resource.Error + ": " + e.Message.ToString();
                GLOBAL.LogMsg(sErr);
            }
            if (sqlCon.State == ConnectionState.Open)
                sqlCon.Close();

        }
    }

    /// <summary>
    /// A new GUID as 32 hex digits without hyphens.
    /// </summary>
    public static string NewGuid()
    {
        string sGuid = System.Guid.NewGuid().ToString();
        sGuid = sGuid.Replace("-", "");
        return sGuid;
    }

    /// <summary>
    /// Replaces every occurrence of pattern using the given comparison. Matches are found left to
    /// right without overlap, and replaced text is not searched again. For example, ("a.B.b", "b",
    /// "x", OrdinalIgnoreCase) gives "a.x.x". A null original gives null, an empty pattern returns
    /// the original, and a null replacement removes the matches.
    /// </summary>
    public static string Replace(string original, string pattern, string replacement, StringComparison comparisonType)
    {
        if (original == null)
            return null;

        if (String.IsNullOrEmpty(pattern))
            return original;

        int lenPattern = pattern.Length;
        int idxPattern = -1;
        int idxLast = 0;

        System.Text.StringBuilder result = new System.Text.StringBuilder();

        while (true)
        {
            idxPattern = original.IndexOf(pattern, idxLast, comparisonType);
            if (idxPattern < 0)
            {
                result.Append(original, idxLast, original.Length - idxLast);

                break;
            }

            result.Append(original, idxLast, idxPattern - idxLast);
            result.Append(replacement);
            idxLast = idxPattern + lenPattern;
        }
        return result.ToString();
    }

    /// <summary>
    /// Switches logging type 1 on and activates logging for the given TLoggingTable row, such as
    /// nTicketTableID. Each update changes only rows still at 0, and an ID of 0 or less does
    /// nothing.
    /// </summary>
    public static void TurnOnLogging(int nSourceTableID)
    {
        if (nSourceTableID > 0)
        {
            SqlExecute("update TLoggingSettings set LOGGINGSETTINGS_NUMBER = 1 where LOGGINGSETTINGS_NUMBER = 0 and LOGGINGSETTINGS_TYPE = 1");
            SqlExecute("update TLoggingTable set LOGGINGTABLE_ACTIVE = 1 where LOGGINGTABLE_ACTIVE = 0 and LOGGINGTABLE_ID = " + nSourceTableID.ToString());
        }
    }

    /// <summary>
    /// Prepares a filter for one more condition. An empty filter gets " where ", and a non-empty
    /// one gets " and ". So " where A=1" becomes " where A=1 and ".
    /// </summary>
    public static void AppendFilter(ref string sFilter)
    {
        if (sFilter.Length > 0)
            sFilter = sFilter + " and ";
        else
            sFilter = sFilter + " where ";
    }

    /// <summary>
    /// Same as AppendFilter but with OR and no parentheses, so when mixed with AppendFilter, SQL's
    /// precedence of AND over OR applies.
    /// </summary>
    public static void AppendFilterOR(ref string sFilter)
    {
        if (sFilter.Length > 0)
            sFilter = sFilter + " OR ";
        else
            sFilter = sFilter + " where ";
    }

    /// <summary>
    /// Converts hours to text. Above 24 the result is days plus remaining hours, so 50 gives "2 d,
    /// 2 h". Exactly 24 stays "24 h", because the test is &gt; 24.
    /// </summary>
    public static string GetDaysAndHours(int nDue)
    {
        string sDue = "";

        if (nDue > 24)
        {
            int nD = (int)nDue / 24;
            nDue = nDue % 24;
            sDue = ((string)nD.ToString() + " d, " + nDue.ToString() + " h");
        }
        else
        {
            sDue = ((string)nDue.ToString() + " h");
        }
        return sDue;
    }

    /// <summary>
    /// Converts minutes to hh:mm:00, so 135 gives "02:15:00". Hours are not wrapped at 24, so 1500
    /// gives "25:00:00". Null or DBNull gives "00:00:00".
    /// </summary>
    public static string GetHoursAndMinutes(object oTime)
    {
        string sTime = "";

        int nTime = GetObjectInt(oTime);
        int nHours = 0;
        int nMinutes = 0;

        if (nTime >= 60)
        {
            nHours = (int)nTime / 60;
            nMinutes = nTime % 60;
        }
        else
        {
            nMinutes = nTime;
        }
        sTime = String.Format("{0:00}:{1:00}:00", nHours, nMinutes);

        return sTime;
    }

    /// <summary>
    /// Returns the serial type unless bit value 16 is set in nFlags, in which case it returns the
    /// parallel type.
    /// </summary>
    public static string GetConfirmDefType(int nFlags)
    {
        string sConfirmDefType = Resources.Resource.ConfirmationType_Serial;

        if ((nFlags & 16) > 0)
            sConfirmDefType = Resources.Resource.ConfirmationType_Parallel;

        return sConfirmDefType;
    }

    /// <summary>
    /// Enumeration values of the asset-share attribute type, ordered by native ID. Errors
    /// propagate.
    /// </summary>
    public static DataSet GetAssetShareTypes()
    {
        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);

        OleDbDataAdapter da = new OleDbDataAdapter("select ATTRIBUTEENUM_NATIVEID, ATTRIBUTEENUM_VALUE from TAttributeEnum, TAttributeType where ATTRIBUTEENUM_ATTRIBUTETYPE_ID = ATTRIBUTETYPE_ID and ATTRIBUTETYPE_NATIVEID = " + ATTRIBUTETYPE_NATIVEID_ASSETSHARE.ToString() + " order by ATTRIBUTEENUM_NATIVEID", conn);

        DataSet ds = new DataSet();
        da.Fill(ds);
        return ds;
    }

    public static bool IsLocal()
    {
        return System.Web.HttpContext.Current.Request.IsLocal;
    }

    /// <summary>
    /// Decomposes to form D, where an accented letter becomes its base letter plus combining marks,
    /// then drops the marks, so é becomes e. The result stays in form D.
    /// </summary>
    public static string RemoveDiacritics(string s)
    {
        //Odstraneni diakritiky
        s = s.Normalize(NormalizationForm.FormD);
        StringBuilder sb = new StringBuilder();

        for (int i = 0; i < s.Length; i++)
        {
            char c = s[i];
            if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) != System.Globalization.UnicodeCategory.NonSpacingMark)
            {
                sb.Append(c);
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// With allowHarmlessTags, only tags other than b, i and u are removed. The lookahead rejects a
    /// tag whose name is exactly b, i or u, so &lt;b&gt; and &lt;/i&gt; stay while &lt;br&gt; and
    /// &lt;img …&gt; go, because \b requires the name to end there.
    /// </summary>
    private string StripHtml(string html, bool allowHarmlessTags)
    {
        if (html == null || html == string.Empty)
            return string.Empty;

        if (allowHarmlessTags)
        {
            //Remove all tags that are not <b>, <i>, or <u>
            return Regex.Replace(html, @"</?(?!(?:b|i|u)\b)[^<>]*>"
             , string.Empty);
        }
        else
        {
            return Regex.Replace(html, @"<[^>]*>", string.Empty);
        }
    }

    /// <summary>
    /// Removes everything between &lt; and &gt;, then turns &amp;nbsp; into a space. Other entities
    /// stay encoded, and a lone &lt; without a closing &gt; is kept.
    /// </summary>
    public static string ParseHtml(string html)
    {
        string sReturn = Regex.Replace(html, @"<[^>]*>", "");
        return sReturn.Replace("&nbsp;", " ");
    }

    public static void AddMouseOnRow(System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }

    /// <summary>
    /// Computes a due date d and returns true when a due time applied. d starts at now, or at d0
    /// when given; for the database function, the start is then written as d0's date at 08:00. A
    /// setting named ItemPriority&lt;n&gt;DueHours, when present, overrides nHours. Hours count in
    /// 8-hour working days: 20 hours give 2 days and 4 hours, so d becomes
    /// fnGetNextWorkingDay(start, 1) plus 4 hours. Under 8 hours, the hours are added to d itself,
    /// keeping d0's own time.
    /// </summary>
    public static bool UpdateDateDue(int nPriority, int nHours, object d0, ref DateTime d)
    {
		int nWorkDay = 8;
		int nWorkHour = 8;

        bool bReturn = false;
        d = DateTime.Now;

        string sExpression = "GETDATE()";
		
        if (d0 != null)
        {
            d = (DateTime)d0;

            sExpression = String.Format("convert(datetime, '{0:0000}/{1:00}/{2:00} {3:00}:00', 102)", d.Year, d.Month, d.Day, nWorkHour);            
        }

        // A priority of -1 skips the settings lookup. A key that exists sets the result to true
        // even when its value gives 0 hours.
        if (nPriority != -1)
        {
            string ItemPriorityDueHours = "ItemPriority" + nPriority.ToString() + "DueHours";
            object oHour = System.Configuration.ConfigurationManager.AppSettings[ItemPriorityDueHours];
            if (oHour != null)
            {
                bReturn = true;
                nHours = GetObjectInt(oHour);
            }
        }

        if (nHours > 0)
        {
            bReturn = true;

            int nDays = nHours / nWorkDay;
            if (nDays > 0)
            {
                // The day count passed is nDays - 1, so one full working day passes 0 to
                // fnGetNextWorkingDay.
                d = SqlGetDateTime("select dbo.fnGetNextWorkingDay(" + sExpression + ", " + (nDays -1).ToString() + ")");
            }

            nHours = nHours % nWorkDay;
            if (nHours > 0)
            {
                d = d.AddHours(((double)nHours));
            }
        }

        return bReturn;
        
    }

    /// <summary>
    /// Converts minutes given as text to h:mm: "125" gives "2:05" and "600" gives "10:00". Empty
    /// text gives "", and non-numeric text throws.
    /// </summary>
    public static string PrintHourMinuteTime(string sCas)
    {
        if (sCas.Equals(""))
            return "";

        int nCas = Convert.ToInt32(sCas);
        int n = nCas % 60;
        int hod = (nCas - n) / 60;

        string sZero = "";
        if (n < 10)
            sZero = "0";

        return hod.ToString() + ":" + sZero + n.ToString();
    }

    /// <summary>
    /// Decodes the same way as GetObjectDataText.
    /// </summary>
    public static string GetBodyFromByte(object o)
    {
        if (GLOBAL.IsNull2(o) == false)
            return System.Text.Encoding.Default.GetString((byte[])o);
        return "";
    }

    /// <summary>
    /// True for both null and DBNull.Value, the two empty results of ExecuteScalar and data
    /// readers.
    /// </summary>
    public static bool IsNull2(object objValue)
    {
        if (objValue == System.DBNull.Value || objValue == null)
            return true;

        return false;
    }

    /// <summary>
    /// Doubles single quotes for use inside a quoted SQL literal, so it's becomes it''s. Null gives
    /// "".
    /// </summary>
    public static string SqlEscape(string sValue)
    {
        if (sValue == null)
            return "";
        return sValue.Replace("'", "''");
    }

    // Builds an XPath string literal that matches the given text exactly.
    public static string XPathLiteral(String s)
    {
        // Single quotes wrap text that has no apostrophe, and double quotes wrap text that has no
        // double quote. When both kinds are present, concat joins the pieces, so a'b"c gives
        // concat('a', "'", 'b"c').
        if (s.IndexOf('\'') < 0)
            return "'" + s + "'";
        if (s.IndexOf('"') < 0)
            return "\"" + s + "\"";
        return "concat('" + s.Replace("'", "', \"'\", '") + "')";
    }

    /// <summary>
    /// Reads Session["OrgUnit"] as an int; a missing value converts to 0.
    /// </summary>
    public static int GetCurrentOrgUnit()
    {
        return Convert.ToInt32(System.Web.HttpContext.Current.Session["OrgUnit"]);
    }

    /// <summary>
    /// Builds a bracketed OR list over the org unit column, starting with " and (" instead of " ("
    /// when bAnd is set. sEntity, upper-cased, prefixes the column name. With bForceGetAll, or with
    /// OrgUnitsVisibility 0, the unit's whole subtree is included; otherwise only the unit itself.
    /// For example, entity ticket, unit 2 with children 5 and 6, and bAnd true give " and
    /// (TICKET_ORGUNIT_ID = 6 OR TICKET_ORGUNIT_ID = 5 OR TICKET_ORGUNIT_ID = 2) ", since a Stack
    /// enumerates the last pushed first.
    /// </summary>
    public static string GetOrgUnitQuery(int nOrgUnitID, string sEntity, bool bAnd, bool bForceGetAll)
    {
        string sEntityOrgUnitID = "ORGUNIT_ID";
        if (sEntity.Length > 0)
        {
            sEntity = sEntity.ToUpper();
            sEntityOrgUnitID = sEntity + "_" + sEntityOrgUnitID;
        }

        string sQuery = " (";
        if (bAnd)
            sQuery = " and (";

        Stack values = new Stack();
        if (bForceGetAll)
        {
            GetAllOrgUnitChild(nOrgUnitID, ref values);
        }
        else
        {
            int iOrgUnitsVisibility = CSettings.GetNumber("OrgUnitsVisibility");
            if (iOrgUnitsVisibility == 0)
                GetAllOrgUnitChild(nOrgUnitID, ref values);
            else
                values.Push(nOrgUnitID);
        }
        string sDel = "";
        foreach (var item in values)
        {
            sQuery += sDel + sEntityOrgUnitID + " = " + item.ToString();
            sDel = " OR ";
        }
        sQuery += ") ";

        return sQuery;
    }

    /// <summary>
    /// Pushes the unit, then recurses into each child before reading the next one, so the stack
    /// holds the subtree in depth-first order. Each level opens its own connection while the
    /// parent's reader is still open, so a deep tree holds one connection per level at once. Errors
    /// are logged, and the units found so far remain on the stack.
    /// </summary>
    public static void GetAllOrgUnitChild(int nOrgUnitID, ref Stack values)
    {
        values.Push(nOrgUnitID);

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("select ORGUNIT_ID from TOrgUnit where ORGUNIT_PARENT_ID =" + nOrgUnitID.ToString(), conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                nOrgUnitID = GetObjectInt(sqlDr["ORGUNIT_ID"]);
                GetAllOrgUnitChild(nOrgUnitID, ref values);
            }
            sqlDr.Close();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();
    }

    /// <summary>
    /// A false flag triggers Init(true) before the flag is returned.
    /// </summary>
    public static bool IsRegistered()
    {
        if (!m_bRegistered)
            Init(true);
        return m_bRegistered;
    }

    public static bool ValidateRegistration()
    {
        return true;
    }

    /// <summary>
    /// Under Oracle, shortens each listed column name to its first 30 characters, so
    /// ASSETPROCESS_ASSETPROCESSTYPE_ID becomes ASSETPROCESS_ASSETPROCESSTYPE_. Other text is
    /// untouched, and nothing changes for SQL Server.
    /// </summary>
    public static void ReplaceOracleColumns(ref string sCmd)
    {
        if (m_bOracle)
        {
            sCmd = sCmd.Replace("ASSETPROCESS_ASSETPROCESSTYPE_ID", "ASSETPROCESS_ASSETPROCESSTYPE_");
            sCmd = sCmd.Replace("ATTRIBUTESHARE_ATTRIBUTETYPE_ID", "ATTRIBUTESHARE_ATTRIBUTETYPE_I");
            sCmd = sCmd.Replace("FILEINSTOTHERHISTORY_FILEINSTOTHER_ID", "FILEINSTOTHERHISTORY_FILEINSTO");
            sCmd = sCmd.Replace("FILEINSTOTHERHISTORY_COMPUTER_ID", "FILEINSTOTHERHISTORY_COMPUTER_");
            sCmd = sCmd.Replace("LICENSEUPGRADE_UPGRADETO_LICENSE_ID", "LICENSEUPGRADE_UPGRADETO_LICEN");
            sCmd = sCmd.Replace("PRODUCTINSTHISTORY_PRODUCTINST_ID", "PRODUCTINSTHISTORY_PRODUCTINST");
            sCmd = sCmd.Replace("PRODUCTUSAGE_PRODUCTUSAGEFILE_ID", "PRODUCTUSAGE_PRODUCTUSAGEFILE_");
            sCmd = sCmd.Replace("PRODUCTUSAGEFILEDEFSHARE_PRODUCTUSAGEFILEDEF_ID", "PRODUCTUSAGEFILEDEFSHARE_PRODU");
            sCmd = sCmd.Replace("PRODUCTUSAGEFILEDEFSHARE_COMPUTER_ID", "PRODUCTUSAGEFILEDEFSHARE_COMPU");
            sCmd = sCmd.Replace("BARCODESETTINGS_ATTRIBUTETYPE_ID", "BARCODESETTINGS_ATTRIBUTETYPE_");
            sCmd = sCmd.Replace("DEVICETYPE_WMIPROPERTY_PARAMETERS", "DEVICETYPE_WMIPROPERTY_PARAMET");
            sCmd = sCmd.Replace("DEVICETYPE_WMIPROPERTY_SERIALNUMBER", "DEVICETYPE_WMIPROPERTY_SERIALN");
        }
    }

    /// <summary>
    /// Reverse DNS lookup of an IP given as text. Any failure is logged and gives "".
    /// </summary>
    public static string IpToHost(string ip)
    {
        string sHost = "";

        try
        {
            var ipHost = System.Net.Dns.GetHostByAddress(ip);
            sHost = ipHost.HostName.ToString();

        }
        catch (System.Exception e)
        {
            string sErr = Resources.Resource.Error + ": " + e.Message.ToString();
            GLOBAL.LogMsg(sErr);
        }

        return sHost;
    }

    /// <summary>
    /// Splits at the last \, / or :, with the separator kept in dir. "C:\src\A.cs" gives "C:\src\"
    /// and "A.cs", and "C:A.cs" gives "C:" and "A.cs". A path without a separator goes wholly to
    /// name, and null gives two empty strings.
    /// </summary>
    public static void SplitPath(string path, out string dir, out string name)
    {
        dir = "";
        name = "";

        if (path == null)
        {
            return;
        }

        int i = path.Length;
        while (i > 0)
        {
            char ch = path[i - 1];
            if (ch == '\\' || ch == '/' || ch == ':')
                break;
            --i;
        }

        dir = path.Substring(0, i);
        name = path.Substring(i);
    }

    /// <summary>
    /// Builds a bit test in the current dialect. ("USER_STATUS", 1, 0) gives "(USER_STATUS &amp; 1)
    /// = 0" for SQL Server and "bitand(USER_STATUS, 1) = 0" for Oracle.
    /// </summary>
    public static string MakeBitand(string sColumn, int nAnd, int nValue)
    {
        string sReturn;
        if (m_bOracle)
            sReturn = "bitand(" + sColumn + ", " + nAnd.ToString() + ") = " + nValue.ToString();
        else
            sReturn = "(" + sColumn + " & " + nAnd.ToString() + ") = " + nValue.ToString();

        return sReturn;
    }

    /// <summary>
    /// Tests whether any of the bits in nAnd is set, so ("USER_FLAGS", 6) holds for flags 2, 4 or
    /// 6.
    /// </summary>
    public static string MakeBitand(string sColumn, int nAnd)
    {
        string sReturn;
        if (m_bOracle)
            sReturn = "bitand(" + sColumn + ", " + nAnd.ToString() + ") > 0";
        else
            sReturn = "(" + sColumn + " & " + nAnd.ToString() + ") > 0";

        return sReturn;
    }

    /// <summary>
    /// Scales a byte count by powers of 1024 and formats it with the given decimals in the current
    /// culture. For example, 1536 with 1 decimal gives "1.5 KB". Values below 1024 give a plain
    /// count such as "1000 Bytes". The top branch covers values up to the ulong maximum, about 16
    /// EB.
    /// </summary>
    public static string FormatSize(ulong SizeInBytes, uint Decimals)
    {
        double SizeResult = 0;
        // Variable for holding scale factor, (Byte, Kilo, Mega, Giga, Tera, Peta or Exa)
        string Scale = string.Empty;

        // Check for valid number
        if (SizeInBytes < 1024)
        {
            // Don't format small numbers
            return SizeInBytes.ToString() + " Bytes";
        }
        else if (SizeInBytes < (Math.Pow(1024, 2)))
        {
            // Kilobyte, pow(2,10)
            SizeResult = SizeInBytes / Math.Pow(1024, 1);
            Scale = "KB";
        }
        else if (SizeInBytes < (Math.Pow(1024, 3)))
        {
            // Megabyte, pow(2,20)
            SizeResult = SizeInBytes / Math.Pow(1024, 2);
            Scale = "MB";
        }
        else if (SizeInBytes < (Math.Pow(1024, 4)))
        {
            // Gigabyte, pow(2,30)
            SizeResult = SizeInBytes / Math.Pow(1024, 3);
            Scale = "GB";
        }
        else if (SizeInBytes < (Math.Pow(1024, 5)))
        {
            // Terabyte, pow(2,40)
            SizeResult = SizeInBytes / Math.Pow(1024, 4);
            Scale = "TB";
        }
        else if (SizeInBytes < (Math.Pow(1024, 6)))
        {
            // Petabyte, pow(2,50)
            SizeResult = SizeInBytes / Math.Pow(1024, 5);
            Scale = "PB";
        }
        else
        {
            // Exabyte, pow(2,60)
            SizeResult = SizeInBytes / Math.Pow(1024, 6);
            Scale = "EB";
        }

        // Format result
        return String.Format("{0:F" + Decimals.ToString() + "} ", SizeResult) + Scale;
    }

    /// <summary>
    /// Maps a paper size code given as text, "1" to "68", to its name. Any other text, including
    /// padded numbers such as "09", gives "".
    /// </summary>
    public static string GetPaperSize(string iPaperSize)
    {
        string sPaperSize = "";
        switch (iPaperSize)
        {
            case "1":
                sPaperSize = "Letter";
                break;
            case "2":
                sPaperSize = "Letter Small";
                break;
            case "3":
                sPaperSize = "Tabloid";
                break;
            case "4":
                sPaperSize = "Ledger";
                break;
            case "5":
                sPaperSize = "Legal";
                break;
            case "6":
                sPaperSize = "Statement";
                break;
            case "7":
                sPaperSize = "Executive";
                break;
            case "8":
                sPaperSize = "A3";
                break;
            case "9":
                sPaperSize = "A4";
                break;
            case "10":
                sPaperSize = "A4 Small";
                break;
            case "11":
                sPaperSize = "A5";
                break;
            case "12":
                sPaperSize = "B4 (JIS)";
                break;
            case "13":
                sPaperSize = "B5 (JIS)";
                break;
            case "14":
                sPaperSize = "Folio";
                break;
            case "15":
                sPaperSize = "Quarto";
                break;
            case "16":
                sPaperSize = "10x14 in";
                break;
            case "17":
                sPaperSize = "11x17 in";
                break;
            case "18":
                sPaperSize = "Note";
                break;
            case "19":
                sPaperSize = "Envelope #9";
                break;
            case "20":
                sPaperSize = "Envelope #10";
                break;
            case "21":
                sPaperSize = "Envelope #11";
                break;
            case "22":
                sPaperSize = "Envelope #12";
                break;
            case "23":
                sPaperSize = "Envelope #14";
                break;
            case "24":
                sPaperSize = "C size sheet";
                break;
            case "25":
                sPaperSize = "D size sheet";
                break;
            case "26":
                sPaperSize = "E size sheet";
                break;
            case "27":
                sPaperSize = "Envelope DL";
                break;
            case "28":
                sPaperSize = "Envelope C5";
                break;
            case "29":
                sPaperSize = "Envelope C3";
                break;
            case "30":
                sPaperSize = "Envelope C4";
                break;
            case "31":
                sPaperSize = "Envelope C6";
                break;
            case "32":
                sPaperSize = "Envelope C65";
                break;
            case "33":
                sPaperSize = "Envelope B4";
                break;
            case "34":
                sPaperSize = "Envelope B5";
                break;
            case "35":
                sPaperSize = "Envelope B6";
                break;
            case "36":
                sPaperSize = "Envelope";
                break;
            case "37":
                sPaperSize = "Envelope Monarch";
                break;
            case "38":
                sPaperSize = "6 3/4 Envelope";
                break;
            case "39":
                sPaperSize = "US Std Fanfold";
                break;
            case "40":
                sPaperSize = "German Std Fanfold";
                break;
            case "41":
                sPaperSize = "German Legal Fanfold";
                break;
            case "42":
                sPaperSize = "DMPAPER_ISO_B4";
                break;
            case "43":
                sPaperSize = "Japanese Postcard";
                break;
            case "44":
                sPaperSize = "9 x 11 in";
                break;
            case "45":
                sPaperSize = "10 x 11 in";
                break;
            case "46":
                sPaperSize = "15 x 11 in";
                break;
            case "47":
                sPaperSize = "Envelope Invite";
                break;
            case "48":
                sPaperSize = "RESERVED";
                break;
            case "49":
                sPaperSize = "RESERVED";
                break;
            case "50":
                sPaperSize = "Letter Extra";
                break;
            case "51":
                sPaperSize = "Legal Extra";
                break;
            case "52":
                sPaperSize = "Tabloid Extra";
                break;
            case "53":
                sPaperSize = "A4 Extra";
                break;
            case "54":
                sPaperSize = "Letter Transverse";
                break;
            case "55":
                sPaperSize = "A4 Transverse";
                break;
            case "56":
                sPaperSize = "Letter Extra Transverse";
                break;
            case "57":
                sPaperSize = "SuperA/SuperA/A4";
                break;
            case "58":
                sPaperSize = "SuperB/SuperB/A3";
                break;
            case "59":
                sPaperSize = "Letter Plus";
                break;
            case "60":
                sPaperSize = "A4 Plus";
                break;
            case "61":
                sPaperSize = "A5 Transverse";
                break;
            case "62":
                sPaperSize = "B5 (JIS) Transverse";
                break;
            case "63":
                sPaperSize = "A3 Extra";
                break;
            case "64":
                sPaperSize = "A5 Extra";
                break;
            case "65":
                sPaperSize = "B5 (ISO) Extra";
                break;
            case "66":
                sPaperSize = "A2";
                break;
            case "67":
                sPaperSize = "A3 Transverse";
                break;
            case "68":
                sPaperSize = "A3 Extra Transverse";
                break;
        }
        return sPaperSize;
    }

	/// <summary>
	/// Reads the time stamp from the file the assembly was loaded from.
	/// </summary>
	public static DateTime GetLinkerTimestampUtc(Assembly assembly) {
        string filePath = assembly.Location;
        return GetLinkerTimestampUtc(filePath);
    }

    /// <summary>
    /// Reads the first 2048 bytes and takes the 32-bit value at offset 0x3C, which in a PE file
    /// gives the position of the PE header. The 32-bit value 8 bytes after that position is read as
    /// seconds after the Unix epoch; despite its name, PeHeaderOffset holds those seconds. A header
    /// that starts beyond the bytes read makes BitConverter throw.
    /// </summary>
    public static DateTime GetLinkerTimestampUtc(string filePath) {
        byte[] b = new byte[2048];
        using (System.IO.FileStream s = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite)) {
            s.Read(b, 0, 2048);
        }

        int i = BitConverter.ToInt32(b, 0x3c);

        int PeHeaderOffset = BitConverter.ToInt32(b, i + 8);

        System.DateTime dt = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
        return dt.AddSeconds(PeHeaderOffset);
    }

    /// <summary>
    /// Builds a bracketed OR condition that matches sText in every varchar column of TComputer
    /// except COMPUTER_ID, and in DOMAIN_NAME in place of the integer COMPUTER_DOMAIN_ID. bPart
    /// uses like '%text%'; otherwise equality is used. For example, columns COMPUTER_NAME and
    /// COMPUTER_DOMAIN_ID with text pc and bPart true give "(COMPUTER_NAME like '%pc%' OR
    /// DOMAIN_NAME like '%pc%')". The caller's query must provide DOMAIN_NAME. Column order follows
    /// INFORMATION_SCHEMA without an ORDER BY, and errors give "()" or a partial list.
    /// </summary>
    public static string GetComputerFilter(string sText, bool bPart)
    {
        string sReturn = "(";

        bool bAddOP = false;

        System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();
            System.Data.OleDb.OleDbCommand sqlCom = new System.Data.OleDb.OleDbCommand("SELECT DATA_TYPE,COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = N'TComputer' and DATA_TYPE in ('int', 'varchar') and COLUMN_NAME <> 'COMPUTER_ID'", conn);
            System.Data.OleDb.OleDbDataReader sqlDr = sqlCom.ExecuteReader();
            while (sqlDr.Read())
            {
                // An int column other than the domain adds no condition, so it gets no OR either.
                if (bAddOP && (GetObjectString(sqlDr[0]) == "varchar" || GetObjectString(sqlDr[1]) == "COMPUTER_DOMAIN_ID"))
                    sReturn += " OR ";
                if (GetObjectString(sqlDr[0]) == "varchar")
                {
                    if (bPart)
                        sReturn += GetObjectString(sqlDr[1]) + " like '%" + SqlEscape(sText) + "%'";
                    else
                        sReturn += GetObjectString(sqlDr[1]) + " = '" + SqlEscape(sText) + "'";
                    bAddOP = true;
                }
                else
                {
                    switch (GetObjectString(sqlDr[1]))
                    {
                        case "COMPUTER_DOMAIN_ID":
                            if (bPart)
                                sReturn += "DOMAIN_NAME like '%" + SqlEscape(sText) + "%'";
                            else
                                sReturn += "DOMAIN_NAME = '" + SqlEscape(sText) + "'";
                            bAddOP = true;
                            break;
                    }
                }
            }
            sqlDr.Close();
        }
        catch (System.Exception e)
        {
            LogMsg(Resources.Resource.Error + ": " + e.Message.ToString());
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();

        return sReturn + ")";
    }
}
