/*
 * Checks Settings.aspx against the site's web.config on disk. Values are read from the file by
 * regex and compared with the form, saves are checked in the file and after a reload, and the role
 * and menu flags are checked once the site restarts. Restarts are forced through
 * Site.WriteConfigUntil, which rewrites the file and polls a condition. Each test that changes
 * settings puts back the original values or text in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Settings.aspx: the administrator's form over the site's web.config appSettings.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// Reads the file afresh on each call. A missing key yields "", because a failed match has
        /// an empty group.
        /// </summary>
        static string Setting(string key) =>
            Regex.Match(File.ReadAllText(Site.WebConfig), "<add key=\"" + key + "\" value=\"([^\"]*)\"").Groups[1].Value;

        static Browser Open(int role = 1)
        {
            Site.SignIn(role);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1"); // the page reads the role before the master signs in
            b.Get("Settings.aspx");
            return b;
        }

        /// <summary>
        /// These matchers depend on the rendered attribute order. For a text box the value comes
        /// before the name; for a checkbox, id then type then checked; for a dropdown, the first
        /// selected option after the control's name.
        /// </summary>
        static string Value(Browser b, string id) => Regex.Match(b.Html, "value=\"([^\"]*)\" name=\"[^\"]*\\$" + id + "\"").Groups[1].Value;
        static bool Ticked(Browser b, string id) => Regex.IsMatch(b.Html, "id=\"[^\"]*_" + id + "\" type=\"checkbox\"[^>]*checked");
        static string Chosen(Browser b, string id) => Regex.Match(b.Html, "\\$" + id + "\"[^>]*>.*?<option selected=\"selected\" value=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value;

        [Fact]
        public void FormShowsCurrentSettingsAndVersion()
        {
            using var b = Open();
            Assert.DoesNotContain("Error:", b.Html);
            Assert.Equal(Setting("SmtpServer"), Value(b, "tbSmtpServer"));
            Assert.Equal(Setting("WebServiceUserName"), Value(b, "tbWebServiceUserName"));
            Assert.Equal(Setting("AssetApproveAttribute"), Value(b, "tbAssetApproveAttribute"));
            Assert.Equal(Setting("Log"), Chosen(b, "ddlLog"));
            Assert.Equal(Setting("ShowSettings"), Chosen(b, "ddlShowSettings"));
            var records = Setting("AdminRecords").Split(';');
            // AdminRecords holds one flag per box: position i drives cbAdminRecords i.
            for (int i = 0; i < records.Length; i++) Assert.Equal(records[i] == "1", Ticked(b, "cbAdminRecords" + i));
            // The box numbers differ from the flag positions: UserReports' first flag drives
            // cbUserReports3, and ShowHelpFor's fourth drives cbShowHelpFor4.
            Assert.Equal(Setting("UserReports").Split(';')[0] == "1", Ticked(b, "cbUserReports3"));
            Assert.Equal(Setting("ShowHelpFor").Split(';')[3] == "1", Ticked(b, "cbShowHelpFor4"));
            Assert.Matches("lVersion\"[^>]*>8\\.9\\.02 \\(", b.Html);
        }

        [Fact]
        public void SaveWritesWebConfigAndFormShowsItAfterReload()
        {
            // The original values are kept so the finally block can save them back.
            string smtp = Setting("SmtpServer"), log = Setting("Log"), records = Setting("AdminRecords"), user = Setting("UserReports");
            string newSmtp = "smtp-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // A null removes the field from the post, which is how a browser submits an unticked
            // box. Log is flipped between "0" and "1" so the saved value differs from the current
            // one.
            using (var b = Open())
                b.Click(b.Name("btSave"), new Dictionary<string, string>
                {
                    [b.Name("tbSmtpServer")] = newSmtp,
                    [b.Name("ddlLog")] = log == "1" ? "0" : "1",
                    [b.Name("cbAdminRecords1")] = null,
                    [b.Name("cbUserReports3")] = null,
                });
            try
            {
                Assert.Equal(newSmtp, Setting("SmtpServer"));
                Assert.Equal(log == "1" ? "0" : "1", Setting("Log"));
                Assert.Equal(records.Split(';').Length, Setting("AdminRecords").Split(';').Length); // one flag per menu child
                Assert.Equal("0", Setting("AdminRecords").Split(';')[1]);
                Assert.Equal("0", Setting("UserReports").Split(';')[0]);
                // Everything after the first flag must be unchanged.
                Assert.Equal(user.Substring(1), Setting("UserReports").Substring(1)); // the other flags stay
                using var again = Open();
                Assert.Equal(newSmtp, Value(again, "tbSmtpServer"));
                Assert.False(Ticked(again, "cbAdminRecords1"));
                Assert.False(Ticked(again, "cbUserReports3"));
            }
            finally
            {
                // Restores through the form: "on" ticks a box and null leaves it unticked,
                // matching the original flags.
                using var b = Open();
                b.Click(b.Name("btSave"), new Dictionary<string, string>
                {
                    [b.Name("tbSmtpServer")] = smtp,
                    [b.Name("ddlLog")] = log,
                    [b.Name("cbAdminRecords1")] = records.Split(';')[1] == "1" ? "on" : null,
                    [b.Name("cbUserReports3")] = user.Split(';')[0] == "1" ? "on" : null,
                });
            }
        }

        /// <summary>
        /// With ShowSettings 0 in force (an edit of the file restarts the site; a save through the
        /// form does not under Mono), a user is sent to the start page and the administrator is not.
        /// </summary>
        [Fact]
        public void RolesThatMayNotSeeSettingsAreSentAway()
        {
            string text = File.ReadAllText(Site.WebConfig);
            // Sets ShowSettings to 0 whatever value it had.
            string off = Regex.Replace(text, "<add key=\"ShowSettings\" value=\"[^\"]*\"", "<add key=\"ShowSettings\" value=\"0\"");
            try
            {
                // The file is rewritten until a role-0 page no longer offers btSave, which shows
                // the restarted site read the change. The call returns false if that never happens
                // within its tries.
                Assert.True(Site.WriteConfigUntil(off, () => { using var u = Open(0); return !u.Html.Contains("btSave"); }), "the user still sees the settings");
                using var user = Open(0);
                Assert.Contains("default.aspx", user.Response.RequestMessage.RequestUri.ToString(), StringComparison.OrdinalIgnoreCase);
                using var admin = Open(1);
                Assert.Contains("btSave", admin.Html);
            }
            finally
            {
                // Waits until the user sees the form again; the wait ends at once if the original
                // text did not have ShowSettings 1. SignIn(1) then makes the process user an
                // administrator again, since Open(0) left its role at 0.
                Site.WriteConfigUntil(text, () => { using var u = Open(0); return u.Html.Contains("btSave") || !text.Contains("\"ShowSettings\" value=\"1\""); });
                Site.SignIn(1);
            }
        }

        /// <summary>The administrator's menu on a fresh page holds the page of that text.</summary>
        static bool InMenu(string page)
        {
            // A fresh browser without cookies, so the menu is rendered for a new session.
            using var b = Site.NewBrowser();
            return Regex.IsMatch(b.Get("Default.aspx"), "TreeView_Admin_Sitemap_[0-9_]+_txt\"[^>]*>" + page + "<");
        }

        /// <summary>An unticked menu box hides the page its label names once the site restarts (an edit of web.config).</summary>
        [Fact]
        public void UntickedMenuBoxHidesThePageItNamesAfterRestart()
        {
            string text = File.ReadAllText(Site.WebConfig);
            using (var b = Open())
            {
                Assert.Contains("cbAdminStructure1\">Structure -> Computer overview<", b.Html);
                b.Click(b.Name("btSave"), new Dictionary<string, string> { [b.Name("cbAdminStructure1")] = null });
            }
            try
            {
                // Unticking box 1 leaves the stored value "0;1".
                Assert.Equal("0;1", Setting("AdminStructure"));
                // Writing the current text back unchanged is enough to make the site restart.
                Assert.True(Site.WriteConfigUntil(File.ReadAllText(Site.WebConfig), () => !InMenu("Computer overview")), "Computer overview is still in the menu");
                using var menu = Site.NewBrowser();
                menu.Get("Default.aspx"); // the page left in the menu still opens
                // A TreeView node is selected by posting "sel|" plus the node path, taken here
                // from the User overview link.
                menu.PostBack("ctl00$TreeView_Admin_Sitemap", null, "sel|" + Regex.Match(menu.Html, "sel\\|([0-9_]+)&#39;\\)\">User overview<").Groups[1].Value);
                Assert.EndsWith("/Users.aspx", menu.Response.RequestMessage.RequestUri.AbsolutePath);
            }
            finally { Site.WriteConfigUntil(text, () => InMenu("Computer overview")); }
        }
    }
}
