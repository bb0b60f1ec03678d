/*
 * Renders a help page for the application's appSettings entries, and first checks whether the
 * current role may view it. Page_Load reads the role from session and the semicolon-separated
 * ShowHelpFor flags, and redirects when that role's flag is 0. It then fills each title label with
 * an example configuration entry built by getSettings. It also fills the %Menu% and %Role%
 * placeholders in the menu description labels with localized resource strings.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Help : BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Convert.ToInt32 returns 0 for a missing session value, and no case handles 0, so a
        // request without a stored role skips the help check.
        int cUserRole = Convert.ToInt32(Session["UserRole"]);
        HyperLink hlHelp = (HyperLink)Master.FindControl("hlHelp");
        // Roles 1, 3 and 2 read flags 0, 1 and 2, and role -1 reads flag 3, so the setting needs
        // at least four entries. For example, "1;1;0;1" blocks only role 2.
        string[] cConfigRoleShowHelp = ConfigurationManager.AppSettings["ShowHelpFor"].ToString().Split(';');
        switch (cUserRole)
        {
            case -1:
                if (Convert.ToInt32(cConfigRoleShowHelp[3]) == 0)
                    Response.Redirect("~/default.aspx?Status=1");
                break;
            case 1:
                if (Convert.ToInt32(cConfigRoleShowHelp[0]) == 0)
                    Response.Redirect("~/default.aspx?Status=1");
                break;
            case 2:
                if (Convert.ToInt32(cConfigRoleShowHelp[2]) == 0)
                    Response.Redirect("~/default.aspx?Status=1");
                break;
            case 3:
                if (Convert.ToInt32(cConfigRoleShowHelp[1]) == 0)
                    Response.Redirect("~/default.aspx?Status=1");
                break;
        }

        // Title is a Label inside the ListHeader1 control, and the cast assumes that control
        // contains it. Its text must be set first because the next call passes Title.Text.
        Label Title = (Label)ListHeader1.FindControl("Title");
        Title.Text = Resources.Resource.Help;
        GLOBAL.SaveXMLHistory(Title.Text, HttpContext.Current.Request.Url.AbsoluteUri);

        // getSettings only formats the key and the literal passed in, and reads nothing from the
        // configuration. Each label therefore shows this fixed example value, not the one in
        // effect.
        lTitleIsOracle.Text = getSettings("IsOracle", "0");
        lTitleLog.Text = getSettings("Log", "-1");
        lTitleLogPath.Text = getSettings("LogPath", @"C:\ProgramData\SelriRo\SCN\LOG\");
        lTitleDefaultLanguage.Text = getSettings("DefaultLanguage", "en-US");
        // DefaultLanguage is the only entry given a separate hyperlink, and the page fixes its
        // target here.
        hlDefaultLanguage.NavigateUrl = @"https://msdn.microsoft.com/en-us/library/ee825488(v=cs.20).aspx";
        lTitleChartImageHandler.Text = getSettings("ChartImageHandler", "storage=file;timeout=20;C:\\Windows\\Temp\\;");
        lTitleTemplatesFolder.Text = getSettings("TemplatesFolder", @"\\localhost\SelriRoWeb\Files\");
        lTitleSoftwareRowColor.Text = getSettings("SoftwareRowColor", "0");
        lTitleVisibleRequestButtons.Text = getSettings("VisibleRequestButtons", "0;0");
        lTitleSmtpServer.Text = getSettings("SmtpServer", "smtp.server.cz");
        lTitleSmtpPort.Text = getSettings("SmtpPort", "25");
        lTitleSubject.Text = getSettings("Subject", "Uninstall;Legalize");
        lTitleFromEmail.Text = getSettings("FromEmail", "FromUninstall@email.cz;FromLegalize@email.cz");
        lTitleToEmail.Text = getSettings("ToEmail", "ToUninstall@email.cz;ToLegalize@email.cz");
        lTitleCcEmail.Text = getSettings("CcEmail", "CcUninstall@email.cz;CcLegalize@email.cz");
        lTitleWebPortalLink.Text = getSettings("WebPortalLink", "http://localhost/WebPortal");
        lTitleWebPortalLinkVisible.Text = getSettings("WebPortalLinkVisible", "1");
        lTitleServiceDeskLink.Text = getSettings("ServiceDeskLink", "http://localhost/ServiceDesk");
        lTitleServiceDeskLinkVisible.Text = getSettings("ServiceDeskLinkVisible", "1");
        lTitleMobileDeskLink.Text = getSettings("MobileDeskLink", "http://localhost/Mobiledesk");
        lTitleMobileDeskLinkVisible.Text = getSettings("MobileDeskLinkVisible", "1");
        lTitleScnFilesFolder.Text = getSettings("ScnFilesFolder", @"C:\ProgramData\SelriRo\SCN\");
        lTitleWebServiceUsername.Text = getSettings("WebServiceUsername", "");
        lTitleWebServicePassword.Text = getSettings("WebServicePassword", "");
        lTitleSummaryManagerBy.Text = getSettings("SummaryManagerBy", "0");
        lTitleSummaryManagerByColumn.Text = getSettings("SummaryManagerByColumn", "USER_DEPARTMENT");
        lTitleComputerShowAssetAttribute.Text = getSettings("ComputerShowAssetAttribute", "0");
        lTitleShowOnlyComputerAssignedAssets.Text = getSettings("ShowOnlyComputerAssignedAssets", "0");
        lTitleAssetShowComputerAttribute.Text = getSettings("AssetShowComputerAttribute", "0");
        lTitleAssetTableWidth.Text = getSettings("AssetTableWidth", "1400");
        lTitleAssetShowObjectTypeInTreeview.Text = getSettings("AssetShowObjectTypeInTreeview", "1");
        lTitleAssetManagerBy.Text = getSettings("AssetManagerBy", "1");
        lTitleAssetApproving.Text = getSettings("AssetApproving", "0");
        lTitleAssetApproveAttribute.Text = getSettings("AssetApproveAttribute", "Schváleno");
        // The number of semicolon-separated flags in each example differs by menu: five for
        // reports, two for structure and seven for licences. Nothing on this page checks or
        // interprets these flags.
        lTitleAdminReports.Text = getSettings("AdminReports", "1;1;1;1;1");
        // Each description label holds %Menu% and %Role% tokens from the page markup. A
        // hypothetical "%Menu% for %Role%" would read "Reports for Administrator" in English
        // resources. If the text holds no tokens, Replace leaves it unchanged.
        lAdminReports.Text = lAdminReports.Text.Replace("%Menu%", Resources.Resource.Reports).Replace("%Role%", Resources.Resource.Administrator);
        lTitleAdminStructure.Text = getSettings("AdminStructure", "1;1");
        lAdminStructure.Text = lAdminStructure.Text.Replace("%Menu%", Resources.Resource.Structure).Replace("%Role%", Resources.Resource.Administrator);
        lTitleAdminLicences.Text = getSettings("AdminLicences", "1;1;1;1;1;1;1");
        lAdminLicences.Text = lAdminLicences.Text.Replace("%Menu%", Resources.Resource.Licenses).Replace("%Role%", Resources.Resource.Administrator);
        lTitleAdminAssets.Text = getSettings("AdminAssets", "1;1");
        lAdminAssets.Text = lAdminAssets.Text.Replace("%Menu%", Resources.Resource.Assets).Replace("%Role%", Resources.Resource.Administrator);
        lTitleAdminMonitor.Text = getSettings("AdminMonitor", "1;1");
        lAdminMonitor.Text = lAdminMonitor.Text.Replace("%Menu%", Resources.Resource.Monitor).Replace("%Role%", Resources.Resource.Administrator);

        // The manager entries use the same label and placeholder pattern as the administrator
        // entries, with the Manager resource as the role.
        lTitleManagerReports.Text = getSettings("ManagerReports", "1;1;1;1;1");
        lManagerReports.Text = lManagerReports.Text.Replace("%Menu%", Resources.Resource.Reports).Replace("%Role%", Resources.Resource.Manager);
        lTitleManagerStructure.Text = getSettings("ManagerStructure", "1;1");
        lManagerStructure.Text = lManagerStructure.Text.Replace("%Menu%", Resources.Resource.Structure).Replace("%Role%", Resources.Resource.Manager);
        lTitleManagerAssets.Text = getSettings("ManagerAssets", "1;1");
        lManagerAssets.Text = lManagerAssets.Text.Replace("%Menu%", Resources.Resource.Assets).Replace("%Role%", Resources.Resource.Manager);
        lTitleManagerMonitor.Text = getSettings("ManagerMonitor", "1;1");
        lManagerMonitor.Text = lManagerMonitor.Text.Replace("%Menu%", Resources.Resource.Monitor).Replace("%Role%", Resources.Resource.Manager);

        // The user entries have one-flag examples for UserUser and UserMonitor, and their
        // descriptions get the User resource as the role.
        lTitleUserReports.Text = getSettings("UserReports", "1;1");
        lUserReports.Text = lUserReports.Text.Replace("%Menu%", Resources.Resource.Reports).Replace("%Role%", Resources.Resource.User);
        lTitleUserUser.Text = getSettings("UserUser", "1");
        lUserUser.Text = lUserUser.Text.Replace("%Menu%", Resources.Resource.User).Replace("%Role%", Resources.Resource.User);
        lTitleUserAssets.Text = getSettings("UserAssets", "1;1");
        lUserAssets.Text = lUserAssets.Text.Replace("%Menu%", Resources.Resource.Assets).Replace("%Role%", Resources.Resource.User);
        lTitleUserMonitor.Text = getSettings("UserMonitor", "1");
        lUserMonitor.Text = lUserMonitor.Text.Replace("%Menu%", Resources.Resource.Monitor).Replace("%Role%", Resources.Resource.User);

        // This example lists four flags, one for each index read by the role check at the top of
        // Page_Load.
        lTitleShowHelpFor.Text = getSettings("ShowHelpFor", "1;1;1;1");
        lTitleShowFilterFor.Text = getSettings("ShowFilterFor", "1;1;1");
        lTitleShowSettings.Text = getSettings("ShowSettings", "1");

    }

    /// <summary>
    /// Builds HTML that displays an XML appSettings line, with the brackets, names and quotes
    /// coloured by font tags. For example, ("SmtpPort", "25") renders as &lt;add key="SmtpPort"
    /// value="25"/&gt;.
    /// </summary>
    protected string getSettings(string key, string value)
    {
        // The &nbsp; entities keep the spaces between the tag and its attributes visible when the
        // browser renders the markup. The key and value are placed between the font tags exactly
        // as given.
        return @"<font color='blue'><</font><font color='brown'>add</font>&nbsp;<font color='red'>key</font><font color='blue'>=</font><font color='black'>""</font><font color='blue'>" + key + @"</font><font color='black'>""</font>&nbsp;<font color='red'>value</font><font color='blue'>=</font><font color='black'>""</font><font color='blue'>" + value + @"</font><font color='black'>""</font><font color='blue'>/></font>";
    }
}
