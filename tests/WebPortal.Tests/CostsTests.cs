/*
 * Exercises the Costs page against rows that Cost inserts into OW_F559909, each tied to a user id
 * returned by Site.SignIn. Each test signs in first and then calls Open, whose visit to
 * Default.aspx signs the browser in as that user. Months lie in 2031 to 2035 and names carry a
 * tag, so the month a test shows holds only its own rows. Month dropdown values read month;year,
 * as in 4;2031. Amounts come back in Czech form, with a space between thousands and a decimal
 * comma.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Costs.aspx: monthly costs (OW_F559909) by user or cost centre, expandable, exported to Excel.</summary>
    public class CostsTests
    {
        /// <summary>
        /// Dates each row on the 15th of its yyyy-MM month. The centre goes to UVZORPMD, the
        /// monthly amount to UVZCASTKAMD, the price to AP_Cena and the name to AP_Nazev, with UVPID
        /// fixed at 2.
        /// </summary>
        static void Cost(int user, string month, string centre, string name, decimal price, decimal monthly) =>
            Site.Exec("INSERT INTO OW_F559909 (UVPID, UVZDUP, UVZORPMD, UVZCASTKAMD, USER_ID, AP_TypMajetku, AP_Nazev, AP_Cena) VALUES (2, @p0, @p1, @p2, @p3, 'Software', @p4, @p5)",
                month + "-15 00:00:00", centre, monthly, user, name, price);

        /// <summary>
        /// Does not sign in itself; callers call Site.SignIn before it and use the id it returns
        /// for their rows.
        /// </summary>
        static Browser Open()
        {
            var b = Site.NewBrowser();
            b.Get("Default.aspx"); // signs in
            b.Get("Costs.aspx");
            return b;
        }

        [Fact]
        public void MonthlyOverviewByUserAndByCentre()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            // April holds A and B, whose prices 1000 + 200 give 1 200,00 and whose monthly amounts
            // 10.5 + 2 give 12,50. May's C row must not be counted.
            Cost(me, "2031-04", "CC" + tag, "A" + tag, 1000m, 10.5m);
            Cost(me, "2031-04", "CC" + tag, "B" + tag, 200m, 2m);
            Cost(me, "2031-05", "CC" + tag, "C" + tag, 999m, 9m);
            using var b = Open();
            // The month is listed month first, with no leading zero.
            Assert.Contains("value=\"4;2031\"", b.Html);
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlDate")] = "4;2031" });
            Assert.Contains("1 200,00", b.Html);
            Assert.Contains("12,50", b.Html);
            // View 1 groups by centre, and the date is posted again along with the view change.
            b.PostBack(b.Name("ddlView"), new Dictionary<string, string> { [b.Name("ddlView")] = "1", [b.Name("ddlDate")] = "4;2031" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbCenter")] = "CC" + tag });
            Assert.Contains("CC" + tag, b.Html);
            Assert.Contains("12,50", b.Html);
        }

        [Fact]
        public void ListsAMonthOnceWhateverDaysItsRowsFallOn()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            Cost(me, "2035-04", "CC" + tag, "A" + tag, 100m, 1m);
            // A second April row on day 3, while Cost puts the first on day 15; together they must
            // still give a single 4;2035 option.
            Site.Exec("INSERT INTO OW_F559909 (UVPID, UVZDUP, UVZORPMD, UVZCASTKAMD, USER_ID, AP_TypMajetku, AP_Nazev, AP_Cena) VALUES (2, '2035-04-03 00:00:00', @p0, 2, @p1, 'Software', @p2, 200)",
                "CC" + tag, me, "B" + tag);
            using var b = Open();
            Assert.Single(Regex.Matches(b.Html, "value=\"4;2035\""));
        }

        [Fact]
        public void FiltersByUserTextAndRole2SeesOnlyItsOwnExpanded()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            Cost(me, "2032-04", "CC" + tag, "A" + tag, 100m, 1m);
            using (var b = Open())
            {
                // A user filter that matches nobody yields the No data found message.
                var f = new Dictionary<string, string> { [b.Name("ddlDate")] = "4;2032", [b.Name("tbUser")] = "nobody" + tag };
                b.Click(b.Name("btShow"), f);
                Assert.Contains("No data found", b.Html);
                f[b.Name("tbUser")] = "Admin";
                b.Click(b.Name("btShow"), f);
                Assert.Contains("Admin Test [", b.Html);
                Assert.DoesNotContain("A" + tag, b.Html); // not expanded for an administrator
            }
            int user = Site.SignIn(0); // role 2
            Cost(user, "2032-06", "CC" + tag, "Own" + tag, 300m, 3m);
            using (var b = Open())
            {
                Assert.DoesNotContain("$tbUser\"", b.Html); // no user filter for role 2
                // Role 2 shows its data through btShowUser rather than btShow.
                b.Click(b.Name("btShowUser"));
                Assert.Contains("Own" + tag, b.Html); // every row expanded
                Assert.DoesNotContain("A" + tag, b.Html);
            }
        }

        [Fact]
        public void GroupRightsFromSeveralGroupViewsListTheUsersOfEveryGroup()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(4); // bit 4: rights by the groups in the user's group views
            // last_insert_rowid returns each group's id in the same command. Sub is a child of
            // Top, and Other stands apart.
            long parent = (long)Site.Scalar("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0); SELECT last_insert_rowid()", "Top" + tag);
            long child = (long)Site.Scalar("INSERT INTO TGroup (GROUP_NAME, GROUP_PARENT_ID) VALUES (@p0, @p1); SELECT last_insert_rowid()", "Sub" + tag, parent);
            long other = (long)Site.Scalar("INSERT INTO TGroup (GROUP_NAME) VALUES (@p0); SELECT last_insert_rowid()", "Other" + tag);
            // One user per group, with username and surname both set to the prefix plus the tag
            // and first name Ann, each with a 1.00 cost in April 2035.
            foreach (var (name, group) in new[] { ("Top", parent), ("Sub", child), ("Oth", other) })
            {
                long user = (long)Site.Scalar("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_GROUP_ID) VALUES (@p0, 'Ann', @p1, @p2); SELECT last_insert_rowid()", name + tag, name + tag, group);
                Cost((int)user, "2035-04", "CC" + tag, "A" + tag, 100m, 1m);
            }
            // the signed-in user's group views (SQL Server's v<uid>_..._Group_E; no LOGON_USER here: uid 0)
            Site.Exec("CREATE VIEW v0_a" + tag + "_Group_E AS SELECT " + parent + " AS GROUP_ID");
            Site.Exec("CREATE VIEW v0_b" + tag + "_Group_E AS SELECT " + other + " AS GROUP_ID");
            try
            {
                using var b = Open();
                b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlDate")] = "4;2035" });
                Assert.Contains("Top" + tag + " Ann [", b.Html);
                // Sub's user is listed even though neither view names Sub, only its parent Top.
                Assert.Contains("Sub" + tag + " Ann [", b.Html);
                Assert.Contains("Oth" + tag + " Ann [", b.Html);
            }
            finally
            {
                // The tagged views are dropped even when an assertion above fails.
                Site.Exec("DROP VIEW v0_a" + tag + "_Group_E");
                Site.Exec("DROP VIEW v0_b" + tag + "_Group_E");
            }
        }

        [Fact]
        public void ExpandsARowToItsItems()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            Cost(me, "2033-04", "CC" + tag, "Item" + tag, 100m, 1m);
            using var b = Open();
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlDate")] = "4;2033" });
            // Rows start collapsed, so the item's name is absent until ButtonExpand is posted as
            // an image click with .x and .y.
            Assert.DoesNotContain("Item" + tag, b.Html);
            string expand = b.Name("ButtonExpand");
            b.PostBack("", new Dictionary<string, string> { [expand + ".x"] = "1", [expand + ".y"] = "1" });
            Assert.Contains("Item" + tag, b.Html);
        }

        [Fact]
        public void ExportsTabSeparatedXls()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            Cost(me, "2034-04", "CC" + tag, "Počítač" + tag, 1234.5m, 12m);
            // Registering the code-pages provider makes Windows-1250 available on .NET, where it
            // isn't built in.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); // the file is Windows-1250
            using var b = Open();
            b.Click(b.Name("btExport"), new Dictionary<string, string> { [b.Name("ddlDate")] = "4;2034" });
            Assert.Equal("application/vnd.ms-excel", b.Response.Content.Headers.ContentType.MediaType);
            Assert.Contains("UserCosts.xls", string.Join(";", b.Response.Content.Headers.GetValues("Content-Disposition")));
            Assert.StartsWith("User\tUser number\t", b.Html);
            // 1234.5 prints as 1 234,50 and 12 as 12,00. The empty field between name and price
            // shows as two tabs, and each row ends in a line feed.
            Assert.Contains("\tPočítač" + tag + "\t\t1 234,50\t12,00\n", b.Html);
        }
    }
}
