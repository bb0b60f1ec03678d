/*
 * Shows a chart and a totals table for a chosen date range, where the range comes from a preset
 * drop-down, two date text boxes and a working-hours checkbox. Page_Init stores the session user
 * and subscribes to language changes, which only set a session flag. Page_Load reads and clears
 * that flag to decide whether a postback reloads data or hides the date panel instead. Session
 * keys "LanguageChanged" and "WorkingHours" carry state between requests, and every change path
 * calls ReloadAllData before setGridAllDatas, because the latter reads the reloaded
 * responseCampaignDatas.
 */
using System;
using System.Web;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AjaxControlToolkit;
using System.Web.UI.DataVisualization.Charting;

public partial class MonitorOverview : System.Web.UI.Page
{
    void Page_Init(object sender, EventArgs e)
    {
        #region Load Control
        //Get User from Session
        this.userSession = Session["user"] as User;
        #endregion

        #region Language
        // The handler only raises the session flag; Page_Load consumes it and sets it back to
        // false on the next load.
        SP.Language.LanguageChanged += Language_LanguageChanged;
        Session["LanguageChanged"] = false;
        #endregion
    }

    void Language_LanguageChanged(object sender, EventArgs e)
    {
        this.Session["LanguageChanged"] = true;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        #region GetCurrentCulture
        this.currentCulture = global::System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Diagnostics.Debug.WriteLine("" + this.currentCulture);

        #endregion

        #region Set Focus
        Page.Form.DefaultFocus = this.tbFilterDateFrom.ClientID;

        #endregion

        if(!Page.IsPostBack)
        {
            // On first load, preset index 2 is paired with the week containing now, built from
            // WeekStart and WeekEnd.
            this.ddlFilterDate.SelectedIndex = 2;
            this.FilterDateFrom = MyCodeLibrary.WeekStart(DateTime.Now);
            this.FilterDateTo = MyCodeLibrary.WeekEnd(DateTime.Now);

            // The null check comes first because unboxing a null session value to bool throws.
            if (this.Session["LanguageChanged"] == null)
            {
                this.Session["LanguageChanged"] = false;
            }
            else
            {
                // After a language change, the date panel is hidden and the labels drop view state
                // so their text is not restored from the old language; clearing the flag limits
                // this path to one request.
                var langChanged = (bool)this.Session["LanguageChanged"];
                if (langChanged)
                {
                    pnlFilterDate.Visible = false;
                    //Label Language
                    this.lFilterDateFrom.EnableViewState = false;
                    this.lFilterDateTo.EnableViewState = false;

                    this.Session["LanguageChanged"] = false;
                }
            }
        }
        else
        {
            if (this.Session["LanguageChanged"] == null)
            {
                this.Session["LanguageChanged"] = false;
            }
            else
            {
                var langChanged = (bool)this.Session["LanguageChanged"];
                // On an ordinary postback the data reloads here on every load, before any control
                // event handler runs and reloads it again.
                if (!langChanged)
                {
                    this.ReloadAllData();
                    setGridAllDatas();
                }
                else
                {
                    pnlFilterDate.Visible = false;
                    //Label Language
                    this.lFilterDateFrom.EnableViewState = false;
                    this.lFilterDateTo.EnableViewState = false;

                    this.Session["LanguageChanged"] = false;
                }
            }
        }

        //CheckBox WorkingHours change
        var workingHours = (bool)this.Session["WorkingHours"];
        // Session["WorkingHours"] must already hold a bool here, since a null value throws on
        // unboxing; data reloads only when the checkbox differs from the stored state.
        if (workingHours != this.cbWorkingHours.Checked)
        {
            this.ReloadAllData();
            setGridAllDatas();
        }
    }

    private void setGridAllDatas()
    {
        // Both controls are hidden first so they stay hidden when the response or its campaigndata
        // is null.
        this.chAllDatas.Visible = false;
        this.tblTotalCampaign.Visible = false;
        if (this.responseCampaignDatas != null)
        {
            if (this.responseCampaignDatas.campaigndata != null)
            {
                this.chAllDatas.Visible = true;
                this.tblTotalCampaign.Visible = true;
                InitAllData();
            }
        }
    }

    #region Drop Down Lists

    protected void ddlFilterDate_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetDatesFromSelectedFilterDateOption();
        this.ReloadAllData();
        setGridAllDatas();
    }

    protected void cbWorkingHours_CheckedChanged(object sender, EventArgs e)
    {
        // The previous value is read before either branch overwrites it, so the reload runs only
        // when the checkbox state really changed.
        var workingHoursTurnOn = (bool)Session["WorkingHours"];
        if (this.cbWorkingHours.Checked)
        {
            this.Session["WorkingHours"] = true;
            if (workingHoursTurnOn != this.cbWorkingHours.Checked)
            {
                this.ReloadAllData();
                setGridAllDatas();
            }
        }
        else
        {
            this.Session["WorkingHours"] = false;
            if (workingHoursTurnOn != this.cbWorkingHours.Checked)
            {
                this.ReloadAllData();
                setGridAllDatas();
            }
        }
    }
    #endregion

    #region Calendar Extender functions
    private DateTime ProofTimeString(String text)
    {
        // Text such as "14:30" gives 14:30 on 1 January of year 1; text with no colon after the
        // first character gives midnight, and non-numeric parts make Convert.ToInt32 throw.
        Int32 index = text.IndexOf(':');
        if (index > 0)
        {
            String[] split = text.Split(':');
            return new DateTime(0001, 1, 1, Convert.ToInt32(split[0]), Convert.ToInt32(split[1]), 0);
        }

        return new DateTime(0001, 1, 1, 0, 0, 0);
    }

    private DateTime ProofDateString(String text)
    {
        // Expects "day.month.year" with an optional " hour:minute" part, and a missing time part
        // defaults to midnight. A missing dot or any unparsable part falls back to now without
        // seconds, but values like month 13 still reach the DateTime constructor, which throws.
        Int32 index = text.LastIndexOf('.');
        if (index > 0)
        {
            string[] split = text.Split(' ');
            string[] splitDate = split[0].Split('.');
            string[] splitTime = (split.Length > 1 ? split[1] : "0:0").Split(':');
            int day, month, year, hour, minute;
            if (splitDate.Length > 2 && splitTime.Length > 1
                && Int32.TryParse(splitDate[0], out day) && Int32.TryParse(splitDate[1], out month) && Int32.TryParse(splitDate[2], out year)
                && Int32.TryParse(splitTime[0], out hour) && Int32.TryParse(splitTime[1], out minute))
            {
                return new DateTime(year, month, day, hour, minute, 0);
            }
        }

        return MyCodeLibrary.DateTimeNoSeconds(DateTime.Now);
    }

    private void InitializeDatesAndTimes()
    {
        // The From calendar is limited to seven days before FilterDateTo up to FilterDateFrom plus
        // 59 minutes. The To calendar runs from FilterDateFrom to FilterDateTo plus 59 minutes.
        this.aceFilterDateFrom.EndDate = this.FilterDateFrom + new TimeSpan(0, 59, 0);
        this.aceFilterDateTo.StartDate = this.FilterDateFrom;

        this.aceFilterDateTo.EndDate = this.FilterDateTo + new TimeSpan(0, 59, 0);
        this.aceFilterDateFrom.StartDate = this.FilterDateTo - new TimeSpan(7, 0, 0, 0);
    }

    protected void tbFilterDateFrom_TextChanged(object sender, EventArgs e)
    {
        this.FilterDateFrom = ProofDateString(this.tbFilterDateFrom.Text);

        // An inverted range only shows a message, yet the new FilterDateFrom stays assigned and no
        // reload happens.
        if (this.FilterDateFrom > this.FilterDateTo)
        {
            MyCodeLibrary.JSMessageBox("Startdatum darf nicht grösser Stoppdatum sein.");
        }
        else
        {
            this.InitializeDatesAndTimes();
            this.ReloadAllData();
            setGridAllDatas();
        }
    }

    protected void tbFilterDateTo_TextChanged(object sender, EventArgs e)
    {
        this.FilterDateTo = ProofDateString(this.tbFilterDateTo.Text);

        if (this.FilterDateFrom > this.FilterDateTo)
        {
            MyCodeLibrary.JSMessageBox("Stoppdatum darf nicht kleiner Startdatum sein.");
        }
        else
        {
            this.InitializeDatesAndTimes();
            this.ReloadAllData();
            setGridAllDatas();
        }
    }
    #endregion

    protected void nodeTree_SelectedNodeChanged(object sender, EventArgs e)
    { }

    protected void downArrowButton_Click(object sender, ImageClickEventArgs e)
    {
        this.downArrowButton.EnableViewState = false;
    }

    #region Label with ViewState
    void lFilterDateFrom_Init(object sender, EventArgs e)
    {
        // Both label Init handlers share this one setup call.
        this.StartAndStopDateInitAndType();
    }

    void lFilterDateTo_Init(object sender, EventArgs e)
    {
        this.StartAndStopDateInitAndType();
    }
    #endregion
}
