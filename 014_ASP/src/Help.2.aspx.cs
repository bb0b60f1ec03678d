/*
 * Shows the help page only to users holding right 345: on the first request it checks read or
 * write access, fills the rights and configuration title labels from the global "Resource"
 * resource file, and otherwise redirects to the page that oUserLogin supplies.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Configuration;
using System.Data.OracleClient;
using System.Net.Mail;
using System.Data.OleDb;
using System.Security.Cryptography;

/// <summary>
/// Help page describing the user rights and the web.config settings.
/// </summary>
public partial class Help : System.Web.UI.Page
{
    #region PAGE_LOAD

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Checks and labels run only on the first request, not on postbacks.
            if (!(Page.IsPostBack))
            {
                // Either read or write access to right 345 is enough to see the page.
                if (oUserLogin.oUserAutentication.isRead(345) == true || oUserLogin.oUserAutentication.isWrite(345) == true)
                {
                    LoadRights();
                    LoadWebConfig();
                }
                else
                {
                    Response.Redirect(oUserLogin.RedirectToDefaultPageIfAccesNotAwaelable());
                }

            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }
    #endregion
    #region METODES

    /// <summary>
    /// This method load the labels for the rights
    /// </summary>
    void LoadRights()
    {
        // Each key must exist in the "Resource" file, because a missing key returns null and
        // ToString then throws.
        lTitleAdministartor.Text = GetGlobalResourceObject("Resource", "Administrator").ToString();
        lTitleManager.Text = GetGlobalResourceObject("Resource", "Manager").ToString();
        lTitleUser.Text = GetGlobalResourceObject("Resource", "User").ToString();
        lTitleUnknown.Text = GetGlobalResourceObject("Resource", "Unknown").ToString();
    }
    /// <summary>
    /// This method load the labels for webConfig
    /// </summary>
    void LoadWebConfig()
    {
        // If IsOracle is absent or has any value other than "0" or "1", every configuration label
        // keeps its markup text.
        if (ConfigurationManager.AppSettings["IsOracle"] == "0" || ConfigurationManager.AppSettings["IsOracle"] == "1")
        {
            lTitleIsOracle.Text = GetGlobalResourceObject("Resource", "IsOracle").ToString();
            lTitleLog.Text = GetGlobalResourceObject("Resource", "Log").ToString();
            lTitleLogPath.Text = GetGlobalResourceObject("Resource", "LogPath").ToString();
            lTitleDefaultLanguage.Text = GetGlobalResourceObject("Resource", "DefaultLanguage").ToString();
            // The link's address comes from the resource file, not from web.config.
            hlDefaultLanguage.NavigateUrl = GetGlobalResourceObject("Resource", "UriCultures").ToString();
            lTitleChartImageHandler.Text = GetGlobalResourceObject("Resource", "ChartImageHandler").ToString();
        }
    }
    #endregion

}
