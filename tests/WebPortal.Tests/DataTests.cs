/*
 * Exercises the Data page, which lists the other files recorded by scans. AddComputer seeds a
 * domain, a computer, one scan and its file rows. AddSelection saves a query that keeps computers
 * whose names start with the tag, and Show posts it with a view: 0 lists rows by extension, 1 by
 * computer. Expand opens the first row's detail, and AssertRow checks that cell texts occur in
 * order. Sizes appear in MB of 1,000,000 bytes, so 5,000,000 + 2,500,000 + 1,000,000 bytes read
 * 8.5 MB.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Data.aspx: other files found by scans, by extension or by computer.</summary>
    public class DataTests : IDisposable
    {
        // Its saved selections go again after each test: pages post the first in their list.
        readonly List<long> selections = new List<long>();
        /// <summary>
        /// xUnit makes a fresh instance for each test and calls Dispose after it, so each test's
        /// selections are deleted once that test ends.
        /// </summary>
        public void Dispose() { foreach (long s in selections) Site.Exec("DELETE FROM TCollection WHERE COLLECTION_ID = @p0", s); }

        /// <summary>
        /// Runs the insert and last_insert_rowid in one command and returns the new row's id.
        /// </summary>
        static long Id(string sql, params object[] values) => (long)Site.Scalar(sql + "; SELECT last_insert_rowid()", values);

        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>A computer in its own domain, scanned on the given date, with files of the given extensions and sizes.</summary>
        static long AddComputer(string name, string scanDate, params (string ext, long size)[] files)
        {
            // The domain is named Dom plus the computer name, the text the tree lookups search
            // for.
            long domain = Id("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES (@p0, 0)", "Dom" + name);
            long computer = Id("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES (@p0, @p1)", name, domain);
            long scan = Id("INSERT INTO TScan (SCAN_COMPUTER_ID, SCAN_DATE) VALUES (@p0, @p1)", computer, scanDate);
            // Adds one TFileInstOther row per file, each bound to both the computer and the scan.
            foreach (var f in files)
                Site.Exec("INSERT INTO TFileInstOther (FILEINSTOTHER_ADDITION, FILEINSTOTHER_COMPUTER_ID, FILEINSTOTHER_EXTENSION, FILEINSTOTHER_FILESIZE, FILEINSTOTHER_SCAN_ID) VALUES (2, @p0, @p1, @p2, @p3)", computer, f.ext, f.size, scan);
            return computer;
        }

        /// <summary>A saved selection of the computers whose names start with the tag; its id.</summary>
        long AddSelection(string tag)
        {
            // The stored LIKE keeps only names starting with the tag, so a computer named x plus
            // the tag is left out.
            selections.Add(Id("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES (@p0, @p1)", "Sel" + tag, "SELECT * FROM TComputer WHERE COMPUTER_NAME LIKE '" + tag + "%'"));
            return selections[selections.Count - 1];
        }

        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("Data.aspx?Language=Czech"); // dd.MM.yyyy dates, as the period presets write them
            return b;
        }

        static string Show(Browser b, string view, long selection, Dictionary<string, string> more = null)
        {
            // The view and the selection are set after copying more, so they win over the same
            // keys in it.
            var f = new Dictionary<string, string>(more ?? new Dictionary<string, string>()) { [b.Name("ddlView")] = view, [b.Name("ddlFilterSelection")] = selection.ToString() };
            return b.Click(b.Name("btShow"), f);
        }

        /// <summary>Opens the first row's detail (its image button), with the given fields posted too.</summary>
        static void Expand(Browser b, Dictionary<string, string> more = null)
        {
            // Takes the first ButtonExpand name in the page, which belongs to the first row.
            string expand = Regex.Match(b.Html, "name=\"([^\"]*ButtonExpand)\"").Groups[1].Value;
            b.PostBack("", new Dictionary<string, string>(more ?? new Dictionary<string, string>()) { [expand + ".x"] = "1", [expand + ".y"] = "1" });
        }

        /// <summary>
        /// Each cell becomes &gt;text&lt; with the text escaped, and the cells are joined by a lazy
        /// gap of any characters. The cells must therefore appear in this order, but not
        /// necessarily in one row. Escaping makes the dot in 8.5 MB match only a dot.
        /// </summary>
        static void AssertRow(string html, params string[] cells) =>
            Assert.Matches(string.Join("[\\s\\S]*?", Array.ConvertAll(cells, c => ">" + Regex.Escape(c) + "<")), html);

        [Fact]
        public void ShowsFilesByExtensionAndByComputer()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            // Extension e has 5,000,000 + 2,500,000 bytes here plus 1,000,000 on computer b,
            // giving 3 files and 8.5 MB. The size -1 of f reads as 4,294,967,295 bytes, shown as
            // 4295 MB.
            AddComputer(tag + "a", "2024-05-01 10:00:00", ("e" + tag, 5000000), ("e" + tag, 2500000), ("f" + tag, -1));
            AddComputer(tag + "b", "2024-05-01 10:00:00", ("e" + tag, 1000000));
            using var b = Open();
            Show(b, "0", sel);
            AssertRow(b.Html, "e" + tag, "3", "8.5 MB");
            AssertRow(b.Html, "f" + tag, "1", "4295 MB"); // a negative size is read as unsigned 32-bit
            Show(b, "1", sel);
            // Computer a holds 5,000,000 + 2,500,000 + 4,294,967,295 bytes, which rounds to 4302.5
            // MB.
            AssertRow(b.Html, tag + "a", "3", "4302.5 MB");
            AssertRow(b.Html, tag + "b", "1", "1 MB");
        }

        [Fact]
        public void FiltersByScanDateDomainAndSelection()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            AddComputer(tag + "new", DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd HH:mm:ss"), ("n" + tag, 1000000));
            AddComputer(tag + "old", DateTime.Now.AddDays(-90).ToString("yyyy-MM-dd HH:mm:ss"), ("o" + tag, 1000000));
            // Scanned recently, but named x plus the tag, so the selection's prefix test excludes
            // it.
            AddComputer("x" + tag, DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd HH:mm:ss"), ("x" + tag, 1000000));
            using var b = Open();
            Show(b, "0", sel); // the saved selection keeps only the tagged computers
            Assert.Contains(">n" + tag + "<", b.Html);
            Assert.Contains(">o" + tag + "<", b.Html);
            Assert.DoesNotContain(">x" + tag + "<", b.Html);

            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "3" }); // a month
            Show(b, "0", sel);
            Assert.Contains(">n" + tag + "<", b.Html);
            Assert.DoesNotContain(">o" + tag + "<", b.Html);

            // Preset 0 lets the 90-day-old scan back in before the domain is chosen.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "0" });
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // Finds the checkbox whose following link text is the old computer's domain. It is
            // then posted ticked along with Show, without btnDomainsOK.
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains_cs_\\d+)\"[^>]*/>\\s*<a[^>]*>Dom" + tag + "old</a>").Groups[1].Value;
            Assert.NotEqual("", box);
            Show(b, "0", sel, new Dictionary<string, string> { [box] = "on" });
            Assert.Contains(">o" + tag + "<", b.Html);
            Assert.DoesNotContain(">n" + tag + "<", b.Html);
        }

        [Fact]
        public void ExpandsRowAfterSwitchingViews()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            AddComputer(tag + "pc", "2024-05-01 10:00:00", ("e" + tag, 2000000));
            using var b = Open();
            // Shows view 1 and then view 0, so the expand below works on the grid of the view
            // switched to.
            Show(b, "1", sel);
            Show(b, "0", sel);
            Expand(b);
            // Expanding the extension row lists its single computer, and in view 1 the computer
            // row lists its single extension.
            AssertRow(b.Html, "e" + tag, "1", "2 MB", tag + "pc", "1", "2 MB");
            Show(b, "1", sel);
            Expand(b);
            AssertRow(b.Html, tag + "pc", "1", "2 MB", "e" + tag, "1", "2 MB");
        }

        [Fact]
        public void ExpandedRowsReadANegativeSizeAsUnsigned()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            AddComputer(tag + "pc", "2024-05-01 10:00:00", ("e" + tag, -1294967296)); // 3,000,000,000 bytes stored as signed 32-bit
            using var b = Open();
            foreach (var (view, row, detail) in new[] { ("0", "e" + tag, tag + "pc"), ("1", tag + "pc", "e" + tag) })
            {
                Show(b, view, sel);
                Expand(b);
                // Both views show 3000 MB in the row and again in its detail.
                AssertRow(b.Html, row, "1", "3000 MB", detail, "1", "3000 MB");
            }
        }

        [Fact]
        public void ExpandWithABadDateShowsTheDateError()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            AddComputer(tag + "pc", "2024-05-01 10:00:00", ("e" + tag, 2000000));
            using var b = Open();
            foreach (string view in new[] { "1", "0" })
            {
                Show(b, view, sel, new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "0" });
                // Expand posts the custom preset 6 with From one day after To, a reversed range.
                Expand(b, new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "6", [b.Name("tbFilterDateFrom")] = "02.05.2024 00:00", [b.Name("tbFilterDateTo")] = "01.05.2024 00:00" });
                Assert.Contains(">Error checking date<", b.Html); // the reversed range is refused, as Show refuses it
            }
        }

        [Fact]
        public void ReturnKeepsTheDomainOfTheSavedFilter()
        {
            // The filter in Session["UsedFilter"] as MonitorOverview leaves it on its way to a program's details.
            string tag = Tag();
            long pc = AddComputer(tag + "a", "2024-05-01 10:00:00", ("e" + tag + "a", 1000000));
            AddComputer(tag + "b", "2024-05-01 10:00:00", ("e" + tag + "b", 1000000));
            long usage = Id("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES ('2024-05-10 08:00:00', @p0)", pc);
            long file = Id("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_MANUFACTURER, FILEHEADER_PRODUCTNAME, FILEHEADER_PRODUCT_ID) VALUES ('f' || @p0 || '.exe', 'Maker', 'Prog' || @p0, 0)", tag);
            // Only computer a has a usage and a foreground run of the program, credited to the
            // user that Site.SignIn(1) returns.
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (540, 60, @p0, @p1, @p2)", file, usage, Site.SignIn(1));
            using var b = Site.NewBrowser();
            b.Get("Default.aspx");
            b.Get("MonitorOverview.aspx");
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains_cs_\\d+)\"[^>]*/>\\s*<a[^>]*>Dom" + tag + "a</a>").Groups[1].Value;
            // Ticks computer a's domain on MonitorOverview and confirms it; this domain is what
            // Return has to keep.
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = "on" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlView")] = "3" });
            // Follows the lbProductFront link whose text is this test's program, which leaves the
            // filter in the session.
            b.PostBack(Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*lbProductFront)&#39;[^>]*>Prog" + tag + "<").Groups[1].Value);
            // Data reads back the saved filter, so only computer a's extension is listed.
            b.Get("Data.aspx?Return=1");
            Assert.Contains(">e" + tag + "a<", b.Html);
            Assert.DoesNotContain(">e" + tag + "b<", b.Html);
        }

        [Fact]
        public void ExpandsRowPagesAndSorts()
        {
            string tag = Tag();
            long sel = AddSelection(tag);
            var files = new List<(string, long)>();
            // 52 extensions, tag00 to tag51, sized 1 MB to 52 MB on one computer. tag00 also has 3
            // MB on a second computer.
            for (int i = 0; i < 52; i++) files.Add((tag + i.ToString("00"), 1000000 * (i + 1)));
            AddComputer(tag + "pc", "2024-05-01 10:00:00", files.ToArray());
            AddComputer(tag + "pc2", "2024-05-01 10:00:00", (tag + "00", 3000000));
            using var b = Open();
            Show(b, "0", sel);
            Expand(b); // first row: tag + "00"
            // The first row, tag00, has 2 files of 1 MB + 3 MB = 4 MB spread over both computers,
            // followed by the next extension row, tag01.
            AssertRow(b.Html, tag + "00", "2", "4 MB", tag + "pc", "1", "1 MB", tag + "pc2", "1", "3 MB", tag + "01");

            // The grid's postback name is derived from btShow's by swapping its last id.
            string grid = b.Name("btShow").Replace("$btShow", "$gvByExtension");
            b.PostBack(grid, null, "Page$2");
            Assert.Contains(">" + tag + "51<", b.Html);
            // Page 2 holds tag51 but not tag01, so an extension page holds fewer than 51 rows.
            Assert.DoesNotContain(">" + tag + "01<", b.Html);

            b.PostBack(grid, null, "Sort$FILEINSTOTHER_FILESCOUNT");
            b.PostBack(grid, null, "Sort$FILEINSTOTHER_FILESCOUNT"); // descending: the two-file extension first
            // Reads the first _lExtension label on the page, which must be tag00, the only
            // extension with two files.
            Assert.Equal(tag + "00", Regex.Match(b.Html, "_lExtension\"[^>]*>([^<]*)<").Groups[1].Value);
        }
    }
}
