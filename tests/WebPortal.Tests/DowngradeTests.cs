/*
 * Checks the downgrade-rights overview on Downgrade.aspx. Each test first deletes rows under its
 * own prefix with Clear, seeds licences with Right and opens a session with Open. It then filters
 * through btShow before reading the grid. Product names and document numbers share the prefix, so
 * Clear also removes the products. GridLink finds the grid's postback target, used for paging and
 * sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Downgrade.aspx: downgrade rights overview, product and date filters, paging, sorting.</summary>
    public class DowngradeTests
    {
        // A licence of product `product` 1.0 with a downgrade right to `product`-old 0.9.
        static void Right(string product, string document, string date, int count = 1)
        {
            // Adds two products per call: the name at 1.0 and name-old at 0.9. || is SQLite string
            // concatenation.
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '1.0'), (@p0 || '-old', '0.9')", product);
            // MAX(PRODUCT_ID) picks the 1.0 row just added. When a name is inserted again, as in
            // the date and paging tests, older rows keep existing and the newest is used.
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_DOCUMENTNUMBER, LICENSE_DATE, LICENSE_COUNT) SELECT MAX(PRODUCT_ID), @p1, @p2, @p3 FROM TProduct WHERE PRODUCT_NAME = @p0",
                product, document, date, count);
            // The inner MAX(LICENSE_ID) ties the right to the licence just inserted. The expiry
            // shows on the page as 31.12.2030.
            Site.Exec("INSERT INTO TDowngrade (DOWNGRADE_LICENSE_ID, DOWNGRADE_DOWNGRADE_PRODUCT_ID, DOWNGRADE_EXPIRATION_DATE) " +
                "SELECT (SELECT MAX(LICENSE_ID) FROM TLicense), MAX(PRODUCT_ID), '2030-12-31 00:00:00' FROM TProduct WHERE PRODUCT_NAME = @p0 || '-old'", product);
        }

        static void Clear(string prefix)
        {
            Site.SignIn();
            // Downgrade rows are found through their licence, so they must go before TLicense.
            // Products go last.
            Site.Exec("DELETE FROM TDowngrade WHERE DOWNGRADE_LICENSE_ID IN (SELECT LICENSE_ID FROM TLicense WHERE LICENSE_DOCUMENTNUMBER LIKE @p0)", prefix + "%");
            Site.Exec("DELETE FROM TLicense WHERE LICENSE_DOCUMENTNUMBER LIKE @p0", prefix + "%");
            Site.Exec("DELETE FROM TProduct WHERE PRODUCT_NAME LIKE @p0", prefix + "%");
        }

        // A first visit is sent to the start page, whose master page signs the session in.
        static Browser Open()
        {
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            return b;
        }

        static string Show(Browser b, Dictionary<string, string> fields) => b.Click(b.Name("btShow"), fields);

        static string GridLink(string html, string argument) =>
            Regex.Match(html, "__doPostBack\\((?:&#39;|')([^&']*gvDowngradeOverview)(?:&#39;|'),(?:&#39;|')" + Regex.Escape(argument)).Groups[1].Value;

        [Fact]
        public void ListShowsRights()
        {
            Clear("DG");
            Right("DGL Suite", "DGL-DOC", "2022-05-04 00:00:00", 3);
            using var b = Open();
            var html = b.Get("Downgrade.aspx");
            Assert.Contains("DGL Suite 1.0", html);
            Assert.Contains("DGL Suite-old 0.9", html);
            Assert.Contains("04.05.2022", html);
            Assert.Contains("31.12.2030", html);
        }

        [Fact]
        public void ProductFilter()
        {
            Clear("DGP");
            Right("DGP Alpha", "DGP-A", "2022-01-01 00:00:00");
            Right("DGP Beta", "DGP-B", "2022-01-01 00:00:00");
            using var b = Open();
            b.Get("Downgrade.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbProduct")] = "DGP Alpha" });
            Assert.Contains("DGP-A", html);
            Assert.DoesNotContain("DGP-B", html);
        }

        [Fact]
        public void DateFilter()
        {
            Clear("DGD");
            Right("DGD Product", "DGD-MARCH", "2021-03-10 00:00:00");
            Right("DGD Product", "DGD-JUNE", "2021-06-10 00:00:00");
            using var b = Open();
            b.Get("Downgrade.aspx");
            var html = Show(b, new Dictionary<string, string>
            {
                [b.Name("tbProduct")] = "DGD", [b.Name("ddlFilterDate")] = "6",
                [b.Name("tbFilterDateFrom")] = "2021-03-01", [b.Name("tbFilterDateTo")] = "2021-03-31",
            });
            Assert.Contains("DGD-MARCH", html);
            Assert.DoesNotContain("DGD-JUNE", html);
        }

        [Fact]
        public void PagingShowsSecondPage()
        {
            Clear("DGG");
            // 55 rights with two-digit numbers 00 to 54, matched below by \d\d. The grid is
            // expected to show 50 of them on page 1 and 5 on page 2.
            for (int i = 0; i < 55; i++) Right("DGG Product", "DGG-" + i.ToString("00"), "2020-01-01 00:00:00");
            using var b = Open();
            b.Get("Downgrade.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbProduct")] = "DGG" });
            Assert.Equal(50, Regex.Matches(html, ">DGG-\\d\\d<").Count);
            html = b.PostBack(GridLink(html, "Page$2"), null, "Page$2");
            Assert.Equal(5, Regex.Matches(html, ">DGG-\\d\\d<").Count);
        }

        [Fact]
        public void SortingByDocumentNumber()
        {
            Clear("DGS");
            // Inserted as 2, 3, 1, so only the sort, not the insertion order, can produce 1, 2, 3.
            foreach (var d in new[] { "DGS-2", "DGS-3", "DGS-1" }) Right("DGS Product", d, "2020-01-01 00:00:00");
            using var b = Open();
            b.Get("Downgrade.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbProduct")] = "DGS" });
            html = b.PostBack(GridLink(html, "Sort$LICENSE_DOCUMENTNUMBER"), null, "Sort$LICENSE_DOCUMENTNUMBER");
            var order = Regex.Matches(html, ">(DGS-\\d)<").Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(new[] { "DGS-1", "DGS-2", "DGS-3" }, order);
        }
    }
}
