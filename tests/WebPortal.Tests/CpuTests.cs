/*
 * Checks the usage table cpu.aspx draws for one HwType: computers as rows, dates as columns. Each
 * test inserts computers and TUsage rows, each with a TUsageStats value, then reads the page's
 * cells. A random type above 1000 keeps one test's rows apart from another's. The tests cover
 * column order, a blank cell for a missing date, the rights warning, the three ways to pick a
 * computer and the no-data message.
 */
using System;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>cpu.aspx: hardware usage per computer (rows) and date (columns) for one HwType.</summary>
    public class CpuTests
    {
        static long Computer(string name, string productNumber)
        {
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_PRODUCTNUMBER) VALUES (@p0, @p1)", name, productNumber);
            // Reads the id back by the tagged name, which is unique to this test.
            return Convert.ToInt64(Site.Scalar("SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = @p0", name));
        }

        static void Usage(long computer, string date, int type, int value)
        {
            Site.Exec("INSERT INTO TUsage (USAGE_BEGINDATE, USAGE_COMPUTER_ID) VALUES (@p0, @p1)", date, computer);
            // MAX(USAGE_ID) takes the newest usage row. This holds only while no other TUsage
            // insert runs between the two statements.
            long usage = Convert.ToInt64(Site.Scalar("SELECT MAX(USAGE_ID) FROM TUsage"));
            Site.Exec("INSERT INTO TUsageStats (USAGESTATS_TYPE, USAGESTATS_USAGE_ID, USAGESTATS_VALUE) VALUES (@p0, @p1, @p2)", type, usage, value);
        }

        /// <summary>
        /// Next(1, 1000000) excludes its upper bound, so types run from 1001 to 1000999. Two tests
        /// can still draw the same type, though rarely.
        /// </summary>
        static int NewType() => 1000 + new Random().Next(1, 1000000);

        [Fact]
        public void TablePerComputerAndDate()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int type = NewType();
            long a = Computer("A" + tag, "PA" + tag), b = Computer("B" + tag, "PB" + tag);
            Usage(a, "2024-03-01 10:00:00", type, 41);
            Usage(a, "2024-03-02 10:00:00", type, 42);
            Usage(b, "2024-03-01 10:00:00", type, 43);
            using var br = Site.NewBrowser();
            br.Get("cpu.aspx?HwType=" + type);
            Assert.Contains(">01.03.2024<", br.Html);
            Assert.Contains(">02.03.2024<", br.Html);
            // Newest date first: A's 02.03 value 42 comes before its 01.03 value 41.
            Assert.Contains("A" + tag + "</td><td>42 %</td><td>41 %</td>", br.Html);
            // B has no row on 02.03, so that cell is a blank before the % sign.
            Assert.Contains("B" + tag + "</td><td>&nbsp; %</td><td>43 %</td>", br.Html);
        }

        [Fact]
        public void DatesRunNewestFirstAcrossMonths()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int type = NewType();
            long a = Computer("A" + tag, "PA" + tag);
            Usage(a, "2024-03-02 10:00:00", type, 41);
            Usage(a, "2024-04-01 10:00:00", type, 42);
            using var br = Site.NewBrowser();
            br.Get("cpu.aspx?HwType=" + type);
            // The dates sit in different months. 01.04 (42) must come before 02.03 (41), so
            // columns are ordered by full date, not by day.
            Assert.Contains("A" + tag + "</td><td>42 %</td><td>41 %</td>", br.Html);
        }

        [Fact]
        public void UserWithoutRightsSeesTheWarningAndNoData()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int type = NewType();
            Usage(Computer("A" + tag, "PA" + tag), "2024-03-01 10:00:00", type, 41);
            Site.SignIn(8); // role 0
            try
            {
                using var br = Site.NewBrowser();
                br.Get("cpu.aspx?HwType=" + type);
                Assert.Contains("Warning unauthorized access", br.Html);
                Assert.DoesNotContain("A" + tag, br.Html);
            }
            finally { Site.SignIn(1); }
        }

        [Fact]
        public void ChoosesTheComputerByNameProductNumberOrId()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int type = NewType();
            long a = Computer("A" + tag, "PA" + tag), b = Computer("B" + tag, "PB" + tag);
            Usage(a, "2024-03-01 10:00:00", type, 41);
            Usage(b, "2024-03-01 10:00:00", type, 43);
            using var br = Site.NewBrowser();
            br.Get("cpu.aspx?HwType=" + type + "&computer_name=A" + tag);
            Assert.Contains("A" + tag, br.Html);
            Assert.DoesNotContain("B" + tag, br.Html);
            br.Get("cpu.aspx?HwType=" + type + "&computer_productnumber=PB" + tag);
            Assert.Contains("B" + tag, br.Html);
            Assert.DoesNotContain("A" + tag, br.Html);
            br.Get("cpu.aspx?HwType=" + type + "&ID=" + a);
            Assert.Contains("A" + tag, br.Html);
            Assert.DoesNotContain("B" + tag, br.Html);
        }

        [Fact]
        public void NoDataShowsTheMessage()
        {
            using var br = Site.NewBrowser();
            br.Get("cpu.aspx?HwType=" + NewType());
            Assert.Contains("No data found", br.Html);
            // With no data, not even the grid's id appears in the page.
            Assert.DoesNotContain("gvHardware", br.Html);
        }
    }
}
