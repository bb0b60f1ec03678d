using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Help.aspx: each web.config setting with its help, for the roles ShowHelpFor allows.</summary>
    public class HelpTests
    {
        static Browser Open(int userRole)
        {
            Site.SignIn(userRole);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1"); // the page reads the role the master signs in with
            b.Get("Help.aspx");
            return b;
        }

        [Fact]
        public void HelpShowsEachSettingWithItsDescription()
        {
            using var admin = Open(1);
            Assert.EndsWith("/Help.aspx", admin.Response.RequestMessage.RequestUri.AbsolutePath);
            Assert.Contains("SmtpServer</font>", admin.Html);
            Assert.DoesNotContain(">eSmtpServer<", admin.Html);
            Assert.Matches("id=\"[^\"]*_lTitleShowHelpFor\"[^>]*>.*ShowHelpFor.*1;1;1;1", admin.Html);
            Assert.Matches("id=\"[^\"]*_lSmtpServer\"[^>]*>Mail server through which ", admin.Html);
            Assert.Matches("id=\"[^\"]*_lAssetManagerBy4\"[^>]*>Include subordinates shows the assets of the user and of everyone below ", admin.Html);
            Assert.Matches("id=\"[^\"]*_lAdministrator\"[^>]*>A user whose USER_ROLE has bit 1 ", admin.Html);
        }

        [Fact]
        public void HelpFillsEachMenuSettingsMenuAndRoleIntoItsText()
        {
            try
            {
                using var manager = Open(2); // USER_ROLE 2 signs in as a manager
                Assert.True(OnHelp(manager));
                Assert.Matches("id=\"[^\"]*_lManagerMonitor\"[^>]*>Pages of the Monitor menu shown to the Manager: ", manager.Html);
                Assert.Matches("id=\"[^\"]*_lUserUser\"[^>]*>Pages of the User menu shown to the User: ", manager.Html);
                Assert.DoesNotContain("%Menu%", manager.Html);
            }
            finally { Site.SignIn(1); }
        }

        /// <summary>
        /// With ShowHelpFor barring the user's slot (role 2 reads slot 2; USER_ROLE 0 signs in as
        /// role 2; an edit of the file restarts the site), a user is sent to the start page while
        /// the administrator still sees the help.
        /// </summary>
        [Fact]
        public void RolesThatShowHelpForBarsAreSentToTheStartPage()
        {
            string text = File.ReadAllText(Site.WebConfig);
            string barred = Regex.Replace(text, "<add key=\"ShowHelpFor\" value=\"[^\"]*\"", "<add key=\"ShowHelpFor\" value=\"1;1;0;1\"");
            try
            {
                Assert.True(Site.WriteConfigUntil(barred, () => { using var u = Open(0); return !OnHelp(u); }), "the user still sees the help");
                using var admin = Open(1);
                Assert.True(OnHelp(admin));
                Assert.Contains("lTitleShowHelpFor", admin.Html);
            }
            finally
            {
                Site.WriteConfigUntil(text, () => { using var u = Open(0); return OnHelp(u) || !text.Contains("\"ShowHelpFor\" value=\"1;1;1;1\""); });
                Site.SignIn(1);
            }
        }

        static bool OnHelp(Browser b) => b.Response.RequestMessage.RequestUri.AbsolutePath.EndsWith("/Help.aspx", StringComparison.OrdinalIgnoreCase);
    }
}
