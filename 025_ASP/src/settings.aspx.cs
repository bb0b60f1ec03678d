/*
 * Shows and edits the web application's appSettings on one page. Page_Load first gates access: it
 * reads the user role from session, then the ShowHelpFor and ShowSettings app settings, and
 * redirects to default.aspx?Status=1 when they do not allow this role. It then labels every field
 * with its key through getSettings. On the first request only, it fills drop-down lists, text
 * boxes and check boxes from the appSettings section of the site's Web.config, splitting semicolon
 * lists into one check box per position. btSave_Click reverses that mapping in the same positions
 * and writes everything back with config.Save, and both paths report failures in ErrLabel instead
 * of letting the exception escape.
 */
using System;
using System.Drawing;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Profile;

public partial class Settings : BasePage
{
    /// <summary>
    /// Casts the current request's profile to DefaultProfile; a profile of any other type makes the
    /// getter throw InvalidCastException.
    /// </summary>
    protected DefaultProfile Profile
    {
        get { return (DefaultProfile)this.Context.Profile; }
    }

    /// <summary>
    /// Returns the HttpApplication instance that is handling the current request, taken from the
    /// page's HttpContext.
    /// </summary>
    protected HttpApplication ApplicationInstance
    {
        get { return this.Context.ApplicationInstance; }
    }

    /// <summary>
    /// Runs on every request, postbacks included, so the access checks and key labels are redone
    /// each time; only the block guarded by IsPostBack reads Web.config into the controls.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Convert.ToInt32 turns a missing session value (null) into 0, which matches no case
        // below; such a request then depends only on the ShowSettings check further down.
        int iUserRole = Convert.ToInt32(Session["UserRole"]);

        // Get pages for help
        HyperLink hlHelp = (HyperLink)Master.FindControl("hlHelp");

        // Get settings from config
        String sShowHelpFor = ConfigurationManager.AppSettings["ShowHelpFor"].ToString();
        // Reads the cached runtime settings, not the editable file opened later. A missing
        // ShowHelpFor key makes ToString throw, and a value with fewer than four parts makes the
        // indexing below throw; both happen outside any try block.
        String[] sMas = sShowHelpFor.Split(';');

        // Each role reads its own position in ShowHelpFor: role 1 reads position 0, role 3
        // position 1, role 2 position 2 and role -1 position 3. For example, with "1;1;0;1" role 2
        // reads "0" and is redirected, while role 3 reads "1" and stays. Response.Redirect ends
        // the request, so nothing after a redirect runs.
        switch (iUserRole)
        {
            // Role -1 is checked against the last of the four positions, not the first.
            case -1:
                if (Convert.ToInt32(sMas[3]) == 0)
                { Response.Redirect("~/default.aspx?Status=1"); }
                break;
            case 1:
                if (Convert.ToInt32(sMas[0]) == 0)
                { Response.Redirect("~/default.aspx?Status=1"); }
                break;
            case 2:
                if (Convert.ToInt32(sMas[2]) == 0)
                { Response.Redirect("~/default.aspx?Status=1"); }
                break;
            case 3:
                if (Convert.ToInt32(sMas[1]) == 0)
                { Response.Redirect("~/default.aspx?Status=1"); }
                break;
        }

        // Check ShowSettings
        int iShowSettings = Convert.ToInt32(ConfigurationManager.AppSettings["ShowSettings"]);
        // Role 1 always passes this check. Every other role, including the role 0 that comes from
        // an empty session, is sent away unless ShowSettings is exactly 1.
        if (iUserRole!=1 && iShowSettings!=1)
        { Response.Redirect("~/default.aspx?Status=1"); }

        // Write title
        Label lTitle = (Label)ListHeader1.FindControl("Title");
        // The localized Options text becomes the page title and is also the name passed to the
        // history entry below.
        lTitle.Text = Resources.Resource.Options;

        // Save it in XMLFile with history
        GLOBAL.SaveXMLHistory(lTitle.Text,HttpContext.Current.Request.Url.AbsoluteUri);

        // Write lLabels
        lTitleIsOracle.Text = getSettings("IsOracle");
        // Each title label shows the key it edits as colored markup built by getSettings. They are
        // set on every request, so they never depend on view state.
        lTitleLog.Text = getSettings("Log");
        lTitleLogPath.Text = getSettings("LogPath");
        lTitleDefaultLanguage.Text = getSettings("DefaultLanguage");
        lTitleChartImageHandler.Text = getSettings("ChartImageHandler");
        lTitleTemplatesFolder.Text = getSettings("TemplatesFolder");
        lTitleSoftwareRowColor.Text = getSettings("SoftwareRowColor");
        lTitleVisibleRequestButtons.Text = getSettings("VisibleRequestButtons");
        
        lTitleSmtpServer.Text = getSettings("SmtpServer");
        lTitleSmtpPort.Text = getSettings("SmtpPort");
        lTitleSubject.Text = getSettings("Subject");
        lTitleFromEmail.Text = getSettings("FromEmail");
        lTitleToEmail.Text = getSettings("ToEmail");
        lTitleCcEmail.Text = getSettings("CcEmail");
        lTitleWebPortalLink.Text = getSettings("WebPortalLink");
        lTitleWebPortalLinkVisible.Text = getSettings("WebPortalLinkVisible");
        lTitleServiceDeskLink.Text = getSettings("ServiceDeskLink");
        lTitleServiceDeskLinkVisible.Text = getSettings("ServiceDeskLinkVisible");
        lTitleMobileDeskLink.Text = getSettings("MobileDeskLink");
        lTitleMobileDeskLinkVisible.Text = getSettings("MobileDeskLinkVisible");

        // These key names label the fields only; the values are looked up separately by the key
        // strings used in the load and save code.
        lTitleScnFilesFolder.Text = getSettings("ScnFilesFolder");
        lTitleWebServiceUsername.Text = getSettings("WebServiceUsername");
        lTitleWebServicePassword.Text = getSettings("WebServicePassword");

        lTitleSummaryManagerBy.Text = getSettings("SummaryManagerBy");
        lTitleSummaryManagerByColumn.Text = getSettings("SummaryManagerByColumn");
        lTitleComputerShowAssetAttribute.Text = getSettings("ComputerShowAssetAttribute");
        lTitleShowOnlyComputerAssignedAssets.Text = getSettings("ShowOnlyComputerAssignedAssets");
        lTitleAssetShowComputerAttribute.Text = getSettings("AssetShowComputerAttribute");
        lTitleAssetTableWidth.Text = getSettings("AssetTableWidth");
        lTitleAssetShowObjectTypeInTreeview.Text = getSettings("AssetShowObjectTypeInTreeview");
        lTitleAssetManagerBy.Text = getSettings("AssetManagerBy");
        lTitleAssetApproving.Text = getSettings("AssetApproving");
        lTitleAssetApproveAttribute.Text = getSettings("AssetApproveAttribute");

        lTitleAdminReports.Text = getSettings("AdminReports");
        lTitleAdminStructure.Text = getSettings("AdminStructure");
        lTitleAdminRecords.Text = getSettings("AdminRecords");
        lTitleAdminAssets.Text = getSettings("AdminAssets");
        lTitleAdminMonitor.Text = getSettings("AdminMonitor");
        
        lTitleManagerReports.Text = getSettings("ManagerReports");
        lTitleManagerStructure.Text = getSettings("ManagerStructure");
        lTitleManagerAssets.Text = getSettings("ManagerAssets");
        lTitleManagerMonitor.Text = getSettings("ManagerMonitor");

        lTitleUserReports.Text = getSettings("UserReports");
        lTitleUserUser.Text = getSettings("UserUser");
        lTitleUserAssets.Text = getSettings("UserAssets");
        lTitleUserMonitor.Text = getSettings("UserMonitor");

        // ShowHelpFor is the same list the role check above reads, so the check boxes for it
        // decide which roles can reach this page after a save.
        lTitleShowHelpFor.Text = getSettings("ShowHelpFor");
        lTitleShowFilterFor.Text = getSettings("ShowFilterFor");

        // ShowSettings is the flag that decides, in the check above, whether roles other than 1
        // may open this page.
        lTitleShowSettings.Text = getSettings("ShowSettings");

        // Check if this is not a postback
        if (!IsPostBack)
        {
            // Reached on the first request only. On a postback the controls keep the values the
            // user typed, because btSave_Click runs after Page_Load and must read the edits rather
            // than the file's current values.
            try
            {
                // The label is hidden here and shown again only by the catch below or by
                // btSave_Click.
                ErrLabel.Visible = false;

                // Open the Web.config file for the website
                System.Configuration.Configuration config = System.Web.Configuration.WebConfigurationManager.OpenWebConfiguration("~");

                // Get the appSettings section.
                System.Configuration.AppSettingsSection appSettings = (System.Configuration.AppSettingsSection)config.GetSection("appSettings");

                // Set all Fields
                ddlIsOracle.SelectedValue = appSettings.Settings["IsOracle"].Value;
                // Setting SelectedValue to a value that is not among a list's items throws. That
                // exception, like a missing key's null Value, jumps to the catch, and every
                // control after the failing line keeps its markup default.
                ddlLog.SelectedValue = appSettings.Settings["Log"].Value;
                tbLogPath.Text = appSettings.Settings["LogPath"].Value;
                tdDefaultLanguage.Text = appSettings.Settings["DefaultLanguage"].Value;
                tbChartImageHandler.Text = appSettings.Settings["ChartImageHandler"].Value;
                tbTemplatesFolder.Text = appSettings.Settings["TemplatesFolder"].Value;
                ddlSoftwareRowColor.SelectedValue = appSettings.Settings["SoftwareRowColor"].Value;

                // Only positions 0 and 1 are read. The value btSave_Click writes ends with ';', so
                // it splits into three parts and the empty third part is ignored; a value with
                // fewer than two parts throws.
                String[] sButtons = appSettings.Settings["VisibleRequestButtons"].Value.Split(Convert.ToChar(";"));
                cbUninstallButton.Checked = sButtons[0]=="1" ? true : false;
                cbLegalizeButton.Checked = sButtons[1]=="1" ? true : false;

                tbSmtpServer.Text = appSettings.Settings["SmtpServer"].Value;
                tbSmtpPort.Text = appSettings.Settings["SmtpPort"].Value;
                tbSubject.Text = appSettings.Settings["Subject"].Value;
                tbFromEmail.Text = appSettings.Settings["FromEmail"].Value;
                tbToEmail.Text = appSettings.Settings["ToEmail"].Value;
                tbCcEmail.Text = appSettings.Settings["CcEmail"].Value;
                tbWebPortalLink.Text = appSettings.Settings["WebPortalLink"].Value;
                ddlWebPortalLinkVisible.SelectedValue = appSettings.Settings["WebPortalLinkVisible"].Value;
                tbServiceDeskLink.Text = appSettings.Settings["ServiceDeskLink"].Value;
                ddlServiceDeskLinkVisible.SelectedValue = appSettings.Settings["ServiceDeskLinkVisible"].Value;
                tbMobileDeskLink.Text = appSettings.Settings["MobileDeskLink"].Value;
                ddlMobileDeskLinkVisible.SelectedValue = appSettings.Settings["MobileDeskLinkVisible"].Value;

                tbScnFilesFolder.Text = appSettings.Settings["ScnFilesFolder"].Value;
                tbWebServiceUserName.Text = appSettings.Settings["WebServiceUserName"].Value;
                tbWebServicePassword.Text = appSettings.Settings["WebServicePassword"].Value;

                ddlSummaryManagerBy.SelectedValue = appSettings.Settings["SummaryManagerBy"].Value;
                tbSummaryManagerByColumn.Text = appSettings.Settings["SummaryManagerByColumn"].Value;
                ddlComputerShowAssetAttribute.SelectedValue = appSettings.Settings["ComputerShowAssetAttribute"].Value;
                ddlShowOnlyComputerAssignedAssets.SelectedValue = appSettings.Settings["ShowOnlyComputerAssignedAssets"].Value;
                ddlAssetShowComputerAttribute.SelectedValue = appSettings.Settings["AssetShowComputerAttribute"].Value;
                tbAssetTableWidth.Text = appSettings.Settings["AssetTableWidth"].Value;
                ddlAssetShowObjectTypeInTreeview.SelectedValue = appSettings.Settings["AssetShowObjectTypeInTreeview"].Value;
                ddlAssetManagerBy.SelectedValue = appSettings.Settings["AssetManagerBy"].Value;
                ddlAssetApproving.SelectedValue = appSettings.Settings["AssetApproving"].Value;
                tbAssetApproveAttribute.Text = appSettings.Settings["AssetApproveAttribute"].Value;

                // Five flags, positions 0 to 4, map to cbAdminReports1 to cbAdminReports5. Each
                // box is checked only when its part is exactly "1", so "0", an empty part or any
                // other text leaves it unchecked.
                String[] sLeftAdminReports = appSettings.Settings["AdminReports"].Value.Split(Convert.ToChar(";"));
                cbAdminReports1.Checked = sLeftAdminReports[0]=="1" ? true : false;
                cbAdminReports2.Checked = sLeftAdminReports[1]=="1" ? true : false;
                cbAdminReports3.Checked = sLeftAdminReports[2]=="1" ? true : false;
                cbAdminReports4.Checked = sLeftAdminReports[3]=="1" ? true : false;
                cbAdminReports5.Checked = sLeftAdminReports[4]=="1" ? true : false;
                String[] sLeftAdminStructure = appSettings.Settings["AdminStructure"].Value.Split(Convert.ToChar(";"));
                cbAdminStructure1.Checked = sLeftAdminStructure[0] == "1" ? true : false;
                cbAdminStructure2.Checked = sLeftAdminStructure[1] == "1" ? true : false;
                // This list maps to check boxes numbered from 0, so cbAdminRecords0 reads position
                // 0 and cbAdminRecords4 reads position 4.
                String[] sLeftAdminRecords = appSettings.Settings["AdminRecords"].Value.Split(Convert.ToChar(";"));
                cbAdminRecords0.Checked = sLeftAdminRecords[0]=="1" ? true : false;
                cbAdminRecords1.Checked = sLeftAdminRecords[1]=="1" ? true : false;
                cbAdminRecords2.Checked = sLeftAdminRecords[2]=="1" ? true : false;
                cbAdminRecords3.Checked = sLeftAdminRecords[3]=="1" ? true : false;
                cbAdminRecords4.Checked = sLeftAdminRecords[4]=="1" ? true : false;
                String[] sLeftAdminAssets = appSettings.Settings["AdminAssets"].Value.Split(Convert.ToChar(";"));
                cbAdminAssets1.Checked = sLeftAdminAssets[0]=="1" ? true : false;
                cbAdminAssets2.Checked = sLeftAdminAssets[1]=="1" ? true : false;
                String[] sLeftAdminMonitor = appSettings.Settings["AdminMonitor"].Value.Split(Convert.ToChar(";"));
                cbAdminMonitor1.Checked = sLeftAdminMonitor[0]=="1" ? true : false;
                cbAdminMonitor2.Checked = sLeftAdminMonitor[1]=="1" ? true : false;

                // The manager lists follow the same layout as the admin lists above, and save
                // writes them back in the same order.
                String[] sLeftManagerReports = appSettings.Settings["ManagerReports"].Value.Split(Convert.ToChar(";"));
                cbManagerReports1.Checked = sLeftManagerReports[0]=="1" ? true : false;
                cbManagerReports2.Checked = sLeftManagerReports[1]=="1" ? true : false;
                cbManagerReports3.Checked = sLeftManagerReports[2]=="1" ? true : false;
                cbManagerReports4.Checked = sLeftManagerReports[3]=="1" ? true : false;
                cbManagerReports5.Checked = sLeftManagerReports[4]=="1" ? true : false;

                String[] sLeftManagerStructure = appSettings.Settings["ManagerStructure"].Value.Split(Convert.ToChar(";"));
                cbManagerStructure1.Checked = sLeftManagerStructure[0]=="1" ? true : false;
                cbManagerStructure2.Checked = sLeftManagerStructure[1]=="1" ? true : false;
                String[] sLeftManagerAssets = appSettings.Settings["ManagerAssets"].Value.Split(Convert.ToChar(";"));
                cbManagerAssets1.Checked = sLeftManagerAssets[0]=="1" ? true : false;
                cbManagerAssets2.Checked = sLeftManagerAssets[1]=="1" ? true : false;
                String[] sLeftManagerMonitor = appSettings.Settings["ManagerMonitor"].Value.Split(Convert.ToChar(";"));
                cbManagerMonitor1.Checked = sLeftManagerMonitor[0]=="1" ? true : false;
                cbManagerMonitor2.Checked = sLeftManagerMonitor[1]=="1" ? true : false;

                // The user report boxes are not in numeric order: positions 0 to 4 go to
                // cbUserReports3, 4, 5, 1 and 2. btSave_Click writes them in that same order, so
                // the two must be changed together.
                String[] sLeftUserReports = appSettings.Settings["UserReports"].Value.Split(Convert.ToChar(";"));
                cbUserReports3.Checked = sLeftUserReports[0]=="1" ? true : false;
                cbUserReports4.Checked = sLeftUserReports[1]=="1" ? true : false;
                cbUserReports5.Checked = sLeftUserReports[2]=="1" ? true : false;
                cbUserReports1.Checked = sLeftUserReports[3]=="1" ? true : false;
                cbUserReports2.Checked = sLeftUserReports[4]=="1" ? true : false;
                // UserUser and UserMonitor hold one flag each, so only position 0 is read.
                String[] sLeftUserUser = appSettings.Settings["UserUser"].Value.Split(Convert.ToChar(";"));
                cbUserUser1.Checked = sLeftUserUser[0]=="1" ? true : false;
                String[] sLeftUserAssets = appSettings.Settings["UserAssets"].Value.Split(Convert.ToChar(";"));
                cbUserAssets1.Checked = sLeftUserAssets[0]=="1" ? true : false;
                cbUserAssets2.Checked = sLeftUserAssets[1]=="1" ? true : false;
                String[] sLeftUserMonitor = appSettings.Settings["UserMonitor"].Value.Split(Convert.ToChar(";"));
                cbUserMonitor1.Checked = sLeftUserMonitor[0]=="1" ? true : false;

                // Positions 0 to 3 here are the ones the role check reads for roles 1, 3, 2 and
                // -1.
                String[] sShowHelpForValues = appSettings.Settings["ShowHelpFor"].Value.Split(Convert.ToChar(";"));
                cbShowHelpFor1.Checked = sShowHelpForValues[0]=="1" ? true : false;
                cbShowHelpFor2.Checked = sShowHelpForValues[1]=="1" ? true : false;
                cbShowHelpFor3.Checked = sShowHelpForValues[2]=="1" ? true : false;
                cbShowHelpFor4.Checked = sShowHelpForValues[3]=="1" ? true : false;
                // Three flags, read as positions 0 to 2.
                String[] sShowFilterFor = appSettings.Settings["ShowFilterFor"].Value.Split(Convert.ToChar(";"));
                cbShowFilterFor1.Checked = sShowFilterFor[0]=="1" ? true : false;
                cbShowFilterFor2.Checked = sShowFilterFor[1]=="1" ? true : false;
                cbShowFilterFor3.Checked = sShowFilterFor[2]=="1" ? true : false;

                ddlShowSettings.SelectedValue = appSettings.Settings["ShowSettings"].Value;

                // Text on checkboxes
                cbAdminReports1.Text = Resources.Resource.Reports + " -> " + cbAdminReports1.Text;
                // This block, with the line above it, prefixes each check box's markup text with
                // its section name, for example "Reports -> " before the box's own label. It runs
                // on the first request only, and view state keeps the changed text, so postbacks
                // do not add the prefix again.
                cbAdminReports2.Text = Resources.Resource.Reports + " -> " + cbAdminReports2.Text;
                cbAdminReports3.Text = Resources.Resource.Reports + " -> " + cbAdminReports3.Text;
                cbAdminReports4.Text = Resources.Resource.Reports + " -> " + cbAdminReports4.Text;
                cbAdminReports5.Text = Resources.Resource.Reports + " -> " + cbAdminReports5.Text;
                cbAdminStructure1.Text = Resources.Resource.Structure + " -> " + cbAdminStructure1.Text;
                cbAdminStructure2.Text = Resources.Resource.Structure + " -> " + cbAdminStructure2.Text;
                cbAdminRecords0.Text = Resources.Resource.Licenses + " -> " + cbAdminRecords0.Text;
                cbAdminRecords1.Text = Resources.Resource.Licenses + " -> " + cbAdminRecords1.Text;
                cbAdminRecords2.Text = Resources.Resource.Licenses + " -> " + cbAdminRecords2.Text;
                cbAdminRecords3.Text = Resources.Resource.Licenses + " -> " + cbAdminRecords3.Text;
                cbAdminRecords4.Text = Resources.Resource.Licenses + " -> " + cbAdminRecords4.Text;
                cbAdminAssets1.Text = Resources.Resource.Assets + " -> " + cbAdminAssets1.Text;
                cbAdminAssets2.Text = Resources.Resource.Assets + " -> " + cbAdminAssets2.Text;
                cbAdminMonitor1.Text = Resources.Resource.Monitor + " -> " + cbAdminMonitor1.Text;
                cbAdminMonitor2.Text = Resources.Resource.Monitor + " -> " + cbAdminMonitor2.Text;
                cbManagerReports1.Text = Resources.Resource.Reports + " -> " + cbManagerReports1.Text;
                cbManagerReports2.Text = Resources.Resource.Reports + " -> " + cbManagerReports2.Text;
                cbManagerReports3.Text = Resources.Resource.Reports + " -> " + cbManagerReports3.Text;
                cbManagerReports4.Text = Resources.Resource.Reports + " -> " + cbManagerReports4.Text;
                cbManagerReports5.Text = Resources.Resource.Reports + " -> " + cbManagerReports5.Text;
                cbManagerStructure1.Text = Resources.Resource.Structure + " -> " + cbManagerStructure1.Text;
                cbManagerStructure2.Text = Resources.Resource.Structure + " -> " + cbManagerStructure2.Text;
                cbManagerAssets1.Text = Resources.Resource.Assets + " -> " + cbManagerAssets1.Text;
                cbManagerAssets2.Text = Resources.Resource.Assets + " -> " + cbManagerAssets2.Text;
                cbManagerMonitor1.Text = Resources.Resource.Monitor + " -> " + cbManagerMonitor1.Text;
                cbManagerMonitor2.Text = Resources.Resource.Monitor + " -> " + cbManagerMonitor2.Text;
                cbUserReports3.Text = Resources.Resource.Reports + " -> " + cbUserReports3.Text;
                cbUserReports4.Text = Resources.Resource.Reports + " -> " + cbUserReports4.Text;
                cbUserReports5.Text = Resources.Resource.Reports + " -> " + cbUserReports5.Text;
                cbUserReports1.Text = Resources.Resource.Reports + " -> " + cbUserReports1.Text;
                cbUserReports2.Text = Resources.Resource.Reports + " -> " + cbUserReports2.Text;
                cbUserUser1.Text = Resources.Resource.User + " -> " + cbUserUser1.Text;
                cbUserAssets1.Text = Resources.Resource.Assets + " -> " + cbUserAssets1.Text;
                cbUserAssets2.Text = Resources.Resource.Assets + " -> " + cbUserAssets2.Text;
                cbUserMonitor1.Text = Resources.Resource.Monitor + " -> " + cbUserMonitor1.Text;
            }
            catch (Exception exThe)
            {
                // The foreground color is not set here, so the message keeps whatever color
                // ErrLabel has at this point.
                ErrLabel.Visible = true;
                ErrLabel.Text = Resources.Resource.Error + ": " + exThe.Message;
            }
        }

        // Paint Version
        lVersion.Text = "8.9.02" + " (" + GLOBAL.GetLinkerTimestampUtc(System.Reflection.Assembly.GetExecutingAssembly()).ToString() + ")";
    }

    /// <summary>
    /// Builds display markup for a key name: for "Log" it returns the word key in red, '=' in blue,
    /// a black quote, Log in blue and a closing black quote. The result reads as key="Log", and
    /// nothing from the configuration file is used.
    /// </summary>
    protected String getSettings(String key)
    {
        return "<font color='red'>key</font><font color='blue'>=</font><font color='black'>\"</font><font color='blue'>" + key + "</font><font color='black'>\"</font>";
    }

    /// <summary>
    /// Writes every control back into the appSettings section of the site's Web.config. It reads
    /// the values the user posted, which Page_Load leaves untouched on postback.
    /// </summary>
    protected void btSave_Click(object sender, EventArgs e)
    {
        // Any key missing from the section gives a null entry and throws before config.Save is
        // reached, so a failure part way through saves none of the changes made so far.
        try
        {
            // Open the Web.config file for the website.
            System.Configuration.Configuration config = System.Web.Configuration.WebConfigurationManager.OpenWebConfiguration("~");

            // Get the appSettings section.
            System.Configuration.AppSettingsSection appSettings = (System.Configuration.AppSettingsSection)config.GetSection("appSettings");

            // Change Fields
            appSettings.Settings["IsOracle"].Value = ddlIsOracle.SelectedValue;
            appSettings.Settings["Log"].Value = ddlLog.SelectedValue;
            appSettings.Settings["LogPath"].Value = tbLogPath.Text;
            appSettings.Settings["DefaultLanguage"].Value = tdDefaultLanguage.Text;
            appSettings.Settings["ChartImageHandler"].Value = tbChartImageHandler.Text;
            appSettings.Settings["TemplatesFolder"].Value = tbTemplatesFolder.Text;
            appSettings.Settings["SoftwareRowColor"].Value = ddlSoftwareRowColor.SelectedValue;

            String sVisibleRequestButtons = "";
            // Both flags keep a trailing ';', so two checked boxes produce "1;1;". The other lists
            // drop the separator after their last flag.
            sVisibleRequestButtons = (cbUninstallButton.Checked == true) ? "1;" : "0;";
            sVisibleRequestButtons += (cbLegalizeButton.Checked == true) ? "1;" : "0;";
            appSettings.Settings["VisibleRequestButtons"].Value = sVisibleRequestButtons;
            
            appSettings.Settings["SmtpServer"].Value = tbSmtpServer.Text;
            appSettings.Settings["SmtpPort"].Value = tbSmtpPort.Text;
            appSettings.Settings["Subject"].Value = tbSubject.Text;
            appSettings.Settings["FromEmail"].Value = tbFromEmail.Text;
            appSettings.Settings["ToEmail"].Value = tbToEmail.Text;
            appSettings.Settings["CcEmail"].Value = tbCcEmail.Text;
            appSettings.Settings["WebPortalLink"].Value = tbWebPortalLink.Text;
            appSettings.Settings["WebPortalLinkVisible"].Value = ddlWebPortalLinkVisible.SelectedValue;
            appSettings.Settings["ServiceDeskLink"].Value = tbServiceDeskLink.Text;
            appSettings.Settings["ServiceDeskLinkVisible"].Value = ddlServiceDeskLinkVisible.SelectedValue;
            appSettings.Settings["MobileDeskLink"].Value = tbMobileDeskLink.Text;
            appSettings.Settings["MobileDeskLinkVisible"].Value = ddlMobileDeskLinkVisible.SelectedValue;

            appSettings.Settings["ScnFilesFolder"].Value = tbScnFilesFolder.Text;
            appSettings.Settings["WebServiceUserName"].Value = tbWebServiceUserName.Text;
            appSettings.Settings["WebServicePassword"].Value = tbWebServicePassword.Text;

            appSettings.Settings["SummaryManagerBy"].Value = ddlSummaryManagerBy.SelectedValue;
            appSettings.Settings["SummaryManagerByColumn"].Value = tbSummaryManagerByColumn.Text;
            appSettings.Settings["ComputerShowAssetAttribute"].Value = ddlComputerShowAssetAttribute.SelectedValue;
            // Text on a drop-down list returns its selected value, so this stores the same value
            // SelectedValue would.
            appSettings.Settings["ShowOnlyComputerAssignedAssets"].Value = ddlShowOnlyComputerAssignedAssets.Text;
            appSettings.Settings["AssetShowComputerAttribute"].Value = ddlAssetShowComputerAttribute.SelectedValue;
            appSettings.Settings["AssetTableWidth"].Value = tbAssetTableWidth.Text;
            appSettings.Settings["AssetShowObjectTypeInTreeview"].Value = ddlAssetShowObjectTypeInTreeview.SelectedValue;
            appSettings.Settings["AssetManagerBy"].Value = ddlAssetManagerBy.SelectedValue;
            appSettings.Settings["AssetApproving"].Value = ddlAssetApproving.SelectedValue;
            appSettings.Settings["AssetApproveAttribute"].Value = tbAssetApproveAttribute.Text;


            // Get values for Checkboxes
            String sLeftAdminReports = "";
            // Builds the five flags in the positions Page_Load reads. For example, with only boxes
            // 1 and 3 checked the stored value is "1;0;1;0;0".
            sLeftAdminReports = (cbAdminReports1.Checked == true) ? "1;" : "0;";
            sLeftAdminReports += (cbAdminReports2.Checked == true) ? "1;" : "0;";
            sLeftAdminReports += (cbAdminReports3.Checked == true) ? "1;" : "0;";
            sLeftAdminReports += (cbAdminReports4.Checked == true) ? "1;" : "0;";
            sLeftAdminReports += (cbAdminReports5.Checked == true) ? "1" : "0";
            appSettings.Settings["AdminReports"].Value = sLeftAdminReports;

            String sLeftAdminStructure = "";
            sLeftAdminStructure = (cbAdminStructure1.Checked == true) ? "1;" : "0;";
            sLeftAdminStructure += (cbAdminStructure2.Checked == true) ? "1" : "0";
            appSettings.Settings["AdminStructure"].Value = sLeftAdminStructure;

            String sLeftAdminRecords = "";
            // The records list starts at cbAdminRecords0, matching position 0 in Page_Load.
            sLeftAdminRecords = (cbAdminRecords0.Checked == true) ? "1;" : "0;";
            sLeftAdminRecords += (cbAdminRecords1.Checked == true) ? "1;" : "0;";
            sLeftAdminRecords += (cbAdminRecords2.Checked == true) ? "1;" : "0;";
            sLeftAdminRecords += (cbAdminRecords3.Checked == true) ? "1;" : "0;";
            sLeftAdminRecords += (cbAdminRecords4.Checked == true) ? "1" : "0";
            appSettings.Settings["AdminRecords"].Value = sLeftAdminRecords;

            String sLeftAdminAssets = "";
            sLeftAdminAssets = (cbAdminAssets1.Checked == true) ? "1;" : "0;";
            sLeftAdminAssets += (cbAdminAssets2.Checked == true) ? "1" : "0";
            appSettings.Settings["AdminAssets"].Value = sLeftAdminAssets;

            String sLeftAdminMonitor = "";
            sLeftAdminMonitor = (cbAdminMonitor1.Checked == true) ? "1;" : "0;";
            sLeftAdminMonitor += (cbAdminMonitor2.Checked == true) ? "1" : "0";
            appSettings.Settings["AdminMonitor"].Value = sLeftAdminMonitor;

            String sLeftManagerReports = "";
            sLeftManagerReports = (cbManagerReports1.Checked == true) ? "1;" : "0;";
            sLeftManagerReports += (cbManagerReports2.Checked == true) ? "1;" : "0;";
            sLeftManagerReports += (cbManagerReports3.Checked == true) ? "1;" : "0;";
            sLeftManagerReports += (cbManagerReports4.Checked == true) ? "1;" : "0;";
            sLeftManagerReports += (cbManagerReports5.Checked == true) ? "1" : "0";
            appSettings.Settings["ManagerReports"].Value = sLeftManagerReports;

            String sLeftManagerStructure = "";
            sLeftManagerStructure = (cbManagerStructure1.Checked == true) ? "1;" : "0;";
            sLeftManagerStructure += (cbManagerStructure2.Checked == true) ? "1" : "0";
            appSettings.Settings["ManagerStructure"].Value = sLeftManagerStructure;

            String sLeftManagerAssets = "";
            sLeftManagerAssets = (cbManagerAssets1.Checked == true) ? "1;" : "0;";
            sLeftManagerAssets += (cbManagerAssets2.Checked == true) ? "1" : "0";
            appSettings.Settings["ManagerAssets"].Value = sLeftManagerAssets;

            String sLeftManagerMonitor = "";
            sLeftManagerMonitor = (cbManagerMonitor1.Checked == true) ? "1;" : "0;";
            sLeftManagerMonitor += (cbManagerMonitor2.Checked == true) ? "1" : "0";
            appSettings.Settings["ManagerMonitor"].Value = sLeftManagerMonitor;

            String sLeftUserReports = "";
            // Keeps the load order 3, 4, 5, 1, 2, so each box returns to the position it was read
            // from.
            sLeftUserReports = (cbUserReports3.Checked == true) ? "1;" : "0;";
            sLeftUserReports += (cbUserReports4.Checked == true) ? "1;" : "0;";
            sLeftUserReports += (cbUserReports5.Checked == true) ? "1;" : "0;";
            sLeftUserReports += (cbUserReports1.Checked == true) ? "1;" : "0;";
            sLeftUserReports += (cbUserReports2.Checked == true) ? "1" : "0";
            appSettings.Settings["UserReports"].Value = sLeftUserReports;

            String sLeftUserUser = "";
            // A single flag is written with no separator, as "1" or "0".
            sLeftUserUser = (cbUserUser1.Checked == true) ? "1" : "0";
            appSettings.Settings["UserUser"].Value = sLeftUserUser;

            String sLeftUserAssets = "";
            sLeftUserAssets = (cbUserAssets1.Checked == true) ? "1;" : "0;";
            sLeftUserAssets += (cbUserAssets2.Checked == true) ? "1" : "0";
            appSettings.Settings["UserAssets"].Value = sLeftUserAssets;

            String sLeftUserMonitor = "";
            sLeftUserMonitor = (cbUserMonitor1.Checked == true) ? "1" : "0";
            appSettings.Settings["UserMonitor"].Value = sLeftUserMonitor;

            // Position 0 gates role 1, position 1 role 3, position 2 role 2 and position 3 role
            // -1. Saving with the box for a role unchecked redirects that role away from this page
            // once the saved value takes effect.
            String sShowHelpFor = "";
            sShowHelpFor = (cbShowHelpFor1.Checked == true) ? "1;" : "0;";
            sShowHelpFor += (cbShowHelpFor2.Checked == true) ? "1;" : "0;";
            sShowHelpFor += (cbShowHelpFor3.Checked == true) ? "1;" : "0;";
            sShowHelpFor += (cbShowHelpFor4.Checked == true) ? "1" : "0";
            appSettings.Settings["ShowHelpFor"].Value = sShowHelpFor;

            String sShowFilterFor = "";
            sShowFilterFor = (cbShowFilterFor1.Checked == true) ? "1;" : "0;";
            sShowFilterFor += (cbShowFilterFor2.Checked == true) ? "1;" : "0;";
            sShowFilterFor += (cbShowFilterFor3.Checked == true) ? "1" : "0";
            appSettings.Settings["ShowFilterFor"].Value = sShowFilterFor;

            // Only roles other than 1 are affected by this value; role 1 reaches the page whatever
            // it is.
            appSettings.Settings["ShowSettings"].Value = ddlShowSettings.SelectedValue;

            // Save the configuration file.
            config.Save();

            // Errormessage
            ErrLabel.Visible = true;
            // Reached only after config.Save returned without throwing. Saving Web.config normally
            // makes ASP.NET restart the application, and the cached settings read by Page_Load
            // change with that restart.
            ErrLabel.ForeColor = Color.Green;
            ErrLabel.Text = Resources.Resource.SuccessfullySaved;
        }
        catch (Exception exThe)
        {
            // Shows the exception message in red. Page_Load does not reload the file on this
            // postback, so the controls still show what the user entered.
            ErrLabel.Visible = true;
            ErrLabel.ForeColor = Color.Red;
            ErrLabel.Text = Resources.Resource.Error + ": " + exThe.Message;
        }
    }
}
