/*
 * Drives the cross-computer monitoring overview. Setup inserts one tagged computer, user, domain
 * and group with rows for every view, and saves a selection that names only that computer. Tests
 * pick a view, a saved selection and filter fields, then click btShow through Show. xUnit makes a
 * new instance per test and calls Dispose after it, so the selections and category profiles that
 * Setup recorded are deleted when each test ends. Helpers find tree check boxes, image buttons and
 * row links in the rendered HTML so that the domain tree, expand buttons and drill-downs can be
 * driven.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>MonitorOverview.aspx: monitoring views across computers or users, their filters and drill-downs.</summary>
    public class MonitorOverviewTests : IDisposable
    {
        // Its saved selections go again after each test: pages post the first in their list.
        readonly List<string> selections = new List<string>();
        // So do its web categories: profiles without flags break pages that list every profile's type (Comparison).
        readonly List<string> tags = new List<string>();
        /// <summary>
        /// Runs after each test and deletes every saved selection and both tagged profiles that
        /// Setup recorded, including the second Setup of two-Setup tests.
        /// </summary>
        public void Dispose()
        {
            foreach (string s in selections) Site.Exec("DELETE FROM TCollection WHERE COLLECTION_ID = @p0", s);
            foreach (string t in tags) Site.Exec("DELETE FROM TUsageProfile WHERE USAGEPROFILE_NAME IN ('Cat' || @p0, 'Sub' || @p0)", t);
        }

        /// <summary>
        /// Reads the table's highest id, so each id must be taken straight after its insert and
        /// before the next insert into that table.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>
        /// A computer (domain) and its user (group), one usage on 10 May 2024 with a URL visit in a
        /// sub-category, a program run, a print job, a login and CPU / active-time statistics; names carry the tag.
        /// </summary>
        (long computer, long user, string sel, string tag) Setup()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // The tag is recorded before any insert, so Dispose removes the profiles even if a
            // later insert throws.
            tags.Add(tag);
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES ('Dom' || @p0, 0)", tag);
            long d = Id("TDomain", "DOMAIN_ID");
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES ('PC' || @p0, @p1)", tag, d);
            long c = Id("TComputer", "COMPUTER_ID");
            Site.Exec("INSERT INTO TGroup (GROUP_NAME, GROUP_PARENT_ID) VALUES ('Grp' || @p0, 0)", tag);
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_GROUP_ID) VALUES ('u' || @p0, 'John', 'Doe', 0, @p1)", tag, Id("TGroup", "GROUP_ID"));
            long u = Id("TUser", "USER_ID");
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", c, u);
            // One usage on 10 May 2024 at 08:00 carries the title, program rows and statistics
            // below.
            Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES ('2024-05-10 08:00:00', @p0)", c);
            long usage = Id("TUsage", "USAGE_ID");
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME) VALUES ('Cat' || @p0)", tag);
            long cat = Id("TUsageProfile", "USAGEPROFILE_ID");
            // Sub is a child of Cat, and the URL and the page title hang off Sub only, so they
            // appear only after both levels are expanded.
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME, USAGEPROFILE_PARENT_ID) VALUES ('Sub' || @p0, @p1)", tag, cat);
            Site.Exec("INSERT INTO TUsageProfileContent (USAGEPROFILECONTENT_PROFILE_ID) VALUES (@p0)", Id("TUsageProfile", "USAGEPROFILE_ID"));
            Site.Exec("INSERT INTO TUsageUrl (USAGEURL_PROFILECONTENT_ID, USAGEURL_URL) VALUES (@p0, 'site' || @p1 || '.org')", Id("TUsageProfileContent", "USAGEPROFILECONTENT_ID"), tag);
            // A 300-second visit at 09:10, the time the working-hours test expects to be filtered
            // out.
            Site.Exec("INSERT INTO TUsageTitle (USAGETITLE_BEGINDATE, USAGETITLE_DURATION, USAGETITLE_NAME, USAGETITLE_URL, USAGETITLE_USAGEURL_ID, USAGETITLE_USAGE_ID, USAGETITLE_USER_ID) VALUES ('2024-05-10 09:10:00', 300, 'Title' || @p0, 'http://site' || @p0 || '.org/', @p1, @p2, @p3)", tag, Id("TUsageUrl", "USAGEURL_ID"), usage, u);
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('f' || @p0 || '.exe', 'Maker', 'Prog' || @p0, 0)", tag);
            long fh = Id("TFileHeader", "FILEHEADER_ID");
            Site.Exec("INSERT INTO TProductUsage (PRODUCTUSAGE_BEGINDATE, PRODUCTUSAGE_COMPUTER_ID, PRODUCTUSAGE_CPU, PRODUCTUSAGE_FILEHEADER_ID, PRODUCTUSAGE_RAM, PRODUCTUSAGE_USAGE_ID, PRODUCTUSAGE_USER_ID) VALUES ('2024-05-10 09:00:00', @p0, 10, @p1, 200, @p2, @p3)", c, fh, usage, u);
            // Foreground duration 3725 is 1 h 2 min 5 s, which view 14 expects as 1:02:05 and view
            // 3 as 01:02:05.
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (540, 3725, @p0, @p1, @p2)", fh, usage, u);
            // The print job is at 11:00; the date and working-hours tests place their filter
            // bounds around this time.
            Site.Exec("INSERT INTO TPrintJob (PRINTJOB_DATE, PRINTJOB_COMPUTER_ID, PRINTJOB_USER_ID, PRINTJOB_PRINTER, PRINTJOB_DOCUMENT, PRINTJOB_PORT, PRINTJOB_PAGESTOTAL, PRINTJOB_BYTESTOTAL, PRINTJOB_PAPERSIZE, PRINTJOB_COLOR, PRINTJOB_QUALITY, PRINTJOB_COPIES) VALUES ('2024-05-10 11:00:00', @p0, @p1, 'Prn' || @p2, 'Doc' || @p2, 'LPT1', 7, 1234, '9', 1, 600, 1)", c, u, tag);
            // A login from 08:00 to 16:30, expected as 08:30:00 in view 4.
            Site.Exec("INSERT INTO TUserLogin (USERLOGIN_BEGINDATE, USERLOGIN_ENDDATE, USERLOGIN_COMPUTER_ID, USERLOGIN_USER_ID) VALUES ('2024-05-10 08:00:00', '2024-05-10 16:30:00', @p0, @p1)", c, u);
            // Statistics types 1 to 8 get 40 plus the type (41 to 48), and type 9 gets 480; views
            // 6, 7 and 8 are expected to show 41 %, 42 % and 43 %.
            for (int type = 1; type <= 9; type++)
                Site.Exec("INSERT INTO TUsageStats (USAGESTATS_TYPE, USAGESTATS_USAGE_ID, USAGESTATS_VALUE) VALUES (@p0, @p1, @p2)", type, usage, type == 9 ? 480 : 40 + type);
            // a saved selection of just this computer keeps other tests' rows off the pages
            Site.Exec("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES ('Sel' || @p0, @p1)", tag, "SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = 'PC" + tag + "'");
            // The new selection's id is kept for Dispose and returned as sel.
            selections.Add(Id("TCollection", "COLLECTION_ID").ToString());
            return (c, u, selections[selections.Count - 1], tag);
        }

        /// <summary>
        /// The query is empty or e.g. ?Return=1; the start page is loaded first in the same
        /// browser.
        /// </summary>
        static Browser Open(string query = "")
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx");
            b.Get("MonitorOverview.aspx" + query);
            return b;
        }

        /// <summary>Show with a view, a saved selection (none by user) and filter fields.</summary>
        static string Show(Browser b, string view, string sel, Dictionary<string, string> fields = null)
        {
            // The view always goes in; the selection is added only when given, and extra fields
            // come last so they can override either.
            var all = new Dictionary<string, string> { [b.Name("ddlView")] = view };
            if (sel != null) all[b.Name("ddlFilterSelection")] = sel;
            if (fields != null) foreach (var kv in fields) all[kv.Key] = kv.Value;
            b.Click(b.Name("btShow"), all);
            // Fails the test if the word Exception appears anywhere in the rendered page, whatever
            // the status code.
            Assert.DoesNotContain("Exception", b.Html);
            return b.Html;
        }

        /// <summary>
        /// Only the selection field, for postbacks such as grid sort and page that must keep the
        /// saved selection.
        /// </summary>
        static Dictionary<string, string> Sel(Browser b, string sel) => new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = sel };

        /// <summary>The check box of the domain / group tree's node with this text.</summary>
        static string Box(Browser b, string node) =>
            Regex.Match(b.Html, "name=\"([^\"]*tvDomains[^\"]*)\" type=\"checkbox\"[^>]*/><a[^>]*>" + node + "<").Groups[1].Value;

        /// <summary>Clicks an image button (its name as rendered).</summary>
        static void ClickImage(Browser b, string button) =>
            b.PostBack("", new Dictionary<string, string> { [button + ".x"] = "1", [button + ".y"] = "1" });

        /// <summary>The postback name of the first control with this id in the row that holds the text.</summary>
        static string Target(Browser b, string rowText, string id)
        {
            // Takes the last <tr> match that holds both the text and the id; Last throws when no
            // row holds them.
            var row = Regex.Matches(b.Html, "<tr.*?</tr>", RegexOptions.Singleline).Cast<Match>().Last(m => m.Value.Contains(rowText) && m.Value.Contains(id)).Value;
            // For example, __doPostBack(&#39;ctl00$x$lbComputer&#39; or name="ctl00$x$lbComputer"
            // both give ctl00$x$lbComputer, and no match gives an empty string.
            return Regex.Match(row, "(?:__doPostBack\\(&#39;|name=\")([^&\"]*\\$" + id + ")").Groups[1].Value;
        }

        [Fact]
        public void EveryViewShowsByComputerAndByUser()
        {
            var (c, u, sel, tag) = Setup();
            using var b = Open();
            // Expected strings per view number; views not listed only need the computer's name.
            var expected = new Dictionary<int, string[]>
            {
                [0] = new[] { "Title" + tag, "PC" + tag }, [1] = new[] { "Cat" + tag }, [2] = new[] { "Prog" + tag },
                [3] = new[] { "Prog" + tag, "01:02:05" }, [4] = new[] { "u" + tag + " [John Doe]", "08:30:00" },
                [5] = new[] { "Prn" + tag, "Doc" + tag }, [6] = new[] { "PC" + tag, "41 %" }, [7] = new[] { "PC" + tag, "42 %" },
                [8] = new[] { "PC" + tag, "43 %" }, [14] = new[] { "PC" + tag, "8:00", "1:02:05" },
            };
            // by user: the tree then holds groups; the user's group ticked
            string radio = b.Name("ViewType");
            // The radio group posts its value under ViewType, while the postback target is the
            // rbUser button's own name, made by swapping that last part.
            b.PostBack(radio.Replace("ViewType", "rbUser"), new Dictionary<string, string> { [radio] = "rbUser", [b.Name("ddlFilterSelection")] = sel });
            ClickImage(b, b.Name("downArrowButton"));
            // By user no selection is sent, so only the ticked group narrows the rows to this
            // Setup's title.
            Show(b, "0", null, new Dictionary<string, string> { [Box(b, "Grp" + tag)] = "on" });
            Assert.Contains("Title" + tag, b.Html);
            Assert.Matches("value=\"rbUser\"[^>]*checked=\"checked\"", b.Html);
            // Switches back to by-computer before the loop, so the saved selection, which lists
            // computers, applies again.
            b.PostBack(radio.Replace("ViewType", "rbComputer"), new Dictionary<string, string> { [radio] = "rbComputer" });
            // Every view from 0 to 14 is shown with the saved selection, and each expected string
            // is checked in the returned HTML.
            for (int v = 0; v <= 14; v++)
                foreach (var s in expected.TryGetValue(v, out var e) ? e : new[] { "PC" + tag })
                    Assert.Contains(s, Show(b, v.ToString(), sel));
        }

        [Fact]
        public void FiltersByDateDomainAndSelectionWithSortingAndPaging()
        {
            var (c, u, sel, tag) = Setup();
            var other = Setup();
            using var b = Open();
            // The 11:00 print job lies in 10:00 to 12:00; moving the start to 11:30 then drops it.
            var range = new Dictionary<string, string> { [b.Name("tbFilterDateFrom")] = "10.05.2024 10:00:00", [b.Name("tbFilterDateTo")] = "10.05.2024 12:00:00", [b.Name("ddlFilterDate")] = "6" };
            Assert.Contains("Prn" + tag, Show(b, "5", sel, range));
            range[b.Name("tbFilterDateFrom")] = "10.05.2024 11:30:00";
            Assert.DoesNotContain("Prn" + tag, Show(b, "5", sel, range));
            // Posts back ddlFilterDate with the date preset and selection both set to 0 before the
            // tree is used.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "0", [b.Name("ddlFilterSelection")] = "0" });
            // the domain tree: open it, tick the domain's node, Show without a saved selection
            ClickImage(b, b.Name("downArrowButton"));
            // With selection 0 and this Setup's domain ticked, only its title shows and the other
            // Setup's does not.
            Show(b, "0", "0", new Dictionary<string, string> { [Box(b, "Dom" + tag)] = "on" });
            Assert.Contains("Title" + tag, b.Html);
            Assert.DoesNotContain("Title" + other.tag, b.Html);
            // The domain box then holds the ticked domain's name.
            Assert.Contains("value=\"Dom" + tag + "\"", b.Html);
            // the other computer's saved selection, then sorting and paging re-run the view
            using var b2 = Open();
            Show(b2, "0", other.sel);
            Assert.Contains("Title" + other.tag, b2.Html);
            Assert.DoesNotContain("Title" + tag, b2.Html);
            // The grid shares btShow's naming container, so its name is btShow's with the last
            // segment swapped.
            string grid = b2.Name("btShow").Replace("$btShow", "$gvWWWUrl");
            // Sort and page postbacks post the selection again, and the other computer's title
            // must still be there after each.
            b2.PostBack(grid, Sel(b2, other.sel), "Sort$USAGETITLE_NAME");
            Assert.Contains("Title" + other.tag, b2.Html);
            b2.PostBack(grid, Sel(b2, other.sel), "Page$1");
            Assert.Contains("Title" + other.tag, b2.Html);
        }

        [Fact]
        public void WorkingHoursFromFilters()
        {
            var (c, u, sel, tag) = Setup();
            using var b = Open();
            // the signed-in user's working hours in the site's Filters.xml (written by the page's first visit)
            string original = Site.SetWorkingHours("127", "10:00", "12:00");
            try
            {
                var hours = new Dictionary<string, string> { [b.Name("cbWorkingHours")] = "on" };
                Assert.Contains("Prn" + tag, Show(b, "5", sel, hours));
                Assert.DoesNotContain("Title" + tag, Show(b, "0", sel, hours));
                // the Today preset with working hours on fills dates only: today runs to its end
                Site.Exec("UPDATE TPrintJob SET PRINTJOB_DATE = @p0 WHERE PRINTJOB_PRINTER = 'Prn' || @p1", DateTime.Today.ToString("yyyy-MM-dd") + " 11:00:00", tag);
                // ddlView is posted as well, so the preset postback keeps view 5.
                b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlView")] = "5", [b.Name("ddlFilterDate")] = "1", [b.Name("cbWorkingHours")] = "on" });
                Assert.Contains("Prn" + tag, Show(b, "5", sel, hours));
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
        }

        [Fact]
        public void WorkingHoursWithoutAnEntryInFilters()
        {
            var (c, u, sel, tag) = Setup();
            using var b = Open();
            // the signed-in user's entry taken out of the site's Filters.xml: no working hours saved, as for a new user
            string original = Site.DropFiltersEntry();
            try
            {
                // no working hours to keep to: the print job (11:00) and the page (09:10) both show
                var hours = new Dictionary<string, string> { [b.Name("cbWorkingHours")] = "on" };
                Assert.Contains("Prn" + tag, Show(b, "5", sel, hours));
                Assert.Contains("Title" + tag, Show(b, "0", sel, hours));
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
        }

        [Fact]
        public void HalfWrittenFiltersIsNotSavedOver()
        {
            // the site's Filters.xml as another request's save in progress leaves it: its first half only
            string original = File.ReadAllText(Site.FiltersXml), half = original.Substring(0, original.Length / 2);
            File.WriteAllText(Site.FiltersXml, half);
            try
            {
                // Opening the page with the file half written must leave its text unchanged; the
                // using block disposes the browser straight away.
                using (Open()) Assert.Equal(half, File.ReadAllText(Site.FiltersXml));
            }
            finally { File.WriteAllText(Site.FiltersXml, original); }
        }

        [Fact]
        public void CategoriesExpandVisitCountsChartsAndMonthPivot()
        {
            var (c, u, sel, tag) = Setup();
            using var b = Open();
            Show(b, "1", sel);
            string expand = Target(b, "Cat" + tag, "ButtonExpand");
            // Expanding Cat's row must reveal Sub.
            ClickImage(b, expand);
            Assert.Contains("Sub" + tag, b.Html);
            // Sub's expand button sits in the nested details grid, so its name is found by that
            // grid's segment.
            string sub = Regex.Match(b.Html, "name=\"([^\"]*gvWWWCategoryDetails\\$[^\"]*ButtonExpand)\"").Groups[1].Value;
            ClickImage(b, sub);
            Assert.Contains("site" + tag + ".org", b.Html);
            // The visit count in the innermost grid is a __doPostBack link. Its target is posted
            // with the selection, and the result must list the title and its full URL.
            string visits = Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*gvWWWCategorySubdetails[^&]*lbVisitCount)&#39;").Groups[1].Value;
            b.PostBack(visits, Sel(b, sel));
            Assert.Contains("Title" + tag, b.Html);
            Assert.Contains("http://site" + tag + ".org/", b.Html);
            // the top-5 chart of print jobs, then the monthly hardware pivot
            Assert.Contains("Top 5", Show(b, "5", sel));
            // View 6 offers the usage's month, May 2024, with 01.05.2024 as its value.
            Assert.Contains("value=\"01.05.2024\">May 2024<", Show(b, "6", sel));
            b.PostBack(b.Name("ddlHardwareMonthSelection"), new Dictionary<string, string> { [b.Name("ddlHardwareMonthSelection")] = "01.05.2024", [b.Name("ddlFilterSelection")] = sel });
            // The pivot is cut from the element with id ...gvHardwareMonth up to the first
            // </table> after it, and it must hold the day and the computer.
            var pivot = Regex.Match(b.Html, "id=\"[^\"]*gvHardwareMonth\".*?</table>", RegexOptions.Singleline).Value;
            Assert.Contains("10.05.2024", pivot);
            Assert.Contains("PC" + tag, pivot);
        }

        [Fact]
        public void LinksToComputerUserAndDetailsAndReturnRestoresFilter()
        {
            var (c, u, sel, tag) = Setup();
            using var b = Open();
            Show(b, "5", sel);
            // Each drill-down posts the selection with it, and the browser ends on the page the
            // link leads to.
            b.PostBack(Target(b, "Prn" + tag, "lbComputer"), Sel(b, sel));
            Assert.EndsWith("/Computer.aspx?ComputerID=" + c, b.Response.RequestMessage.RequestUri.ToString());
            b.Get("MonitorOverview.aspx");
            Show(b, "5", sel);
            b.PostBack(Target(b, "Prn" + tag, "lbUser"), Sel(b, sel));
            Assert.EndsWith("/User.aspx?UserID=" + u, b.Response.RequestMessage.RequestUri.ToString());
            b.Get("MonitorOverview.aspx");
            Show(b, "3", sel);
            b.PostBack(Target(b, "Prog" + tag, "lbProductFront"), Sel(b, sel));
            // The foreground program's link leads to the particulars page with a ProductID that
            // starts with 0 and a semicolon.
            Assert.Contains("/MonitorParticularsDetails.aspx?ProductID=0;", Uri.UnescapeDataString(b.Response.RequestMessage.RequestUri.ToString()));
            // Return=1 must restore view 3 as selected and list the program again.
            b.Get("MonitorOverview.aspx?Return=1");
            Assert.Contains("Prog" + tag, b.Html);
            Assert.Contains("selected=\"selected\" value=\"3\"", b.Html);
        }

        [Fact]
        public void ReturnKeepsTheDomainOfTheSavedFilter()
        {
            var (c, u, sel, tag) = Setup();
            var other = Setup();
            using var b = Open();
            // no saved selection: only the ticked domain keeps the other computer's program off
            ClickImage(b, b.Name("downArrowButton"));
            // There is no saved selection, so only the ticked domain separates this Setup from the
            // other.
            Show(b, "3", "0", new Dictionary<string, string> { [Box(b, "Dom" + tag)] = "on" });
            b.PostBack(Target(b, "Prog" + tag, "lbProductFront"));
            // After the drill-down, Return=1 shows this program and not the other's, which shows
            // the restored filter kept the domain.
            b.Get("MonitorOverview.aspx?Return=1");
            Assert.Contains("Prog" + tag, b.Html);
            Assert.DoesNotContain("Prog" + other.tag, b.Html);
        }
    }
}
