/*
 * Handles the comparison page's load: it sends users who are not logged in to login.aspx, then
 * sets client-side scripts that write an action code into the form's pageAction field before a
 * postback. On the first request, users at supervisor level or above get a new GUID kept in
 * ViewState, under which the domain set is cleared and read again, and the date and the two user
 * ID hidden fields are set. On a postback the config manager comes back from ViewState and
 * getAndRunAction runs. The properties read the selected date and user IDs back from hidden
 * fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GTLibrary;
using System.Data.SqlClient;

/// <summary>
/// Web page that allows the user to compare two employees
/// </summary>
public partial class Comparison : Page
{
    protected String UserId
    {
        get
        {
            // A hidden value of "0" comes back as the string "NULL"; any other value, including
            // empty, is returned unchanged.
            if (hfUserId.Value == "0")
                return "NULL";
            else
                return hfUserId.Value;
        }
    }
    protected String User2Id
    {
        get
        {
            return hfUser2Id.Value;
        }
    }
    protected DateTime SelectedDate
    {
        get
        {
            // The hidden field wins when it is not empty and is parsed by DateEditTool.ToDate;
            // otherwise the calendar's date is used, unless it equals DateUtils.emptyDate, in
            // which case today's UTC date is used.
            if (hfSelectedDate.Value == "")
                if (CalendarListHeader.SelectedDate == DateUtils.emptyDate)
                    return DateTime.UtcNow.Date;
                else
                    return CalendarListHeader.SelectedDate.Date;
            else
                return DateEditTool.ToDate(hfSelectedDate.Value).Date;
        }
    }

    #region Page_Load

    /// <summary>
    /// Load the informaion
    /// </summary>
    /// <param name="sender">Receives an Object</param>
    /// <param name="e">Receives an EventArgs</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        LogManager.AuditSecurity(this.ToString() + " Page_Load() : " + DateTime.Now.ToString("hh:mm:ss"));
        LogManager.AuditSecurity("comienza Page_Load() - Comparison --> " + DateTime.Now.ToString("hh:mm:ss"));
        // Passing true to Redirect ends the response, so nothing below runs for a user who is not
        // logged in.
        if (!Common.IsLogged(DateTime.Now))
            Response.Redirect("login.aspx", true);
        LogManager.AuditSecurity("1 --> " + DateTime.Now.ToString("hh:mm:ss"));
        // Each of these buttons sets pageAction on the client ('T2OK', 'CompFilter', 'T2Cancel')
        // before the form posts back, marking which action the postback carries.
        btnDomainsOK2.OnClientClick = "javascript:document." + form1.ClientID + ".pageAction.value='T2OK'";
        btnFindComputer2.OnClientClick = "javascript:document." + form1.ClientID + ".pageAction.value='CompFilter'";
        btnDomainsCancel2.OnClientClick = "javascript:document." + form1.ClientID + ".pageAction.value='T2Cancel'";
        if (!IsPostBack)
        {
            LogManager.AuditSecurity("si no es PostBack - Comparison --> " + DateTime.Now.ToString("hh:mm:ss"));
            if (Common.UserLevelOrAbove((int)eUserLevels.supervisor))
            {
                Guid guid = Guid.NewGuid();
                // Keeping the GUID in ViewState ties later postbacks of this page to the same
                // domain set, which is cleared under this GUID here before readDomains fills it.
                ViewState.Add("guid", guid.ToString());
                LogManager.AuditSecurity("agregando dominios para usuario: " + guid.ToString());
                SmartOrg.ClearDomains(guid);
                smartOrgCBC.ClearDomains();
                smartOrgCBC.Selectable = false;
                selectableTrees();
                SetVision2Combos();
                // The calendar and the hidden date field start on today's UTC date, so
                // SelectedDate reads this value on later requests.
                CalendarListHeader.SelectedDate = DateTime.UtcNow.Date;
                hfSelectedDate.Value = CalendarListHeader.SelectedDate.ToShortDateString();
                readDomains(guid);
                // Both user ID fields follow the same check: an empty result from
                // GetUserIdsInArray clears the field, otherwise it is copied from its session
                // entry.
                int[] arrayUserIds = Common.GetUserIdsInArray();
                if (arrayUserIds.Length <= 0)
                    hfUserId.Value = null;
                else
                    hfUserId.Value = HttpContext.Current.Session[eConstants.USERID].ToString();
                int[] arrayUser2Ids = Common.GetUserIdsInArray();
                if (arrayUser2Ids.Length <= 0)
                    hfUser2Id.Value = null;
                else
                    hfUser2Id.Value = HttpContext.Current.Session[eConstants.USERID2].ToString();
                LogManager.AuditSecurity("termina de agregar dominios para usuario: " + guid.ToString());
            }
            btnEmployee2.Attributes.Add("onClick", "javascript:document." + form1.ClientID + ".pageAction.value='EmployeeFilterOpen'");
            btnGroup2.Attributes.Add("onClick", "javascript:document." + form1.ClientID + ".pageAction.value='GroupFilterOpen'");
            miEmployeeName_Filter2.Attributes.Add("onMouseOver", "javascript: this.style.cursor='pointer';");
            miEmployeeName_Filter2.Attributes.Add("onMouseOut", "javascript:this.style.cursor='auto';");
            miGroupName_Filter2.Attributes.Add("onMouseOver", "javascript: this.style.cursor='pointer';");
            miGroupName_Filter2.Attributes.Add("onMouseOut", "javascript:this.style.cursor='auto';");

            config.Attributes.Add("onClick", "javascript:document." + form1.ClientID + ".pageAction.value='GetComparisonConfig'");
            LogManager.AuditSecurity("termina Page_Load() - Comparison --> " + DateTime.Now.ToString("hh:mm:ss"));
        }
        else
        {
            // The config manager restored from ViewState may be null, which is handled below.
            configManager = (ComparisonConfigManager)ViewState["configManager"];
            getAndRunAction();
        }
        if (configManager == null)
            configManager = new ComparisonConfigManager();
        // The title is rebuilt on every request from the "Compare" resource and
        // compareTitle.Get().
        Title = Resources.Resource.Compare + compareTitle.Get();
        LogManager.AuditSecurity("termina Page_Load() - Comparison --> " + DateTime.Now.ToString("hh:mm:ss"));
    }
    #endregion
}
