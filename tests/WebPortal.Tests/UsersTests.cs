/*
 * Tests the Users.aspx page end to end: each test writes its own rows straight into the database
 * through Site, signs in, then drives the running page with a Browser. Every test builds row names
 * from a fresh random tag, so its rows can be told apart from anything earlier runs left behind.
 * Assertions look for those tagged names in the returned HTML.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Users.aspx: the user list, its filters and the callers' drill-down.</summary>
    public class UsersTests
    {
        /// <summary>
        /// Runs the insert and the rowid query as one command on one connection, so
        /// last_insert_rowid gives this insert's id. Site.Scalar opens a new connection on every
        /// call, so a separate query would not see it. SQLite returns integers as Int64, hence the
        /// cast to long.
        /// </summary>
        static long Id(string sql, params object[] values) => (long)Site.Scalar(sql + "; SELECT last_insert_rowid()", values);

        /// <summary>A user in a group on a computer in a domain; the user's id and computer's id.</summary>
        static (long user, long computer) AddUser(string tag, string name, string date = "2020-01-01 10:00:00")
        {
            // Each row gets its own tagged group, domain and computer, so two AddUser calls with
            // different tags share nothing.
            long group = Id("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0)", "Grp" + tag);
            long domain = Id("INSERT INTO TDomain (DOMAIN_NAME) VALUES (@p0)", "Dom" + tag);
            long computer = Id("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES (@p0, @p1)", "PC" + tag, domain);
            long user = Id("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_GROUP_ID, USER_DATE, USER_ITEM1) VALUES (@p0, 'Ann', 'Lee', @p1, @p2, 'I1')", name, group, date);
            // Links the computer to the user, which is how the list finds the user's computer and
            // domain.
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", computer, user);
            return (user, computer);
        }

        [Fact]
        public void ListShowsUsersWithComputersAndDomainsAndSorts()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            // Leaves exactly one TUser label, for item 1, so the USER_ITEM1 column's header is
            // known.
            Site.Exec("DELETE FROM TItem WHERE ITEM_TABLE = 'TUser'");
            Site.Exec("INSERT INTO TItem (ITEM_TABLE, ITEM_NUMBER, ITEM_LABEL) VALUES ('TUser', 1, 'Badge')");
            var u = AddUser(tag, "0u" + tag); // first by name, whatever else the list holds
            using var b = Site.NewBrowser();
            b.Get("Users.aspx");
            // Builds the grid's postback target from btShow's name by swapping the last segment,
            // which keeps the page's naming-container prefix. The "Sort$USER_FULLNAME" argument
            // asks the grid to sort by full name.
            b.PostBack(b.Name("btShow").Replace("$btShow", "$GridView1"), null, "Sort$USER_FULLNAME");
            Assert.Contains("0u" + tag + " [Ann Lee]", b.Html);
            // The closing quote stops UserID=12 from matching a link to UserID=123.
            Assert.Contains("User.aspx?UserID=" + u.user + "\"", b.Html);
            Assert.Contains("PC" + tag, b.Html);
            Assert.Contains("Dom" + tag, b.Html);
            Assert.Contains("BADGE", b.Html); // USER_ITEM1 header from TItem
        }

        [Fact]
        public void FiltersByGroupTreeDateAndName()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            AddUser(tag, "a" + tag, DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss"));
            // Gives user b its own group under the tag plus "x". It is dated 40 days back, against
            // 2 days for user a.
            AddUser(tag + "x", "b" + tag, DateTime.Now.AddDays(-40).ToString("yyyy-MM-dd HH:mm:ss"));
            long parent = Id("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0)", "Top" + tag);
            // Matches the exact name "Grp"+tag, so only user a's group becomes a child of Top.
            Site.Exec("UPDATE TGroup SET GROUP_PARENT_ID = @p0 WHERE GROUP_NAME = @p1", parent, "Grp" + tag);
            using var b = Site.NewBrowser();
            b.Get("Users.aspx"); // the default language reads dd.MM.yyyy dates, as the presets write them

            // the name filter
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbUser")] = "b" + tag });
            Assert.Contains("b" + tag + " [", b.Html);
            Assert.DoesNotContain("a" + tag + " [", b.Html);

            // the group tree: ticking the parent ticks its child, OK names both, Show lists its user
            string arrow = b.Name("downArrowButton");
            // An image button posts its click as name.x and name.y. tbUser is cleared so the
            // earlier name filter no longer applies to the later Show.
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1", [b.Name("tbUser")] = "" });
            // Returns an empty string when no tree node shows that text.
            string parentBox = FindTreeBox(b.Html, "Top" + tag);
            b.PostBack("", new Dictionary<string, string> { [parentBox] = "on" });
            b.Click(b.Name("btnGroupOK"));
            Assert.Contains("Grp" + tag, b.Html);
            b.Click(b.Name("btShow"));
            Assert.Contains("a" + tag + " [", b.Html);
            Assert.DoesNotContain("b" + tag + " [", b.Html);

            // the date preset "Month" ends now (24-hour clock), keeps the user seen two days ago and drops the one of 40 days
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "3" });
            // First finds the tbFilterDateTo input tag, then reads its value attribute.
            string to = Regex.Match(Regex.Match(b.Html, "<input[^>]*name=\"" + Regex.Escape(b.Name("tbFilterDateTo")) + "\"[^>]*>").Value, "value=\"([^\"]*)\"").Groups[1].Value;
            Assert.InRange(DateTime.Now - DateTime.ParseExact(to, "dd.MM.yyyy HH:mm:ss", null), TimeSpan.Zero, TimeSpan.FromMinutes(1));
            // "Without selection" lifts the group filter. Both user names contain the bare tag, so
            // only the date range can leave user b out.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbGroup")] = "Without selection", [b.Name("tbUser")] = tag });
            Assert.Contains("a" + tag + " [", b.Html);
            Assert.DoesNotContain("b" + tag + " [", b.Html);
        }

        [Fact]
        public void GroupTreeOfRole2ListsItsOwnGroupAndParent()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long me = Site.SignIn(0); // USER_ROLE 0 is role 2
            long parent = Id("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0)", "Top" + tag);
            long group = Id("INSERT INTO TGroup (GROUP_NAME, GROUP_PARENT_ID) VALUES (@p0, @p1)", "Grp" + tag, parent);
            // A group outside the user's own chain, which the tree must not list.
            Id("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0)", "Else" + tag);
            // Puts the signed-in user in the child group, under Top.
            Site.Exec("UPDATE TUser SET USER_GROUP_ID = @p0 WHERE USER_ID = @p1", group, me);
            using var b = Site.NewBrowser();
            b.Get("Users.aspx");
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // the tree holds the user's group under its parent (collapsed), and no other group
            string parentBox = FindTreeBox(b.Html, "Top" + tag);
            Assert.NotEqual("", parentBox);
            // An empty name means no box for that group is in the tree.
            Assert.Equal("", FindTreeBox(b.Html, "Else" + tag));
            b.PostBack("", new Dictionary<string, string> { [parentBox] = "on" });
            b.Click(b.Name("btnGroupOK"));
            Assert.Contains("Top" + tag + ";Grp" + tag, b.Html); // OK names both in the group box
        }

        /// <summary>The name of the tree check box whose node shows the given text.</summary>
        internal static string FindTreeBox(string html, string text) =>
            Regex.Match(html, "name=\"([^\"]*_cs_\\d+)\"[^>]*/><a[^>]*>" + Regex.Escape(text) + "</a>").Groups[1].Value;

        [Fact]
        public void ShowsUsersWithAProductOrHotfixAndGoesBack()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            var with = AddUser(tag, "w" + tag);
            AddUser(tag + "x", "n" + tag);
            long product = Id("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '2.0')", "Prod" + tag);
            // The product and the hotfix are recorded only on the first user's computer, so only
            // that user should appear.
            Site.Exec("INSERT INTO TProductInst (PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_ADDITION) VALUES (@p0, @p1, 2)", with.computer, product);
            Site.Exec("INSERT INTO THotfix (HOTFIX_COMPUTER_ID, HOTFIX_NUMBER, HOTFIX_DESCRIPTION, HOTFIX_ADDITION) VALUES (@p0, @p1, 'Fix', 2)", with.computer, "KB" + tag);
            using var b = Site.NewBrowser();
            // Both queries use the same browser, so the page left after the loop is the Hotfix
            // one.
            foreach (string query in new[] { "Product=" + product, "Hotfix=KB" + tag })
            {
                b.Get("Users.aspx?" + query);
                Assert.Contains("w" + tag + " [", b.Html);
                Assert.DoesNotContain("n" + tag + " [", b.Html);
            }
            Assert.Contains("KB" + tag + " / Fix", b.Html);
            b.Click(b.Name("btBack"));
            // The handler follows redirects, so the final request URI shows where Back led. From a
            // product or hotfix query it leads to Products.aspx, and from a Licence query it leads
            // to Maintenance.aspx.
            Assert.EndsWith("/Products.aspx", b.Response.RequestMessage.RequestUri.AbsolutePath);
            b.Get("Users.aspx?Licence=10");
            b.Click(b.Name("btBack"));
            Assert.EndsWith("/Maintenance.aspx", b.Response.RequestMessage.RequestUri.AbsolutePath);
        }
    }
}
