/*
 * Exercises the Comparison page through the shared Browser and Site helpers. Each test seeds its
 * own tagged rows with Pair and extra inserts, then opens the page signed in and in Czech. It
 * chooses how groups 1 and 2 are defined (a single computer, a tree node or a saved selection),
 * posts a view with Show and reads the last table row carrying the tag. Control names are built
 * from the prefix P takes from ddlView, so the helpers work only once the page is loaded. Rows
 * read back hold group 1's value, group 2's value and their difference, as in 7, 3 and 4.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Comparison.aspx: two groups of computers or users compared view by view.</summary>
    public class ComparisonTests
    {
        /// <summary>
        /// Takes the largest value of the column as the id of the row just inserted. This holds
        /// only while ids grow and nothing else inserts into that table between the insert and this
        /// read.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>Computers A and B (each in a domain of its own, with one usage) and users A and B
        /// (each in a group of its own); names carry the tag.</summary>
        sealed class Pair
        {
            /// <summary>
            /// Eight hex digits of a new GUID, appended to every seeded name so this Pair's rows
            /// can be told apart on pages that also list rows left by earlier runs.
            /// </summary>
            public string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            public long PcA, PcB, UserA, UserB, UsageA, UsageB;

            /// <summary>
            /// Each pass inserts, in order, a domain, a computer in it, a group, a user in that
            /// group and a usage on the computer. Each row is linked through an Id read right after
            /// the row it refers to. Names come out as DomA, PCA, GrpA and uA (or the B forms)
            /// followed by the tag.
            /// </summary>
            public Pair()
            {
                foreach (var s in new[] { "A", "B" })
                {
                    Site.Exec("INSERT INTO TDomain (DOMAIN_NAME) VALUES ('Dom' || @p0 || @p1)", s, Tag);
                    Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES ('PC' || @p0 || @p1, @p2)", s, Tag, Id("TDomain", "DOMAIN_ID"));
                    Site.Exec("INSERT INTO TGroup (GROUP_NAME) VALUES ('Grp' || @p0 || @p1)", s, Tag);
                    Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_GROUP_ID) VALUES ('u' || @p0 || @p1, @p2)", s, Tag, Id("TGroup", "GROUP_ID"));
                    // The usage starts at 08:00 on 2024-05-10, and Print's default date of 10:20
                    // falls later on that same day.
                    Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES ('2024-05-10 08:00:00', @p0)", Id("TComputer", "COMPUTER_ID"));
                    // The ids are read after all five inserts of the pass, so each max is the row
                    // this pass just added.
                    if (s == "A") { PcA = Id("TComputer", "COMPUTER_ID"); UserA = Id("TUser", "USER_ID"); UsageA = Id("TUsage", "USAGE_ID"); }
                    else { PcB = Id("TComputer", "COMPUTER_ID"); UserB = Id("TUser", "USER_ID"); UsageB = Id("TUsage", "USAGE_ID"); }
                }
            }

            /// <summary>
            /// Adds one job with 1 copy and 3000 bytes. Only the page count varies, and it is the
            /// figure that view 5 compares between the groups.
            /// </summary>
            public void Print(long pc, long user, string printer, int pages, string date = "2024-05-10 10:20:00") =>
                Site.Exec("INSERT INTO TPrintJob (PRINTJOB_DATE, PRINTJOB_COMPUTER_ID, PRINTJOB_USER_ID, PRINTJOB_PRINTER, PRINTJOB_PAGESTOTAL, PRINTJOB_COPIES, PRINTJOB_BYTESTOTAL) VALUES (@p0, @p1, @p2, @p3, @p4, 1, 3000)", date, pc, user, printer, pages);
        }

        /// <summary>
        /// Strips "ddlView" from that control's full posted name, leaving the prefix shared by the
        /// page's controls. Every other control name below is that prefix followed by its own id.
        /// </summary>
        static string P(Browser b) => b.Name("ddlView").Replace("ddlView", "");

        /// <summary>
        /// Signs in with Site.SignIn(1) and visits Default.aspx?Status=1 before opening
        /// Comparison.aspx in Czech. Czech is the dd.MM.yyyy form in which the custom-range test
        /// posts its dates.
        /// </summary>
        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("Comparison.aspx?Language=Czech");
            return b;
        }

        /// <summary>Chooses how group n (1 or 2) is defined: rbComputer, rbGeographic or rbSelection.</summary>
        static void Kind(Browser b, int n, string radio) =>
            b.PostBack(P(b) + radio + n, new Dictionary<string, string> { [P(b) + "ComputerFilter" + n] = radio + n });

        /// <summary>Ticks the tree node with this text for group n and confirms it.</summary>
        static void Tree(Browser b, int n, string node)
        {
            // Posts group n's down-arrow image button as an image click, sending its .x and .y
            // coordinates, which renders that group's domain tree.
            b.PostBack("", new Dictionary<string, string> { [P(b) + "btDownArrowButton" + n + ".x"] = "1", [P(b) + "btDownArrowButton" + n + ".y"] = "1" });
            // Captures the name of group n's tvDomains checkbox whose label text is the node. The
            // ((?!<input).)*? part stops the match from running past the next input, so a later
            // box's label can't be paired with an earlier box. An empty result means the node
            // wasn't found.
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains" + n + "_cs_\\d+)\"((?!<input).)*?>" + node + "<", RegexOptions.Singleline).Groups[1].Value;
            Assert.NotEqual("", box);
            // Ticking means posting the box's name with "on" while clicking btnDomainsOK, which
            // confirms the choice.
            b.Click(P(b) + "btnDomainsOK" + n, new Dictionary<string, string> { [box] = "on" });
        }

        static void Show(Browser b, string view, Dictionary<string, string> fields = null)
        {
            // The fields are copied first and ddlView is set afterwards, so the view argument wins
            // over any ddlView in fields. A null fields posts only the view.
            var all = new Dictionary<string, string>(fields ?? new Dictionary<string, string>()) { [P(b) + "ddlView"] = view };
            b.Click(P(b) + "btShow", all);
        }

        /// <summary>The cell texts of the last table row holding the text.</summary>
        static string[] Row(Browser b, string text) =>
            Regex.Matches(RowHtml(b, text), "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                .Select(m => Regex.Replace(m.Groups[1].Value, "<[^>]*>", "").Trim()).ToArray();

        /// <summary>
        /// Matches each tr element that has no nested tr before its close and keeps the last one
        /// containing the text. If no row contains it, Last throws and the test fails. Row then
        /// strips the tags inside each td and trims the text.
        /// </summary>
        static string RowHtml(Browser b, string text) =>
            Regex.Matches(b.Html, "<tr((?!<tr).)*?</tr>", RegexOptions.Singleline).Cast<Match>().Last(m => m.Value.Contains(text)).Value;

        /// <summary>
        /// Finds a __doPostBack call, with its quotes HTML-encoded as &amp;#39;, whose target ends
        /// in $ and the id, and returns the whole target. Given one row's HTML it yields that row's
        /// link; it gives an empty string when nothing matches.
        /// </summary>
        static string Link(string html, string id) => Regex.Match(html, "__doPostBack\\(&#39;([^&]*\\$" + id + ")&#39;").Groups[1].Value;

        /// <summary>
        /// Sets both groups to a single computer, then posts the two dropdowns with an empty event
        /// target, making group 1 computer A and group 2 computer B.
        /// </summary>
        static void Computers(Browser b, Pair p)
        {
            Kind(b, 1, "rbComputer");
            Kind(b, 2, "rbComputer");
            b.PostBack("", new Dictionary<string, string> { [P(b) + "ddlComputer1"] = p.PcA.ToString(), [P(b) + "ddlComputer2"] = p.PcB.ToString() });
        }

        [Fact]
        public void ComputerFoundBySearchAgainstADomainFromTheTree()
        {
            var p = new Pair();
            // Group 1's computer prints 7 pages and group 2's prints 3 on the same printer, so the
            // row should read 7, 3 and a difference of 4.
            p.Print(p.PcA, p.UserA, "Prn" + p.Tag, 7);
            p.Print(p.PcB, p.UserB, "Prn" + p.Tag, 3);
            using var b = Open();
            Kind(b, 1, "rbComputer");
            // Searching by computer A's full name narrows group 1's dropdown, and the next line
            // checks that it holds exactly one option.
            b.Click(P(b) + "btnFindComputer1", new Dictionary<string, string> { [P(b) + "tbComputer1"] = "PCA" + p.Tag });
            Assert.Single(Regex.Matches(Regex.Match(b.Html, "<select[^>]*ddlComputer1.*?</select>", RegexOptions.Singleline).Value, "<option"));
            Tree(b, 2, "DomB" + p.Tag);
            // The confirmed tree node shows up as a value attribute in the page.
            Assert.Contains("value=\"DomB" + p.Tag + "\"", b.Html);
            Show(b, "5");
            Assert.Equal(new[] { "Prn" + p.Tag, "7", "3", "4" }, Row(b, "Prn" + p.Tag).Take(4));
        }

        [Fact]
        public void UserAgainstAGroupFromTheTree()
        {
            var p = new Pair();
            p.Print(p.PcA, p.UserA, "Prn" + p.Tag, 7);
            // Both jobs come from computer A but from different users, so only a comparison by
            // user separates 7 from 2.
            p.Print(p.PcA, p.UserB, "Prn" + p.Tag, 2);
            using var b = Open();
            // Switches the comparison to users. Group 1's search box is then filled with user A's
            // name, and group 2 becomes user B's group.
            b.PostBack(P(b) + "rbUser", new Dictionary<string, string> { [P(b) + "ViewType"] = "rbUser" });
            Kind(b, 1, "rbComputer");
            b.Click(P(b) + "btnFindComputer1", new Dictionary<string, string> { [P(b) + "tbComputer1"] = "uA" + p.Tag });
            Tree(b, 2, "GrpB" + p.Tag);
            Show(b, "5");
            Assert.Equal(new[] { "Prn" + p.Tag, "7", "2", "5" }, Row(b, "Prn" + p.Tag).Take(4));
        }

        [Fact]
        public void SavedSelections()
        {
            var p = new Pair();
            p.Print(p.PcA, p.UserA, "Prn" + p.Tag, 7);
            p.Print(p.PcB, p.UserB, "Prn" + p.Tag, 3);
            // Each saved selection stores a query for one computer. The doubled quotes inside the
            // SQL literal leave single quotes around PCA plus the tag in the stored query.
            Site.Exec("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES ('SelA' || @p0, 'SELECT * FROM TComputer WHERE COMPUTER_NAME = ''PCA' || @p0 || '''')", p.Tag);
            long a = Id("TCollection", "COLLECTION_ID");
            Site.Exec("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES ('SelB' || @p0, 'SELECT * FROM TComputer WHERE COMPUTER_NAME = ''PCB' || @p0 || '''')", p.Tag);
            // The finally deletes both selections with LIKE 'Sel_' plus the tag, where the
            // underscore matches the single A or B.
            try
            {
                using var b = Open();
                Kind(b, 1, "rbSelection");
                Kind(b, 2, "rbSelection");
                // Selection B is taken as a + 1, which holds only if its row got the id right
                // after selection A's.
                Show(b, "5", new Dictionary<string, string> { [P(b) + "ddlFilterSelection1"] = a.ToString(), [P(b) + "ddlFilterSelection2"] = (a + 1).ToString() });
                Assert.Equal(new[] { "Prn" + p.Tag, "7", "3", "4" }, Row(b, "Prn" + p.Tag).Take(4));
            }
            finally { Site.Exec("DELETE FROM TCollection WHERE COLLECTION_NAME LIKE 'Sel_' || @p0", p.Tag); }
        }

        [Fact]
        public void EachView()
        {
            var p = new Pair();
            // A usage profile with flags 8, holding one content row and one URL. The page shows
            // this profile's category as Social networks.
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME, USAGEPROFILE_FLAGS) VALUES ('Prof' || @p0, 8)", p.Tag);
            Site.Exec("INSERT INTO TUsageProfileContent (USAGEPROFILECONTENT_PROFILE_ID) VALUES (@p0)", Id("TUsageProfile", "USAGEPROFILE_ID"));
            Site.Exec("INSERT INTO TUsageUrl (USAGEURL_URL, USAGEURL_PROFILECONTENT_ID) VALUES ('www.' || @p0 || '.example', @p1)", p.Tag, Id("TUsageProfileContent", "USAGEPROFILECONTENT_ID"));
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('t' || @p0 || '.exe', 'Acme', 'Tool' || @p0, 0)", p.Tag);
            // Computer A's rows carry 50 and computer B's carry 20. Each view therefore compares
            // either a count of 1 with 1, a difference of 0, or 50 with 20 (seconds, pages or per
            // cent), a difference of 30.
            foreach (var (usage, pc, user, n) in new[] { (p.UsageA, p.PcA, p.UserA, 50), (p.UsageB, p.PcB, p.UserB, 20) })
            {
                // Both passes reuse the single URL and file header inserted above, since Id reads
                // the latest of each.
                Site.Exec("INSERT INTO TUsageTitle (USAGETITLE_BEGINDATE, USAGETITLE_DURATION, USAGETITLE_URL, USAGETITLE_USAGEURL_ID, USAGETITLE_USAGE_ID, USAGETITLE_USER_ID) VALUES ('2024-05-10 10:05:00', @p0, 'http://x', @p1, @p2, @p3)", n, Id("TUsageUrl", "USAGEURL_ID"), usage, user);
                Site.Exec("INSERT INTO TProductUsage (PRODUCTUSAGE_BEGINDATE, PRODUCTUSAGE_COMPUTER_ID, PRODUCTUSAGE_FILEHEADER_ID, PRODUCTUSAGE_USAGE_ID, PRODUCTUSAGE_USER_ID, PRODUCTUSAGE_CPU, PRODUCTUSAGE_RAM) VALUES ('2024-05-10 10:10:00', @p0, @p1, @p2, @p3, 1, 1)", pc, Id("TFileHeader", "FILEHEADER_ID"), usage, user);
                Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (@p0, @p1, @p2, @p3)", n, Id("TFileHeader", "FILEHEADER_ID"), usage, user);
                Site.Exec("INSERT INTO TUsageStats (USAGESTATS_TYPE, USAGESTATS_USAGE_ID, USAGESTATS_VALUE) VALUES (1, @p0, @p1)", usage, n);
                p.Print(pc, user, "Prn" + p.Tag, n);
            }
            using var b = Open();
            Computers(b, p);
            Show(b, "0");
            // The hidden ID column renders no cell: URL, type, then the measures.
            Assert.Equal(new[] { "1", "1", "0" }, Row(b, "www." + p.Tag).Skip(2).Take(3));
            // Seconds are shown as hh:mm:ss, so 50 minus 20 reads 00:00:30.
            Assert.Equal(new[] { "00:00:50", "00:00:20", "00:00:30" }, Row(b, "www." + p.Tag).Skip(8).Take(3));
            Show(b, "1");
            Assert.Equal(new[] { "Prof" + p.Tag, "Social networks", "1", "1", "0" }, Row(b, "Prof" + p.Tag).Take(5));
            Show(b, "2");
            Assert.Equal(new[] { "1", "1", "0" }, Row(b, "Tool" + p.Tag).Skip(6).Take(3));
            Show(b, "3");
            Assert.Equal(new[] { "00:00:50", "00:00:20", "00:00:30" }, Row(b, "Tool" + p.Tag).Skip(6).Take(3));
            Assert.Contains("gvProgramsFrontType&#39;,&#39;Sort$RunDurationDiff&#39;", b.Html); // the duration difference sorts on itself
            // Posts the sort command through the grid's own postback target. With one row, the
            // values stay as they were.
            b.PostBack(Link(b.Html, "gvProgramsFrontType"), null, "Sort$RunDurationDiff");
            Assert.Equal(new[] { "00:00:50", "00:00:20", "00:00:30" }, Row(b, "Tool" + p.Tag).Skip(6).Take(3));
            Show(b, "5");
            Assert.Equal(new[] { "50", "20", "30" }, Row(b, "Prn" + p.Tag).Skip(1).Take(3));
            Show(b, "6");
            // The CPU row compares 50 % with 20 %, a difference of 30 %.
            Assert.Equal(new[] { "CPU", "50 %", "20 %", "30 %" }, Row(b, ">CPU<").Take(4));
            // Group 2 ran the program longer: the front differences are negative, signed.
            b.PostBack("", new Dictionary<string, string> { [P(b) + "ddlComputer1"] = p.PcB.ToString(), [P(b) + "ddlComputer2"] = p.PcA.ToString() });
            Show(b, "3");
            // With the groups swapped the values read 20 and 50, and the difference is written as
            // a minus sign, a space and 00:00:30.
            Assert.Equal(new[] { "00:00:20", "00:00:50", "- 00:00:30", "00:00:20", "00:00:50", "- 00:00:30" }, Row(b, "Tool" + p.Tag).Skip(6).Take(6));
        }

        [Fact]
        public void ViewsWithoutRowsShowTheirEmptyGrids()
        {
            var p = new Pair(); // usages, but no web or program use
            using var b = Open();
            Computers(b, p);
            // For each of views 0 to 3 the only check is that an element whose id ends in the
            // view's label id is rendered; no data row is expected.
            foreach (var (view, title) in new[] { ("0", "lWWWUrl"), ("1", "lWWWCategory"), ("2", "lProgramsRun"), ("3", "lProgramsFront") })
            {
                Show(b, view);
                Assert.Matches("id=\"[^\"]*_" + title + "\"", b.Html);
            }
        }

        [Fact]
        public void PeriodPresetAndCustomRange()
        {
            var p = new Pair();
            // One job two days old and one on 2024-05-10, so the recent preset and a May 2024
            // range each keep exactly one of them.
            p.Print(p.PcA, p.UserA, "Recent" + p.Tag, 5, DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss"));
            p.Print(p.PcA, p.UserA, "Old" + p.Tag, 5, "2024-05-10 10:20:00");
            using var b = Open();
            Computers(b, p);
            // Posting ddlFilterDate as its own event target applies preset 2 before Show.
            b.PostBack(P(b) + "ddlFilterDate", new Dictionary<string, string> { [P(b) + "ddlFilterDate"] = "2" });
            Show(b, "5");
            Assert.Contains("Recent" + p.Tag, b.Html);
            Assert.DoesNotContain("Old" + p.Tag, b.Html);
            Show(b, "5", new Dictionary<string, string> { [P(b) + "tbFilterDateFrom"] = "01.05.2024 00:00:00", [P(b) + "tbFilterDateTo"] = "31.05.2024 23:00:00" });
            // Posting the date boxes switches the preset dropdown to option 6, and the range keeps
            // only the May job.
            Assert.Contains("<option selected=\"selected\" value=\"6\">", b.Html);
            Assert.Contains("Old" + p.Tag, b.Html);
            Assert.DoesNotContain("Recent" + p.Tag, b.Html);
        }

        [Fact]
        public void WorkingHoursFromFilters()
        {
            var p = new Pair();
            // Jobs at 09:00 and 20:00 on the same day; only the first lies inside the 8:00 to
            // 17:00 hours set below.
            p.Print(p.PcA, p.UserA, "In" + p.Tag, 5, "2024-05-07 09:00:00");
            p.Print(p.PcA, p.UserA, "Out" + p.Tag, 5, "2024-05-07 20:00:00");
            using var b = Open();
            Computers(b, p);
            // The signed-in user's working hours in the site's Filters.xml.
            string original = Site.SetWorkingHours("127", "8:00", "17:00", "0");
            try
            {
                Show(b, "5", new Dictionary<string, string> { [P(b) + "cbWorkingHours"] = "on" });
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
            // Filters.xml is already restored at this point, because the response was read inside
            // the try.
            Assert.Contains("In" + p.Tag, b.Html);
            Assert.DoesNotContain("Out" + p.Tag, b.Html);
        }

        [Fact]
        public void WorkingHoursWithoutAnEntryInFilters()
        {
            var p = new Pair();
            p.Print(p.PcA, p.UserA, "Prn" + p.Tag, 5);
            using var b = Open();
            Computers(b, p);
            // The signed-in user has no entry in the site's Filters.xml.
            string original = Site.DropFiltersEntry();
            try
            {
                Show(b, "5", new Dictionary<string, string> { [P(b) + "cbWorkingHours"] = "on" });
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
            // Without an entry the hours filter removes nothing, so group 1 has 5 pages, group 2
            // none and the difference is 5.
            Assert.Equal(new[] { "Prn" + p.Tag, "5", "0", "5" }, Row(b, "Prn" + p.Tag).Take(4));
        }

        [Fact]
        public void WorkingHoursPresetReachesTheEndOfItsLastDay()
        {
            var p = new Pair();
            p.Print(p.PcA, p.UserA, "Today" + p.Tag, 5, DateTime.Today.ToString("yyyy-MM-dd") + " 00:30:00");
            using var b = Open();
            Computers(b, p);
            string original = Site.SetWorkingHours("127", "0:00", "23:00", "1");
            try
            {
                // Working hours make the presets whole days: today's date in both boxes.
                b.PostBack(P(b) + "ddlFilterDate", new Dictionary<string, string> { [P(b) + "ddlFilterDate"] = "1", [P(b) + "cbWorkingHours"] = "on", [P(b) + "ddlView"] = "5" });
                Show(b, "5");
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
            // The 00:30 job is listed only because the range, with today's date in both boxes,
            // runs to the end of that day rather than stopping at its first moment.
            Assert.Equal(new[] { "Today" + p.Tag, "5", "0", "5" }, Row(b, "Today" + p.Tag).Take(4));
        }

        [Fact]
        public void DifferenceColumnsPagingAndSorting()
        {
            var p = new Pair();
            // Computer A prints on 52 printers, Prn01 to Prn52, with 101 to 152 pages; B prints
            // only on Prn01, with 30 pages.
            for (int i = 1; i <= 52; i++) p.Print(p.PcA, p.UserA, "Prn" + i.ToString("00") + p.Tag, 100 + i);
            p.Print(p.PcB, p.UserB, "Prn01" + p.Tag, 30);
            using var b = Open();
            Computers(b, p);
            Show(b, "5");
            Assert.Equal(new[] { "Prn01" + p.Tag, "101", "30", "71" }, Row(b, "Prn01" + p.Tag).Take(4));
            Assert.Contains("Prn50" + p.Tag, b.Html);
            // Prn50 is shown but Prn51 is not, so a page holds 50 rows in name order.
            Assert.DoesNotContain("Prn51" + p.Tag, b.Html);
            b.PostBack(P(b) + "gvPrintJob", null, "Page$2");
            Assert.Contains("Prn52" + p.Tag, b.Html);
            Assert.DoesNotContain("Prn50" + p.Tag, b.Html);
            // Sorting by the difference gives Prn01 (101 minus 30 is 71), then Prn02 (102) and
            // Prn03 (103). Prn52, whose 152 is the largest, is off the shown page, so the grid is
            // back on its first page.
            b.PostBack(P(b) + "gvPrintJob", null, "Sort$PRINTJOB_PAGESTOTAL_DIFF");
            var order = Regex.Matches(b.Html, ">(Prn\\d\\d)" + p.Tag + "<").Cast<Match>().Select(m => m.Groups[1].Value).Take(3);
            Assert.Equal(new[] { "Prn01", "Prn02", "Prn03" }, order);
            Assert.DoesNotContain("Prn52" + p.Tag, b.Html);
        }

        [Fact]
        public void VisitCountDrillsDownToTheUrlsOfACategoryAndTheTitlesOfAUrl()
        {
            var p = new Pair();
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME, USAGEPROFILE_FLAGS) VALUES ('Prof' || @p0, 8)", p.Tag);
            Site.Exec("INSERT INTO TUsageProfileContent (USAGEPROFILECONTENT_PROFILE_ID) VALUES (@p0)", Id("TUsageProfile", "USAGEPROFILE_ID"));
            Site.Exec("INSERT INTO TUsageUrl (USAGEURL_URL, USAGEURL_PROFILECONTENT_ID) VALUES ('www.' || @p0 || '.example', @p1)", p.Tag, Id("TUsageProfileContent", "USAGEPROFILECONTENT_ID"));
            Site.Exec("INSERT INTO TUsageTitle (USAGETITLE_BEGINDATE, USAGETITLE_DURATION, USAGETITLE_URL, USAGETITLE_USAGEURL_ID, USAGETITLE_USAGE_ID, USAGETITLE_USER_ID) VALUES ('2024-05-10 10:05:00', 40, 'http://www.' || @p0 || '.example/page', @p1, @p2, @p3)", p.Tag, Id("TUsageUrl", "USAGEURL_ID"), p.UsageA, p.UserA);
            using var b = Open();
            Computers(b, p);
            Show(b, "1");
            // Clicks group 1's visit count in the profile's row, which lists that category's URLs
            // with the profile name in brackets.
            b.PostBack(Link(RowHtml(b, "Prof" + p.Tag), "lbVisitCount1"));
            Assert.Contains("(Prof" + p.Tag + ")", b.Html);
            // Only group 1's usage has the title, so the counts read 1, 0 and 1.
            Assert.Equal(new[] { "www." + p.Tag + ".example", "Social networks", "1", "0", "1" }, Row(b, "www." + p.Tag).Take(5));
            // The URL row's visit count drills one level further, down to its page titles.
            b.PostBack(Link(RowHtml(b, "www." + p.Tag), "lbVisitCount1"));
            Assert.Contains("(www." + p.Tag + ".example)", b.Html);
            Assert.Equal("http://www." + p.Tag + ".example/page", Row(b, "/page").First());
        }

        [Fact]
        public void ReturnRestoresTheFilterFromTheSession()
        {
            // The filter in Session["UsedFilter"] as MonitorDetails leaves it on its way to a product's details.
            var p = new Pair();
            // MonitorDetails lists (and so preselects) only users sharing a computer with usages: user A, while the test runs.
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", p.PcA, p.UserA);
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('d' || @p0 || '.exe', 'Acme', 'Drill' || @p0, 0)", p.Tag);
            // One foreground run of the Drill program on usage A by user A.
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (90, 60, @p0, @p1, @p2)", Id("TFileHeader", "FILEHEADER_ID"), p.UsageA, p.UserA);
            try
            {
                using var b = Open();
                b.Get("MonitorDetails.aspx?UserID=" + p.UserA);
                // On MonitorDetails the names come straight from b.Name, without the comparison
                // prefix, and view 3 is chosen by postback before the show button is clicked.
                b.PostBack(b.Name("ddlView"), new Dictionary<string, string> { [b.Name("ddlView")] = "3" });
                b.Click(b.Name("btShow"));
                // Following the product link leaves the filter in the session. Return=1 then makes
                // Comparison take it back, restoring view 3 and the user mode.
                b.PostBack(Link(RowHtml(b, "Drill" + p.Tag), "lbProduct"));
                b.Get("Comparison.aspx?Return=1");
                Assert.Contains("<option selected=\"selected\" value=\"3\">", Regex.Match(b.Html, "<select[^>]*ddlView.*?</select>", RegexOptions.Singleline).Value);
                Assert.Matches("id=\"[^\"]*rbUser\"[^>]*checked", b.Html);
            }
            finally { Site.Exec("DELETE FROM TComputerShare WHERE COMPUTERSHARE_USER_ID = @p0", p.UserA); }
        }
    }
}
