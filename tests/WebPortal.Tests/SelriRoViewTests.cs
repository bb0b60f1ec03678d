using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>
    /// SelriRoView.aspx: the last month's usage dashboard. Each test puts in its own audit (the
    /// newest, so the security and score figures cover only its scans), computers named SRV+tag
    /// scanned yesterday and their usage; afterwards their dates are moved out of the last month.
    /// </summary>
    public class SelriRoViewTests : IDisposable
    {
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        static readonly string Yesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");

        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>A user sharing n computers, each scanned yesterday in a new audit; returns the user, the computers, their scans.</summary>
        (long user, long[] pcs, long[] scans) Computers(int n)
        {
            Site.Exec("INSERT INTO TAudit (AUDIT_DATE, AUDIT_STATUS) VALUES (@p0, 1)", Yesterday);
            long audit = Id("TAudit", "AUDIT_ID");
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE) VALUES ('u' || @p0, 'John', 'Doe', 0)", tag);
            long user = Id("TUser", "USER_ID");
            var pcs = new long[n];
            var scans = new long[n];
            for (int i = 0; i < n; i++)
            {
                Site.Exec("INSERT INTO TComputer (COMPUTER_NAME) VALUES ('SRV' || @p0 || @p1)", tag, i);
                pcs[i] = Id("TComputer", "COMPUTER_ID");
                Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", pcs[i], user);
                Site.Exec("INSERT INTO TScan (SCAN_AUDIT_ID, SCAN_COMPUTER_ID, SCAN_DATE, SCAN_STATUS) VALUES (@p0, @p1, @p2, 1)", audit, pcs[i], Yesterday);
                scans[i] = Id("TScan", "SCAN_ID");
            }
            return (user, pcs, scans);
        }

        /// <summary>A usage of the computer yesterday; returns its id.</summary>
        static long Usage(long pc)
        {
            Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES (@p0, @p1)", Yesterday, pc);
            return Id("TUsage", "USAGE_ID");
        }

        /// <summary>A program of a category (name, note) run in front from minute `begin` for `seconds`; returns its file header.</summary>
        static long Run(string category, string note, string product, long usage, long user, int begin, int seconds)
        {
            long header = 0;
            if (category != null)
            {
                Site.Exec("INSERT INTO TProductCategory (PRODUCTCATEGORY_NAME, PRODUCTCATEGORY_NOTE) VALUES (@p0, @p1)", category, note);
                Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_CATEGORY) VALUES (@p0, @p1)", product, Id("TProductCategory", "PRODUCTCATEGORY_ID"));
                header = Id("TProduct", "PRODUCT_ID");
            }
            Site.Exec("INSERT INTO TFileHeader (FILEHEADER_FILENAME, FILEHEADER_FLAGS, FILEHEADER_PRODUCT_ID) VALUES (@p0, 0, @p1)", product + ".exe", header);
            Site.Exec("INSERT INTO TProductUsageF (PRODUCTUSAGEF_BEGIN, PRODUCTUSAGEF_DURATION, PRODUCTUSAGEF_FILEHEADER_ID, PRODUCTUSAGEF_USAGE_ID, PRODUCTUSAGEF_USER_ID) VALUES (@p0, @p1, @p2, @p3, @p4)",
                begin, seconds, Id("TFileHeader", "FILEHEADER_ID"), usage, user);
            return header;
        }

        /// <summary>Visits of a URL in a web category (profile), each `seconds` long.</summary>
        static void Visit(string category, string url, long usage, long user, params int[] seconds)
        {
            Site.Exec("INSERT INTO TUsageProfile (USAGEPROFILE_NAME) VALUES (@p0)", category);
            Site.Exec("INSERT INTO TUsageProfileContent (USAGEPROFILECONTENT_PROFILE_ID) VALUES (@p0)", Id("TUsageProfile", "USAGEPROFILE_ID"));
            Site.Exec("INSERT INTO TUsageUrl (USAGEURL_PROFILECONTENT_ID, USAGEURL_URL) VALUES (@p0, @p1)", Id("TUsageProfileContent", "USAGEPROFILECONTENT_ID"), url);
            foreach (int s in seconds)
                Site.Exec("INSERT INTO TUsageTitle (USAGETITLE_BEGINDATE, USAGETITLE_DURATION, USAGETITLE_NAME, USAGETITLE_USAGEURL_ID, USAGETITLE_USAGE_ID, USAGETITLE_USER_ID) VALUES (@p0, @p1, 'Title', @p2, @p3, @p4)",
                    Yesterday, s, Id("TUsageUrl", "USAGEURL_ID"), usage, user);
        }

        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("SelriRoView.aspx");
            Assert.DoesNotContain("Exception", b.Html);
            return b;
        }

        /// <summary>The points the chart stand-in renders for a chart ("label: value" each).</summary>
        static List<string> Points(string html, string chart)
        {
            var div = Regex.Match(html, "id=\"[^\"]*_" + chart + "\" class=\"chart\">(.*?)</ul>\\s*</div>\\s*</div>", RegexOptions.Singleline);
            Assert.True(div.Success, "no chart " + chart);
            var points = new List<string>();
            foreach (Match m in Regex.Matches(div.Groups[1].Value, "<li>(.*?)</li>")) points.Add(m.Groups[1].Value);
            return points;
        }

        /// <summary>The text of the row's label with this id in a grid row holding `key`.</summary>
        static string Cell(string html, string grid, string key, string label)
        {
            var row = Regex.Match(html, "<tr>((?:(?!</tr>).)*" + Regex.Escape(key) + "(?:(?!</tr>).)*)</tr>", RegexOptions.Singleline);
            Assert.True(row.Success, "no row " + key + " in " + grid);
            return Regex.Match(row.Groups[1].Value, "id=\"[^\"]*" + grid + "_ctl\\d+_" + label + "\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        [Fact]
        public void ChartsShowMultimediaBySizeWebCategoriesByVisitsAndProgramCategoriesByMinutes()
        {
            var (user, pcs, scans) = Computers(2);
            for (int i = 0; i < 2; i++)
                Site.Exec("INSERT INTO TFileInstOther (FILEINSTOTHER_ADDITION, FILEINSTOTHER_COMPUTER_ID, FILEINSTOTHER_EXTENSION, FILEINSTOTHER_FILESIZE, FILEINSTOTHER_SCAN_ID) VALUES (2, @p0, @p1, 2500000000000, @p2)", pcs[i], "MM" + tag, scans[i]);
            long usage = Usage(pcs[0]);
            Visit("W" + tag, "w" + tag + ".example", usage, user, 10, 10, 10);
            Visit("Long web category " + tag, "l" + tag + ".example", usage, user, 10);
            Run("C" + tag, "Work", "P" + tag, usage, user, 600, 7500);

            using var b = Open();
            Assert.Contains("mm" + tag + ": 5000,00", Points(b.Html, "chartMultimediaContent"));
            var web = Points(b.Html, "chartWWWCategory");
            Assert.Contains("W" + tag + ": 3", web);
            Assert.Contains("Long web catego...: 1", web);
            Assert.Contains("C" + tag + ": 125", Points(b.Html, "chartProgramsFront"));
        }

        [Fact]
        public void Top5ListsShowProgramsAndUrlsWithUserAndTime()
        {
            var (user, pcs, scans) = Computers(1);
            long usage = Usage(pcs[0]);
            Run("C" + tag, "Work", "P" + tag, usage, user, 600, 36000);
            Run(null, null, "Q" + tag, usage, user, 600, 3725); // no product: not listed
            Visit("W" + tag, "w" + tag + ".example", usage, user, 36000, 3725);

            using var b = Open();
            Assert.Equal("10:00:00", Cell(b.Html, "gvTop5SW", "P" + tag, "lRunDuration"));
            Assert.Equal("u" + tag + " [John Doe]", Cell(b.Html, "gvTop5SW", "P" + tag, "lUser"));
            Assert.DoesNotContain("Q" + tag, b.Html);
            Assert.Equal("11:02:05", Cell(b.Html, "gvTop5Web", "w" + tag + ".example", "lTotalTime"));
            Assert.Equal("u" + tag + " [John Doe]", Cell(b.Html, "gvTop5Web", "w" + tag + ".example", "lUser"));
        }

        /// <summary>
        /// Three computers of the newest audit: all with antivirus and firewall, two of them with
        /// Defender and updates too (the same flags); processors of 2400, 3000 and 3300 MHz.
        /// </summary>
        [Fact]
        public void PerformanceAndSecurityShowAveragesScoresAndCoverage()
        {
            var (user, pcs, scans) = Computers(3);
            Site.Exec("INSERT OR IGNORE INTO TDeviceType (DEVICETYPE_ID, DEVICETYPE_NAME) VALUES (2, 'Processor')");
            int[] mhz = { 2400, 3000, 3300 }, flags = { 1 | 4 | 16 | 64, 1 | 4 | 16 | 64, 1 | 16 }, wei = { 55, 60, 65 };
            for (int i = 0; i < 3; i++)
            {
                Site.Exec("INSERT INTO TDevice (DEVICE_ADDITION, DEVICE_COMPUTER_ID, DEVICE_PARAMETERS, DEVICE_SCAN_ID, DEVICE_TYPE) VALUES (2, @p0, @p1, @p2, 2)", pcs[i], mhz[i].ToString(), scans[i]);
                Site.Exec("INSERT INTO TSystemInfo (SYSTEMINFO_SCAN_ID, SYSTEMINFO_SECURITYFLAGS, SYSTEMINFO_WEI1) VALUES (@p0, @p1, @p2)", scans[i], flags[i], wei[i]);
            }

            using var b = Open();
            Assert.Equal("6", Cell(b.Html, "gvPCPerformance", "2900 MHz", "lScore"));
            Assert.Matches("id=\"[^\"]*_lAntivirValue\"[^>]*>100 %<", b.Html);
            Assert.Matches("id=\"[^\"]*_lDefenderValue\"[^>]*>66 %<", b.Html);
            Assert.Matches("id=\"[^\"]*_lFirewallValue\"[^>]*>100 %<", b.Html);
            Assert.Matches("id=\"[^\"]*_lUpdateValue\"[^>]*>66 %<", b.Html);
            Assert.Equal(new List<string> { "0,4: 66,00" }, Points(b.Html, "chartDefender"));
        }

        /// <summary>
        /// Minutes 180-240 (hour 3): an hour of work, 20 minutes of web, 10 of a program of no
        /// product; each is averaged over the usages of scanned, shared computers and shown as %
        /// of the hour. A click on a slice (the chart's postback with the point's index) reaches
        /// Chart_Click on the server; the stand-in draws no slice, so only that is checked.
        /// </summary>
        [Fact]
        public void HourlyChartShowsWorkWebAndOtherAndASliceClickPostsBack()
        {
            var (user, pcs, scans) = Computers(1);
            long usage = Usage(pcs[0]);
            Run("C" + tag, "Work", "P" + tag, usage, user, 180, 3600);
            Run("V" + tag, "Web", "B" + tag, usage, user, 190, 1200);
            Run(null, null, "O" + tag, usage, user, 200, 600);
            int usages = Convert.ToInt32(Site.Scalar("SELECT count(DISTINCT USAGE_COMPUTER_ID || '|' || USAGE_BEGINDATE) FROM TUsage JOIN TComputerShare ON COMPUTERSHARE_COMPUTER_ID = USAGE_COMPUTER_ID JOIN TUser ON USER_ID = COMPUTERSHARE_USER_ID JOIN TScan ON SCAN_COMPUTER_ID = USAGE_COMPUTER_ID"));

            using var b = Open();
            Assert.Contains("3,5: " + (60 / usages * 100 / 60), Points(b.Html, "chartDailyWorking").GetRange(0, 24));
            Assert.Contains("3,5: " + (20 / usages * 100 / 60), Points(b.Html, "chartDailyWorking").GetRange(24, 24));
            Assert.Contains("3,5: " + (10 / usages * 100 / 60), Points(b.Html, "chartDailyWorking").GetRange(48, 24));

            string chart = Regex.Match(b.Html, "id=\"([^\"]*_chartProgramsFront)\"").Groups[1].Value.Replace('_', '$');
            b.PostBack(chart, eventArgument: "0");
            Assert.Equal(200, (int)b.Response.StatusCode);
            Assert.Contains("C" + tag + ": 60", Points(b.Html, "chartProgramsFront"));
            b.PostBack(chart, eventArgument: "x");
            Assert.Contains("SelriRoView.Chart_Click", b.Html);
        }

        [Fact]
        public void UsersWithoutRightsAreSentToTheStartPage()
        {
            Site.SignIn(0);
            using var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("SelriRoView.aspx");
            Assert.Equal("/default.aspx", b.Response.RequestMessage.RequestUri.AbsolutePath.ToLowerInvariant());
        }

        /// <summary>Moves this test's scans, usage and visits out of the last month; drops its web categories
        /// (profiles without flags break pages that list every profile's type: Comparison).</summary>
        public void Dispose()
        {
            const string old = "2000-01-01 00:00:00";
            string pcs = "(SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME LIKE 'SRV' || @p1 || '%')";
            Site.Exec("UPDATE TScan SET SCAN_DATE = @p0 WHERE SCAN_COMPUTER_ID IN " + pcs, old, tag);
            Site.Exec("UPDATE TUsageTitle SET USAGETITLE_BEGINDATE = @p0 WHERE USAGETITLE_USAGE_ID IN (SELECT USAGE_ID FROM TUsage WHERE USAGE_COMPUTER_ID IN " + pcs + ")", old, tag);
            Site.Exec("UPDATE TUsage SET USAGE_BEGINDATE = @p0 WHERE USAGE_COMPUTER_ID IN " + pcs, old, tag);
            Site.Exec("DELETE FROM TUsageProfile WHERE USAGEPROFILE_NAME LIKE '%' || @p0", tag);
        }
    }
}
