/*
 * Tests the per-computer and per-user monitoring page. Each test calls Setup to insert a tagged
 * computer, user and usage, adds the monitoring rows one view reads, opens the page by ComputerID
 * or UserID and checks the rendered HTML. Show switches the view with a ddlView postback and then
 * clicks btShow. LinkInRow pulls a row control's postback name out of the HTML so that drill-down
 * links can be followed. Tests that change the site's Filters.xml or add usage profiles put them
 * back in finally blocks, because other pages and tests share them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>MonitorDetails.aspx?ComputerID=|UserID=: one computer's or user's monitoring views.</summary>
    public class MonitorDetailsTests
    {
        /// <summary>
        /// Reads the table's highest id. Each call comes straight after the insert it stands for,
        /// so an id must be read before the next insert into the same table.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>A computer (domain, one usage on 5 March 2024) and its user (group); names carry the tag.</summary>
        static (long computer, long user, long usage, string tag) Setup()
        {
            // The tag keeps names unique in the shared database, so assertions can only match this
            // test's rows.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // SQL || joins the fixed prefix and the tag, e.g. Dom plus the tag; the new domain's
            // id is then read for the computer row.
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME) VALUES ('Dom' || @p0)", tag);
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES ('PC' || @p0, @p1)", tag, Id("TDomain", "DOMAIN_ID"));
            long c = Id("TComputer", "COMPUTER_ID");
            Site.Exec("INSERT INTO TGroup (GROUP_NAME) VALUES ('Grp' || @p0)", tag);
            // The user gets role 0, status 1 and the new group, and the page is expected to show
            // them as the username followed by [John Doe].
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_GROUP_ID, USER_STATUS) VALUES ('u' || @p0, 'John', 'Doe', 0, @p1, 1)", tag, Id("TGroup", "GROUP_ID"));
            long u = Id("TUser", "USER_ID");
            // Links the new user to the new computer.
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", c, u);
            // Every test starts with one usage of the computer on 5 March 2024 at 08:00, and the
            // monitoring rows hang off its id.
            return (c, u, Usage(c, "2024-03-05 08:00:00"), tag);
        }

        /// <summary>
        /// Adds another usage of the computer on the given date and returns its id;
        /// HardwareCounterPivotedByMonth uses it for a second day.
        /// </summary>
        static long Usage(long computer, string date)
        {
            Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES (@p0, @p1)", date, computer);
            return Id("TUsage", "USAGE_ID");
        }

        static void Title(long usage, long user, string date, string name, long url = 0) =>
            Site.Exec("INSERT INTO TUsageTitle (USAGETITLE_BEGINDATE, USAGETITLE_DURATION, USAGETITLE_NAME, USAGETITLE_URL, USAGETITLE_USAGEURL_ID, USAGETITLE_USAGE_ID, USAGETITLE_USER_ID) VALUES (@p0, 65, @p1, 'http://' || @p1, @p2, @p3, @p4)", date, name, url, usage, user);

        /// <summary>
        /// Signs in, loads the start page with Status=1 in the same browser, and then loads the
        /// details page for the given ComputerID= or UserID= query.
        /// </summary>
        static Browser Open(string query)
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("MonitorDetails.aspx?" + query);
            return b;
        }

        static void Show(Browser b, string view)
        {
            // Changing ddlView posts back first, and btShow is clicked after it so that the newly
            // chosen view is filled.
            b.PostBack(b.Name("ddlView"), new Dictionary<string, string> { [b.Name("ddlView")] = view });
            b.Click(b.Name("btShow"));
        }

        /// <summary>The postback target of the first link with this id in the row that holds the text.</summary>
        static string LinkInRow(Browser b, string rowText, string id)
        {
            // Nested grids put rows inside rows, so the last <tr> match that holds both the text
            // and the id is taken. Last throws when no row holds both.
            var row = Regex.Matches(b.Html, "<tr.*?</tr>", RegexOptions.Singleline).Cast<Match>().Last(m => m.Value.Contains(rowText) && m.Value.Contains(id)).Value;
            // Reads the name from a __doPostBack call, whose quote is HTML-encoded as &#39;, or
            // from a name attribute, and the name must end in $ plus the id. For example,
            // __doPostBack(&#39;ctl00$x$lbUser&#39; gives ctl00$x$lbUser; with no match the result
            // is an empty string.
            return Regex.Match(row, "(?:__doPostBack\\(&#39;|name=\")([^&\"]*\\$" + id + ")").Groups[1].Value;
        }

        [Fact]
        public void WebUrlsOfTheComputer()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-05 09:10:00", "Page" + tag);
            using var b = Open("ComputerID=" + c);
            Assert.Contains("Page" + tag, b.Html);
            // The user column links the username followed by the name and surname in brackets.
            Assert.Contains("u" + tag + " [John Doe]</a>", b.Html);
            Assert.Contains("00:01:05", b.Html);
            // By user: that user's pages only, with a link to the computer.
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME) VALUES ('v' || @p0, 'Jane', 'Roe')", tag);
            // A second user's title on the same usage must stay off the page once it is opened for
            // the first user.
            Title(usage, Id("TUser", "USER_ID"), "2024-03-05 09:20:00", "Other" + tag);
            b.Get("MonitorDetails.aspx?UserID=" + u);
            Assert.Contains("Page" + tag, b.Html);
            Assert.DoesNotContain("Other" + tag, b.Html);
            // By user, the computer's name is shown as a link.
            Assert.Contains("PC" + tag + "</a>", b.Html);
        }

        [Fact]
        public void WebCategoriesExpandToSubcategoriesAndUrls()
        {
            var (c, u, usage, tag) = Setup();
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME) VALUES ('Cat' || @p0)", tag);
            long cat = Id("TUsageProfile", "USAGEPROFILE_ID");
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME, USAGEPROFILE_PARENT_ID) VALUES ('Sub' || @p0, @p1)", tag, cat);
            long sub = Id("TUsageProfile", "USAGEPROFILE_ID");
            // For both the category and its subcategory this adds a content row, a URL whose host
            // is cat or sub plus the tag, and a title linked to that URL.
            foreach (var (profile, host) in new[] { (cat, "cat"), (sub, "sub") })
            {
                Site.Exec("INSERT INTO TUsageProfileContent (USAGEPROFILECONTENT_PROFILE_ID) VALUES (@p0)", profile);
                Site.Exec("INSERT INTO TUsageUrl (USAGEURL_PROFILECONTENT_ID, USAGEURL_URL) VALUES (@p0, @p1)", Id("TUsageProfileContent", "USAGEPROFILECONTENT_ID"), host + tag + ".example");
                Title(usage, u, "2024-03-05 09:10:00", "T" + host + tag, Id("TUsageUrl", "USAGEURL_ID"));
            }
            try
            {
                using var b = Open("ComputerID=" + c);
                Show(b, "1");
                // The category row counts 2 visits, its own title and the subcategory's, while the
                // subcategory itself is not yet listed.
                Assert.Matches("Cat" + tag + "</span>.*?>2</a>", b.Html);
                Assert.DoesNotContain("Sub" + tag, b.Html);
                string expand = LinkInRow(b, "Cat" + tag, "ButtonExpand");
                // The expand control is an image button, so the postback carries .x and .y
                // coordinates under its name instead of a target.
                b.PostBack("", new Dictionary<string, string> { [expand + ".x"] = "3", [expand + ".y"] = "3" });
                Assert.Contains("Sub" + tag, b.Html);
                // Once expanded, the category lists its own URL and the subcategory row; the
                // subcategory's URL stays hidden until that row is expanded.
                Assert.Contains("cat" + tag + ".example", b.Html);
                Assert.DoesNotContain("sub" + tag + ".example", b.Html);
                // The category's visit count lists its pages (subcategories included).
                b.PostBack(LinkInRow(b, "Cat" + tag, "lbVisitCount"));
                Assert.Contains(">Tcat" + tag + "<", b.Html);
                Assert.Contains(">Tsub" + tag + "<", b.Html);
                // The visit list offers a way back to the previous view.
                Assert.Contains("btBack", b.Html);
            }
            // Profiles without flags break pages that list every profile's type (Comparison).
            finally { Site.Exec("DELETE FROM TUsageProfile WHERE USAGEPROFILE_NAME IN ('Cat' || @p0, 'Sub' || @p0)", tag); }
        }

        [Fact]
        public void DomainWithAParentDomain()
        {
            var (c, u, usage, tag) = Setup();
            // A child of the computer's domain, listed before it: the domain tree moves it under its parent.
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES ('Child' || @p0, @p1)", tag, Id("TDomain", "DOMAIN_ID"));
            Title(usage, u, "2024-03-05 09:10:00", "Page" + tag);
            using var b = Open("ComputerID=" + c);
            // The page must still render the computer's titles while the child domain exists.
            Assert.Contains("Page" + tag, b.Html);
        }

        [Fact]
        public void ProgramsRun()
        {
            var (c, u, usage, tag) = Setup();
            // Product id 0 and a tagged product name; the run row ties this file header to the
            // computer, usage and user, with CPU 12 and RAM 300.
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('run' || @p0 || '.exe', 'Acme', 'Run' || @p0, 0)", tag);
            Site.Exec("INSERT INTO TProductUsage (PRODUCTUSAGE_BEGINDATE, PRODUCTUSAGE_COMPUTER_ID, PRODUCTUSAGE_CPU, PRODUCTUSAGE_FILEHEADER_ID, PRODUCTUSAGE_RAM, PRODUCTUSAGE_USAGE_ID, PRODUCTUSAGE_USER_ID) VALUES ('2024-03-05 09:00:00', @p0, 12, @p1, 300, @p2, @p3)", c, Id("TFileHeader", "FILEHEADER_ID"), usage, u);
            using var b = Open("ComputerID=" + c);
            // View 2 must show the product name as a link and the file name beside it.
            Show(b, "2");
            Assert.Contains("Run" + tag + "</a>", b.Html);
            Assert.Contains("run" + tag + ".exe", b.Html);
        }

        [Fact]
        public void ProgramsInForeground()
        {
            var (c, u, usage, tag) = Setup();
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('front' || @p0 || '.exe', 'Acme', 'Front' || @p0, 0)", tag);
            // The foreground duration is 3725 = 3600 + 120 + 5, so view 3 shows 01:02:05.
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (90, 3725, @p0, @p1, @p2)", Id("TFileHeader", "FILEHEADER_ID"), usage, u);
            using var b = Open("ComputerID=" + c);
            Show(b, "3");
            Assert.Contains("Front" + tag + "</a>", b.Html);
            Assert.Contains("01:02:05", b.Html);
        }

        [Fact]
        public void Logons()
        {
            var (c, u, usage, tag) = Setup();
            // The logon lasts from 07:55:00 to 16:05:30, which is 8 h 10 min 30 s, so the page
            // should show 08:10:30 next to the day-first begin date.
            Site.Exec("INSERT INTO TUserLogin (USERLOGIN_BEGINDATE, USERLOGIN_COMPUTER_ID, USERLOGIN_ENDDATE, USERLOGIN_USER_ID) VALUES ('2024-03-05 07:55:00', @p0, '2024-03-05 16:05:30', @p1)", c, u);
            using var b = Open("ComputerID=" + c);
            Show(b, "4");
            Assert.Contains("u" + tag + " [John Doe]</a>", b.Html);
            Assert.Contains("05.03.2024 07:55:00", b.Html);
            Assert.Contains("08:10:30", b.Html);
        }

        [Fact]
        public void PrintJobs()
        {
            var (c, u, usage, tag) = Setup();
            // The print job has 3 pages, 20480 bytes, port USB001, 2 copies and paper size 9,
            // which the assertion below expects to appear as A4.
            Site.Exec("INSERT INTO TPrintJob (PRINTJOB_BYTESTOTAL, PRINTJOB_COMPUTER_ID, PRINTJOB_COPIES, PRINTJOB_DATE, PRINTJOB_DOCUMENT, PRINTJOB_PAGESTOTAL, PRINTJOB_PAPERSIZE, PRINTJOB_PORT, PRINTJOB_PRINTER, PRINTJOB_USER_ID) VALUES (20480, @p0, 2, '2024-03-05 11:00:00', 'Doc' || @p1, 3, 9, 'USB001', 'Printer' || @p1, @p2)", c, tag, u);
            using var b = Open("ComputerID=" + c);
            Show(b, "5");
            // (?s) lets .* cross line breaks, so the printer, document, port, pages, bytes and
            // paper only have to appear in this order.
            Assert.Matches("(?s)Printer" + tag + ".*Doc" + tag + ".*USB001.*>3<.*>20480<.*A4", b.Html);
        }

        [Fact]
        public void HardwareCounterPivotedByMonth()
        {
            var (c, u, usage, tag) = Setup();
            long second = Usage(c, "2024-03-06 08:00:00");
            // Type 1 has 41 on 5 March and 57 on 6 March; type 2 has 99 on 6 March only.
            Site.Exec("INSERT INTO TUsageStats (USAGESTATS_TYPE, USAGESTATS_USAGE_ID, USAGESTATS_VALUE) VALUES (1, @p0, 41), (1, @p1, 57), (2, @p1, 99)", usage, second);
            using var b = Open("ComputerID=" + c);
            Show(b, "6");
            // The month list names the month of the usages.
            Assert.Contains(">March 2024</option>", b.Html);
            // The day columns run newest first, 06.03.2024 before 05.03.2024.
            Assert.Matches(">06\\.03\\.2024</a></th><th[^>]*><a[^>]*>05\\.03\\.2024</a>", b.Html);
            // So the computer's row reads 57 and then 41.
            Assert.Contains("PC" + tag + "</td><td>57</td><td>41</td>", b.Html);
        }

        [Fact]
        public void DateFilter()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-05 09:10:00", "Early" + tag);
            Title(usage, u, "2024-03-06 10:20:00", "Late" + tag);
            using var b = Open("ComputerID=" + c);
            // The page's culture (cs-CZ, the default) reads the typed dates day-first.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "6", [b.Name("tbFilterDateFrom")] = "06.03.2024", [b.Name("tbFilterDateTo")] = "07.03.2024" });
            // The range 6 to 7 March keeps Late (6 March 10:20) and drops Early (5 March 09:10).
            Assert.Contains("Late" + tag, b.Html);
            Assert.DoesNotContain("Early" + tag, b.Html);
        }

        [Fact]
        public void WorkingHoursFromFilters()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-05 09:10:00", "Inside" + tag);
            Title(usage, u, "2024-03-05 10:20:00", "Outside" + tag);
            using var b = Open("ComputerID=" + c);
            // The signed-in user's working hours in the site's Filters.xml (written by the page's first visit), as the Filter page saves them.
            string original = Site.SetWorkingHours("127", "8:00", "10:00");
            string shown;
            try
            {
                b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("cbWorkingHours")] = "on" });
                // The HTML is kept before later postbacks replace b.Html. Hours of 8:00 to 10:00
                // keep Inside (09:10) and drop Outside (10:20).
                shown = b.Html;
                // The Today preset with working hours on fills dates only: today runs to its end.
                Title(usage, u, DateTime.Today.ToString("yyyy-MM-dd") + " 09:10:00", "Today" + tag);
                // Picking the preset posts back ddlFilterDate first, with the box still ticked,
                // and then btShow runs the view with it.
                b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "1", [b.Name("cbWorkingHours")] = "on" });
                b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("cbWorkingHours")] = "on" });
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
            // The assertions run only after Filters.xml has been restored.
            Assert.Contains("Inside" + tag, shown);
            Assert.DoesNotContain("Outside" + tag, shown);
            Assert.Contains("Today" + tag, b.Html);
        }

        [Fact]
        public void WorkingHoursWithoutAnEntryInFilters()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-05 09:10:00", "Morning" + tag);
            Title(usage, u, "2024-03-05 20:10:00", "Evening" + tag);
            using var b = Open("ComputerID=" + c);
            // The signed-in user's entry taken out of the site's Filters.xml: no working hours saved, as for a new user.
            string original = Site.DropFiltersEntry();
            try
            {
                b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("cbWorkingHours")] = "on" });
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
            // No working hours to keep to: the day's pages all show.
            Assert.Contains("Morning" + tag, b.Html);
            // Evening (20:10) would fall outside any daytime hours, so seeing it shows that no
            // working-hours limit was applied.
            Assert.Contains("Evening" + tag, b.Html);
        }

        [Fact]
        public void Sorting()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-06 10:20:00", "Late" + tag);
            Title(usage, u, "2024-03-05 09:10:00", "Early" + tag);
            using var b = Open("ComputerID=" + c);
            // Opened without sorting, the later title comes before the earlier one.
            Assert.True(b.Html.IndexOf("Late" + tag) < b.Html.IndexOf("Early" + tag));
            // The grid's full name is posted directly, and the sort command on begin date puts
            // Early before Late.
            b.PostBack("ctl00$ContentPlaceHolder1$gvWWWUrl", null, "Sort$USAGETITLE_BEGINDATE");
            Assert.True(b.Html.IndexOf("Early" + tag) < b.Html.IndexOf("Late" + tag));
        }

        [Fact]
        public void Paging()
        {
            var (c, u, usage, tag) = Setup();
            // Adds 55 titles at the same time, all matching the count pattern below.
            for (int i = 1; i <= 55; i++) Title(usage, u, "2024-03-05 09:10:00", "P" + tag + "n" + i);
            using var b = Open("ComputerID=" + c);
            // 50 rows per page, so the remaining 5 are on page 2.
            Assert.Equal(50, Regex.Matches(b.Html, ">P" + tag + "n\\d+<").Count);
            b.PostBack("ctl00$ContentPlaceHolder1$gvWWWUrl", null, "Page$2");
            Assert.Equal(5, Regex.Matches(b.Html, ">P" + tag + "n\\d+<").Count);
        }

        [Fact]
        public void DrillsToDetailsComputerAndUserAndReturnRestoresTheFilter()
        {
            var (c, u, usage, tag) = Setup();
            Title(usage, u, "2024-03-05 09:10:00", "Page" + tag);
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('d' || @p0 || '.exe', 'Acme', 'Drill' || @p0, 0)", tag);
            long header = Id("TFileHeader", "FILEHEADER_ID");
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (90, 60, @p0, @p1, @p2)", header, usage, u);

            using var b = Open("ComputerID=" + c);
            // Following the user link in the title's row must end on User.aspx for that user.
            b.PostBack(LinkInRow(b, "Page" + tag, "lbUser"));
            Assert.EndsWith("/User.aspx?UserID=" + u, b.Response.RequestMessage.RequestUri.ToString());

            // A second browser opened by user; view 3 lists the foreground program with a computer
            // link.
            using var b2 = Open("UserID=" + u);
            Show(b2, "3");
            b2.PostBack(LinkInRow(b2, "Drill" + tag, "lbComputer"));
            Assert.EndsWith("/Computer.aspx?ComputerID=" + c, b2.Response.RequestMessage.RequestUri.ToString());

            b2.Get("MonitorDetails.aspx?UserID=" + u);
            Show(b2, "3");
            b2.PostBack(LinkInRow(b2, "Drill" + tag, "lbProduct"));
            // The product link carries the file header's product id 0, a semicolon and the header
            // id; the URI is unescaped before it is compared.
            Assert.EndsWith("/MonitorParticularsDetails.aspx?ProductID=0;" + header, Uri.UnescapeDataString(b2.Response.RequestMessage.RequestUri.ToString()));
            // Return=1 brings back the filter used before the drill-down: view 3 selected, the
            // by-user radio checked and the program listed again.
            b2.Get("MonitorDetails.aspx?Return=1");
            Assert.Contains("<option selected=\"selected\" value=\"3\">", b2.Html);
            Assert.Matches("id=\"[^\"]*rbUser\"[^>]*checked", b2.Html);
            Assert.Contains("Drill" + tag + "</a>", b2.Html);
        }
    }
}
