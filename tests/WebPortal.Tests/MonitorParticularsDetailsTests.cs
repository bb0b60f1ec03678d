/*
 * End-to-end tests of the page that shows who ran a program and when. Each test drives a Browser
 * against a shared database reached through Site. Setup inserts a tagged domain, computer, user,
 * product and file header, then adds foreground sessions through Front and running sessions
 * through Run. Every name the assertions look for carries that tag. Open signs in, picks the
 * running (2) or foreground (3) view on MonitorDetails and follows the product link. LinkInRow,
 * Grid and Series then cut rows, grids and chart lists out of the returned HTML with regular
 * expressions. Each test calls Setup first, because Open and every asserted number depend on its
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>MonitorParticularsDetails.aspx?ProductID=kind;id, reached from MonitorDetails: who ran a program, and when.</summary>
    public class MonitorParticularsDetailsTests
    {
        /// <summary>
        /// Returns the largest id in the table. That is the row just inserted, as long as ids grow
        /// and no other insert lands in between, which is why Setup and Front call it straight
        /// after each INSERT.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>
        /// A product of its own (names carry the tag) on a computer used by one user: in the
        /// foreground 09:00-09:30 on 14 March and 10:00-10:10 on 15 March; running 09:10-09:40
        /// (CPU 20, RAM 100) and 11:00-11:20 (CPU 40, no RAM) on 14 March.
        /// </summary>
        static (long computer, long user, long header, string tag) Setup()
        {
            // Eight hex characters of a new GUID keep this run's names apart from rows left by
            // other tests, so Contains checks and row regexes match only this product.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME) VALUES ('Dom' || @p0)", tag);
            long domain = Id("TDomain", "DOMAIN_ID");
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES ('PC' || @p0, @p1)", tag, domain);
            long c = Id("TComputer", "COMPUTER_ID");
            Site.Exec("INSERT INTO TGroup (GROUP_NAME) VALUES ('Grp' || @p0)", tag);
            // The group id is looked up inline because only the id is needed. The user shows in
            // grids as "u<tag> [John Doe]".
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_GROUP_ID, USER_STATUS) VALUES ('u' || @p0, 'John', 'Doe', 0, @p1, 1)", tag, Id("TGroup", "GROUP_ID"));
            long u = Id("TUser", "USER_ID");
            Site.Exec("INSERT INTO TManufacturer (MANUFACTURER_NAME) VALUES ('Acme' || @p0)", tag);
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_MANUFACTURER_ID) VALUES ('Tool' || @p0, '1.0', @p1)", tag, Id("TManufacturer", "MANUFACTURER_ID"));
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('t' || @p0 || '.exe', 'Acme' || @p0, 'Tool' || @p0, @p1)", tag, Id("TProduct", "PRODUCT_ID"));
            long h = Id("TFileHeader", "FILEHEADER_ID");
            // Only the 14 March usage id is kept, because both runs hang off it. The 15 March
            // usage exists just for the second foreground session.
            long usage = Front(c, u, h, "2024-03-14 08:00:00", 540, 1800);
            Front(c, u, h, "2024-03-15 08:00:00", 600, 600);
            Run(c, u, h, usage, "2024-03-14 09:10:00", "2024-03-14 09:40:00", 20, 100);
            Run(c, u, h, usage, "2024-03-14 11:00:00", "2024-03-14 11:20:00", 40, null);
            return (c, u, h, tag);
        }

        /// <summary>
        /// Adds a usage row for the computer on the given day and one foreground session in it. As
        /// the tests read them, begin is minutes after midnight and seconds is the length: 540 and
        /// 1800 show as 09:00:00 lasting 30 minutes. Returns the usage id so Run can attach runs to
        /// it.
        /// </summary>
        static long Front(long computer, long user, long header, string day, int begin, int seconds)
        {
            Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES (@p0, @p1)", day, computer);
            long usage = Id("TUsage", "USAGE_ID");
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (@p0, @p1, @p2, @p3, @p4)", begin, seconds, header, usage, user);
            return usage;
        }

        /// <summary>
        /// Adds one running session with begin and end times. A null ram is stored as NULL, which
        /// the computers grid leaves out of its RAM average while still counting that run's CPU.
        /// </summary>
        static void Run(long computer, long user, long header, long usage, string begin, string end, int cpu, int? ram) =>
            Site.Exec("INSERT INTO TProductUsage (PRODUCTUSAGE_BEGINDATE, PRODUCTUSAGE_ENDDATE, PRODUCTUSAGE_COMPUTER_ID, PRODUCTUSAGE_CPU, PRODUCTUSAGE_RAM, PRODUCTUSAGE_FILEHEADER_ID, PRODUCTUSAGE_USAGE_ID, PRODUCTUSAGE_USER_ID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", begin, end, computer, cpu, ram, header, usage, user);

        /// <summary>MonitorDetails of the computer in the view (2 running, 3 foreground), then the product's link.</summary>
        static Browser Open(long computer, string view, string tag)
        {
            // Default.aspx?Status=1 is loaded before MonitorDetails, and Language=Czech gives the
            // dd.MM.yyyy dates and comma decimals the tests assert.
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("MonitorDetails.aspx?ComputerID=" + computer + "&Language=Czech");
            // The view change is posted back first, and btShow then rebuilds the list, so the
            // product row and its link exist in the requested view.
            b.PostBack(b.Name("ddlView"), new Dictionary<string, string> { [b.Name("ddlView")] = view });
            b.Click(b.Name("btShow"));
            // The running and foreground lists use different link ids for the product.
            b.PostBack(LinkInRow(b, "Tool" + tag, view == "2" ? "lbProductRun" : "lbProduct"));
            Assert.Contains("/MonitorParticularsDetails.aspx?ProductID=", b.Response.RequestMessage.RequestUri.ToString());
            return b;
        }

        static string LinkInRow(Browser b, string rowText, string id)
        {
            // Singleline lets a row span lines, and the lazy match stops at the first </tr>. Of
            // the rows holding both the text and the link id, the last on the page is taken; Last
            // throws when none matches, failing the test here.
            var row = Regex.Matches(b.Html, "<tr.*?</tr>", RegexOptions.Singleline).Cast<Match>().Last(m => m.Value.Contains(rowText) && m.Value.Contains(id)).Value;
            // Quotes in the onclick are encoded as &#39;, so [^&]* captures the whole postback
            // target ending in $ plus the id. An empty string comes back when the row has no such
            // link.
            return Regex.Match(row, "__doPostBack\\(&#39;([^&]*\\$" + id + ")&#39;").Groups[1].Value;
        }

        /// <summary>
        /// Runs from the element whose id ends in the given id to the next &lt;/table&gt;. Returns
        /// empty when the grid is absent.
        /// </summary>
        static string Grid(Browser b, string id) => Regex.Match(b.Html, "id=\"[^\"]*" + id + "\".*?</table>", RegexOptions.Singleline).Value;

        /// <summary>
        /// Chart points are read as "&lt;li&gt;hour: value&lt;/li&gt;" items in the first list
        /// after the series name. For example, "10,5: 10,00" is ten minutes in the 10–11 hour.
        /// </summary>
        static string Series(Browser b, string name) => Regex.Match(b.Html, name + "<ul>(.*?)</ul>", RegexOptions.Singleline).Groups[1].Value;

        [Fact]
        public void ComputersAndUsersOfTheProductPagedAndSorted()
        {
            var (c, u, h, tag) = Setup();
            using (var run = Open(c, "2", tag))
            {
                // Running view: one computer row holding the averages over both runs.
                var computers = Grid(run, "gvDetailsRunComputers");
                Assert.Contains("PC" + tag + "</a>", computers);
                Assert.Contains(">30<", computers);   // CPU: (20 + 40) / 2 runs with a CPU value
                Assert.Contains(">100<", computers);  // RAM: 100 / 1 run with a RAM value
                Assert.Contains("u" + tag + " [John Doe]</a>", Grid(run, "gvDetailsRunUsers"));
            }
            // Adds eleven more computers, n10 to n20, each with a one-minute foreground session of
            // the same product and user. Two-digit suffixes keep name order and number order the
            // same.
            for (int i = 10; i <= 20; i++)
            {
                Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES ('PC' || @p0 || 'n' || @p1, (SELECT COMPUTER_DOMAIN_ID FROM TComputer WHERE COMPUTER_ID = @p2))", tag, i, c);
                Front(Id("TComputer", "COMPUTER_ID"), u, h, "2024-03-14 08:00:00", 60, 60);
            }
            using var b = Open(c, "3", tag);
            Assert.Contains("00:51:00", Grid(b, "gvDetailsFrontUsers"));   // 30 + 10 + 11 x 1 minutes in the foreground
            string Names() => string.Join(",", Regex.Matches(Grid(b, "gvDetailsFrontComputers"), ">PC" + tag + "(n\\d+)?</a>").Select(m => m.Groups[1].Value));
            // The original computer has no suffix and yields the empty first item. Ten rows fit on
            // a page, so n19 and n20 fall to page 2.
            Assert.Equal(",n10,n11,n12,n13,n14,n15,n16,n17,n18", Names());
            b.PostBack("ctl00$ContentPlaceHolder1$gvDetailsFrontComputers", null, "Page$2");
            Assert.Equal("n19,n20", Names());
            // Sorting twice on the same column turns it descending. The expected names show the
            // grid back on its first page, n20 down to n11.
            b.PostBack("ctl00$ContentPlaceHolder1$gvDetailsFrontComputers", null, "Sort$COMPUTER_NAME");
            b.PostBack("ctl00$ContentPlaceHolder1$gvDetailsFrontComputers", null, "Sort$COMPUTER_NAME");
            Assert.Equal("n20,n19,n18,n17,n16,n15,n14,n13,n12,n11", Names());
        }

        [Fact]
        public void ComputerOrUserShowsItsProgramsDatesAndHourlyChart()
        {
            var (c, u, h, tag) = Setup();
            using var b = Open(c, "3", tag);
            // The computer's link switches to that computer's programs, with a date list ordered
            // newest first.
            b.PostBack(LinkInRow(b, "PC" + tag, "lbComputer"));
            Assert.Contains("Dom" + tag + " / PC" + tag, b.Html);
            Assert.Matches("<option[^>]*value=\"15.03.2024\">15.03.2024</option>\\s*<option value=\"14.03.2024\">", b.Html);
            var programs = Grid(b, "gvDetailsFrontPrograms");
            Assert.Contains("14.03.2024 09:00:00", programs);
            Assert.Contains("15.03.2024 10:00:00", programs);
            Assert.Contains("u" + tag + " [John Doe]</a>", programs);
            // Picking 15 March limits the programs grid to that day. Series2 then holds 10 minutes
            // in the 10–11 hour and none in 9–10, where only the 14 March session fell.
            b.Click(b.Name("btShowDate"), new Dictionary<string, string> { [b.Name("ddlDateSelect")] = "15.03.2024" });
            programs = Grid(b, "gvDetailsFrontPrograms");
            Assert.DoesNotContain("14.03.2024", programs);
            Assert.Contains("15.03.2024 10:00:00", programs);
            Assert.Contains("<li>10,5: 10,00</li>", Series(b, "Series2"));
            Assert.Contains("<li>9,5: 0,00</li>", Series(b, "Series2"));

            using var run = Open(c, "2", tag);
            // The user's link from the running view heads the page with the user's group. Its grid
            // lists each run with begin, end and a computer link.
            run.PostBack(LinkInRow(run, "u" + tag, "lbUser"));
            Assert.Contains("Grp" + tag + " / u" + tag + " [John Doe]", run.Html);
            programs = Grid(run, "gvDetailsRunPrograms");
            Assert.Contains("14.03.2024 09:10:00", programs);
            Assert.Contains("14.03.2024 11:20:00", programs);
            Assert.Contains("PC" + tag + "</a>", programs);
            Assert.Contains("<li>9,5: 30,00</li>", Series(run, "Series1"));    // 09:10-09:40
            Assert.Contains("<li>11,5: 20,00</li>", Series(run, "Series1"));   // 11:00-11:20
            Assert.Contains("<li>9,5: 30,00</li>", Series(run, "Series2"));    // foreground 09:00-09:30
        }

        [Fact]
        public void BackAndLinksToComputerAndUser()
        {
            var (c, u, h, tag) = Setup();
            using var b = Open(c, "2", tag);
            b.PostBack(LinkInRow(b, "u" + tag, "lbUser"));
            // On the user's programs, the computer link in the 09:10 run row leads to
            // Computer.aspx for that computer.
            b.PostBack(LinkInRow(b, "14.03.2024 09:10:00", "lbComputer"));
            Assert.EndsWith("/Computer.aspx?ComputerID=" + c, b.Response.RequestMessage.RequestUri.ToString());

            using var f = Open(c, "3", tag);
            f.PostBack(LinkInRow(f, "PC" + tag, "lbComputer"));
            // On the computer's programs, the user link in the 09:00 foreground row leads to
            // User.aspx for that user.
            f.PostBack(LinkInRow(f, "14.03.2024 09:00:00", "lbUser"));
            Assert.EndsWith("/User.aspx?UserID=" + u, f.Response.RequestMessage.RequestUri.ToString());

            using var back = Open(c, "3", tag);
            // btBack returns to MonitorDetails with Return=1, and the product list is shown again
            // with this product in it.
            back.Click(back.Name("btBack"));
            Assert.EndsWith("/MonitorDetails.aspx?Return=1", back.Response.RequestMessage.RequestUri.ToString());
            Assert.Contains("Tool" + tag + " 1.0</a>", back.Html);
        }
    }
}
