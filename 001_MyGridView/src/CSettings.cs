/*
 * Keeps the application's settings in static dictionaries and moves them between memory and the
 * T2Settings table through OleDb. Init registers each setting's name, type and default, then gives
 * every org unit from TOrgUnit its own copy of the string and number defaults. Load then
 * overwrites the current unit's copies and the shared global strings with stored rows. GetString
 * and GetNumber call Refresh on first use for a unit. Save, SaveColumns and SaveItem write values
 * back. All state is static, so every caller in the process shares the same maps.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Web.Caching;

public class CSettings
{
    /// <summary>
    /// Type codes set by the AddItem overloads and AddItemE: 1 routes a name to the number maps, 2
    /// and 3 to the string maps, and 3 also passes the value through BlowfishCodec on load and
    /// save.
    /// </summary>
    public static Dictionary<string, int> m_mapTypes = new Dictionary<string, int>(); // 1=Number,2=String,3=Encoded
    public static Dictionary<string, string> m_mapDefaultStrings = new Dictionary<string, string>();
    public static Dictionary<string, int> m_mapDefaultNumbers = new Dictionary<string, int>();

    /// <summary>
    /// Keyed by org unit ID, then by setting name; each inner map starts as a copy of
    /// m_mapDefaultStrings.
    /// </summary>
    public static Dictionary<int, Dictionary<string, string>> m_mapStrings = new Dictionary<int, Dictionary<string, string>>();
    public static Dictionary<int, Dictionary<string, int>> m_mapNumbers = new Dictionary<int, Dictionary<string, int>>();

    /// <summary>
    /// Names present here are treated as global by GetString and Save, whatever the current unit.
    /// Load can add any string-typed name stored under unit 0, not only those registered by
    /// AddItem0.
    /// </summary>
    public static Dictionary<string, string> m_mapStrings0 = new Dictionary<string, string>(); // global

    private static List<int> m_listLoadedOrgUnits = new List<int>(); // units whose stored settings were read

	public CSettings()
	{
	}

    public static void Refresh()
    {
        Init(true);
        Load();
    }

    // ------------------------------------------------
    // Init
    // ------------------------------------------------

    public static void Init(bool bReload)
    {
        // With bReload false, registration runs only while no setting is registered yet; indexer
        // assignment makes a repeat registration overwrite rather than throw.
        if (m_mapTypes.Count == 0 || bReload == true)
        {
            AddItem("SmtpServer", "localhost");
            AddItem("FromAddress", "Helpdesk@helpdesk.example");
            AddItem("FromName", "Helpdesk");
            AddItem("SmtpPort", 25);
            AddItem("EmailAttachmentsCompress", 1);
            AddItem("PageSize", 25);
            AddItem("UndefinedLists", 0);
            AddItem("OrgUnitsVisibility", 0);
            AddItem("OrgUnitsUsers", 0);
            AddItem("AutoNumbering", 0);
            AddItem("EmailServerType", 0);
            AddItem("EmailServerName", "");
            AddItem("EmailUsername", "");
            AddItemE("EmailPassword");
            AddItem("EmailSSL", 0);
            AddItem("EmailLeaveOnServer", 0);
            AddItem("DownloadEmails", 0);
            AddItem("ShowInactiveUsers", 1);
            AddItem("TicketsForcedResolution", 0);

            AddItem0("HelpdeskAddress", "");
            AddItem0("HelpdeskLogo", "");
        }

        // init m_mapStrings   
        if (m_mapStrings.Count == 0 || bReload == true)
        {
            // Existing unit maps are kept, so a reload only adds units new to TOrgUnit and does
            // not reset stored values to defaults; Load overwrites them afterwards.
            ArrayList listOrgUnitsIDs = new ArrayList();
            GLOBAL.SqlGetIntArray("select ORGUNIT_ID from TOrgUnit", "ORGUNIT_ID", ref listOrgUnitsIDs);
            for (int n = 0; n < listOrgUnitsIDs.Count; n++)
            {
                // strings
                Dictionary<string, string> mapStrings = new Dictionary<string, string>();
                foreach (KeyValuePair<string, string> pair in m_mapDefaultStrings)
                {
                    if (!mapStrings.ContainsKey(pair.Key))
                        mapStrings.Add(pair.Key, pair.Value);
                }
                if (!m_mapStrings.ContainsKey((int)listOrgUnitsIDs[n]))
                    m_mapStrings.Add((int)listOrgUnitsIDs[n], mapStrings);

                // numbers
                Dictionary<string, int> mapNumbers = new Dictionary<string, int>();
                foreach (KeyValuePair<string, int> pair in m_mapDefaultNumbers)
                {
                    if (!mapNumbers.ContainsKey(pair.Key))
                        mapNumbers.Add(pair.Key, pair.Value);
                }
                if (!m_mapNumbers.ContainsKey((int)listOrgUnitsIDs[n]))
                    m_mapNumbers[(int)listOrgUnitsIDs[n]] = mapNumbers;
            }
        }
    }

    // ------------------------------------------------
    // AddItem
    // ------------------------------------------------
    public static void AddItem(string sName, string sDefault) // string
    {
        m_mapTypes[sName] = 2;
        m_mapDefaultStrings[sName] = sDefault;
    }

    // ------------------------------------------------
    // AddItem0
    // ------------------------------------------------
    public static void AddItem0(string sName, string sDefault) // string = global
    {
        // Also registers the name as a per-unit string, so the name appears in every unit map and
        // Save reaches its global branch.
        AddItem(sName, sDefault);
        // The first default wins; a value already loaded from unit 0 is not replaced by a
        // re-registration.
        if (!m_mapStrings0.ContainsKey(sName))
            m_mapStrings0.Add(sName, sDefault);
    }

    // ------------------------------------------------
    // AddItemE
    // ------------------------------------------------
    public static void AddItemE(string sName) // encoded
    {
        m_mapTypes[sName] = 3;
        m_mapDefaultStrings[sName] = "";
    }

    // ------------------------------------------------
    // AddItem
    // ------------------------------------------------
    public static void AddItem(string sName, int nDefault) // number
    {
        m_mapTypes[sName] = 1;
        m_mapDefaultNumbers[sName] = nDefault;
    }

    // ------------------------------------------------
    // Load
    // ------------------------------------------------
    public static void Load()
    {
        int nOrgUnitID = GLOBAL.GetCurrentOrgUnit();
        // The unit is marked as loaded before the read, so a failed read is not retried by
        // GetString or GetNumber.
        if (!m_listLoadedOrgUnits.Contains(nOrgUnitID))
            m_listLoadedOrgUnits.Add(nOrgUnitID);
        OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();
            string sql = "select * from T2Settings where SETTINGS_ORGUNIT_ID = " + nOrgUnitID.ToString();
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            OleDbDataReader objResult = cmd.ExecuteReader();
            // Rows whose name was never registered are skipped. If the current unit is missing
            // from TOrgUnit, the map index throws and the catch below ends the load.
            while (objResult.Read() == true)
            {
                string sName = GLOBAL.GetObjectString(objResult["SETTINGS_NAME"]);
                if (m_mapTypes.ContainsKey(sName) == true)
                {
                    if (m_mapTypes[sName] == 1)
                        m_mapNumbers[nOrgUnitID][sName] = GLOBAL.GetObjectInt(objResult["SETTINGS_NUMBER"]);
                    if (m_mapTypes[sName] == 2)
                        m_mapStrings[nOrgUnitID][sName] = GLOBAL.GetObjectString(objResult["SETTINGS_STRING"]);
                    if (m_mapTypes[sName] == 3)
                        m_mapStrings[nOrgUnitID][sName] = BlowfishCodec.Decode(GLOBAL.GetObjectString(objResult["SETTINGS_STRING"]));
                }
            }
            objResult.Close();


            // init mapStrings0
            sql = "select * from T2Settings where SETTINGS_ORGUNIT_ID = 0";
            cmd = new OleDbCommand(sql, conn);
            objResult = cmd.ExecuteReader();
            // Only string types are taken from unit 0; a number row stored under unit 0 is
            // ignored.
            while (objResult.Read() == true)
            {
                string sName = GLOBAL.GetObjectString(objResult["SETTINGS_NAME"]);
                if (m_mapTypes.ContainsKey(sName) == true)
                {
                    if (m_mapTypes[sName] == 2)
                        m_mapStrings0[sName] = GLOBAL.GetObjectString(objResult["SETTINGS_STRING"]);
                    if (m_mapTypes[sName] == 3)
                        m_mapStrings0[sName] = BlowfishCodec.Decode(GLOBAL.GetObjectString(objResult["SETTINGS_STRING"]));
                }
            }
            objResult.Close();


            // helpdesk address ... text property
            string sHelpdeskAddress = m_mapStrings0["HelpdeskAddress"];
            if (sHelpdeskAddress.Length == 0)
            {
                // Example: a request URL ending in "/app/Settings.aspx" becomes the same URL
                // ending in "/app/"; any query string stays. Outside an HTTP request,
                // HttpContext.Current is null and the catch ends the load.
                sHelpdeskAddress = HttpContext.Current.Request.Url.ToString();
                sHelpdeskAddress = GLOBAL.Replace(sHelpdeskAddress, "Settings.aspx", "", StringComparison.OrdinalIgnoreCase);
                sHelpdeskAddress = GLOBAL.Replace(sHelpdeskAddress, "Default.aspx", "", StringComparison.OrdinalIgnoreCase);
                // Persisted under unit 0 so later loads find a non-empty value and skip this
                // derivation.
                SaveItem(conn, "HelpdeskAddress", sHelpdeskAddress, 0, 0);
                m_mapStrings0["HelpdeskAddress"] = sHelpdeskAddress;
            }
        }
        catch (Exception e)
        {
            string sMsg = e.Message;
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();
    }


    // ------------------------------------------------
    // GetString
    // ------------------------------------------------
    public static string GetString(string sName)
    {
        int nOrgUnitID = GLOBAL.GetCurrentOrgUnit();
        // Presence in m_listLoadedOrgUnits is the test for whether a unit's settings are loaded. Both maps
        // are created together in Init.
        if (!m_listLoadedOrgUnits.Contains(nOrgUnitID))
            Refresh();

        if (m_mapStrings0.ContainsKey(sName) == true) // global
            return m_mapStrings0[sName];
        // Throws KeyNotFoundException if the name was never registered or the unit has no map from
        // Init.
        return m_mapStrings[nOrgUnitID][sName]; // org unit

    }


    // ------------------------------------------------
    // GetNumber
    // ------------------------------------------------
    public static int GetNumber(string sName)
    {
        int nOrgUnitID = GLOBAL.GetCurrentOrgUnit();
        if (!m_listLoadedOrgUnits.Contains(nOrgUnitID))
            Refresh();
        return m_mapNumbers[nOrgUnitID][sName];
    }

    /// <summary>
    /// Tests the map itself rather than m_mapNumbers' load state. Refresh reads stored rows only
    /// for the current unit, so for any other unit this returns Init's defaults unless that unit
    /// was loaded earlier.
    /// </summary>
    public static int GetNumber2(string sName, int nOrgUnitID)
    {
        int nOrgUnitID2 = nOrgUnitID;
        if (!m_mapNumbers.ContainsKey(nOrgUnitID2))
            Refresh();
        return m_mapNumbers[nOrgUnitID2][sName];
    }

    // ------------------------------------------------
    // Save
    // ------------------------------------------------
    public static void Save(bool bGlobal)
    {
        int nOrgUnitID = GLOBAL.GetCurrentOrgUnit();
        OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            // strings
            foreach (KeyValuePair<string, string> pair in m_mapStrings[nOrgUnitID])
            {
                string sValue = pair.Value;
                if (m_mapTypes[pair.Key] == 3) // encoded
                    sValue = BlowfishCodec.Encode(pair.Value);

                // Global names are also present in every unit map, so the global value from
                // m_mapStrings0 is written under unit 0 instead of the unit's copy.
                if (m_mapStrings0.ContainsKey(pair.Key) == true)
                {
                    sValue = m_mapStrings0[pair.Key];
                    SaveItem(conn, pair.Key, sValue, 0, 0); // save as a global item
                }
                else
                    SaveItem(conn, pair.Key, sValue, 0, nOrgUnitID);    
            }

            // numbers
            foreach (KeyValuePair<string, int> pair in m_mapNumbers[nOrgUnitID])
            {
              // Numbers are stored with an empty string column, matching what SaveItem's
              // placeholder insert leaves.
              SaveItem(conn, pair.Key, "", pair.Value, nOrgUnitID);
            }
        }
        catch (Exception e)
        {
            string sMsg = e.Message;
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();
    }


    // ------------------------------------------------
    // SaveColumns
    // ------------------------------------------------
    public static void SaveColumns(string sName, ref ArrayList listVisibleColumns)
    {
        int nOrgUnitID = GLOBAL.GetCurrentOrgUnit();
        OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["WebPortal"].ConnectionString);
        try
        {
            conn.Open();

            // A stored row means hidden and no row means shown. Example: sName "Grid" with values
            // [1,0] deletes "Grid0" and stores "Grid1" with number 0. These names are never
            // registered, so Load ignores them, and the in-memory maps are not touched.
            for (int n = 0; n < listVisibleColumns.Count; n++)
            {
                string sNameN = sName + n.ToString();
                if (GLOBAL.GetObjectInt(listVisibleColumns[n]) == 0)
                    SaveItem(conn, sNameN, "", 0, nOrgUnitID);
                else
                {
                    OleDbCommand cmdDelete = new OleDbCommand("delete from T2Settings where SETTINGS_NAME = ? and SETTINGS_ORGUNIT_ID = ?", conn);
                    cmdDelete.Parameters.Add("SETTINGS_NAME", OleDbType.VarChar, 256).Value = sNameN;
                    cmdDelete.Parameters.Add("SETTINGS_ORGUNIT_ID", OleDbType.Integer).Value = nOrgUnitID;
                    cmdDelete.ExecuteNonQuery();
                }
            }
        }
        catch (Exception e)
        {
            string sMsg = e.Message;
        }
        if (conn.State == ConnectionState.Open)
            conn.Close();
    }


    // ------------------------------------------------
    // SaveItem
    // ------------------------------------------------
    public static void SaveItem(OleDbConnection conn, string sName, string sValue, int nNumber, int nOrgUnitID)
    {
        // Makes sure the row exists before the update below, so one path serves both new and
        // existing settings.
        OleDbCommand cmdCount = new OleDbCommand("select count(*) from T2Settings where SETTINGS_NAME = ? and SETTINGS_ORGUNIT_ID = ?", conn);
        cmdCount.Parameters.Add("SETTINGS_NAME", OleDbType.VarChar, 256).Value = sName;
        cmdCount.Parameters.Add("SETTINGS_ORGUNIT_ID", OleDbType.Integer).Value = nOrgUnitID;
        int nCount = GLOBAL.GetObjectInt(cmdCount.ExecuteScalar());
        if (nCount == 0)
        {
            // Positional insert that relies on the table's column order; the placeholder values
            // are replaced by the update that follows.
            OleDbCommand cmdInsert = new OleDbCommand("insert into T2Settings values (?, NULL, 0, '', ?)", conn);
            cmdInsert.Parameters.Add("SETTINGS_NAME", OleDbType.VarChar, 256).Value = sName;
            cmdInsert.Parameters.Add("SETTINGS_ORGUNIT_ID", OleDbType.Integer).Value = nOrgUnitID;
            cmdInsert.ExecuteNonQuery();
        }

        try
        {
            // OleDb binds ? parameters by position, so the Add calls must follow the placeholder
            // order; the org unit ID is therefore added twice, once for SET and once for WHERE.
            OleDbCommand cmd = new OleDbCommand("update T2Settings set SETTINGS_STRING=?, SETTINGS_NUMBER=?, SETTINGS_ORGUNIT_ID=? where SETTINGS_NAME=? and SETTINGS_ORGUNIT_ID=?", conn);
            // Values longer than the 256 declared size may be rejected or cut by the provider; any
            // failure of the update is caught here, while failures of the count or insert reach
            // the caller's catch.
            cmd.Parameters.Add("SETTINGS_STRING", OleDbType.VarChar, 256).Value = sValue;
            cmd.Parameters.Add("SETTINGS_NUMBER", OleDbType.Integer).Value = nNumber;
            cmd.Parameters.Add("SETTINGS_ORGUNIT_ID", OleDbType.Integer).Value = nOrgUnitID;
            cmd.Parameters.Add("SETTINGS_NAME", OleDbType.VarChar, 256).Value = sName;
            cmd.Parameters.Add("SETTINGS_ORGUNIT_ID", OleDbType.Integer).Value = nOrgUnitID;
            cmd.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            string sMsg = e.Message;
        }
    }

}
