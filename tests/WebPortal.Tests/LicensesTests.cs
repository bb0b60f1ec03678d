/*
 * Drives the licence overview page: its nine views, paging and sorting, the date, domain,
 * selection and expiry filters, the drill-down links and the invoice-file download. Every row a
 * test creates carries prefix P in a name, serial or number. Clear can therefore remove those rows
 * before each test, and Dispose removes them after it. Helpers insert products, install rows,
 * licences, computers and shares with SQL, and each licence is tied to a test invoice. The page is
 * then opened narrowed to that invoice. Row and Link cut a product's grid row out of the returned
 * HTML by regex, either as flattened text or as a postback target.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Licenses.aspx: the nine licence views, filters, drill-down to the assigned computers
    /// and users, invoice file download.</summary>
    public class LicensesTests : IDisposable
    {
        /// <summary>
        /// Prefix on every product, computer, user, domain, collection and file name, and on every
        /// serial and invoice number these tests insert. Clear deletes by LIKE P + "%".
        /// </summary>
        const string P = "T19";

        // What a test put in goes again after it (its saved selection would head other pages' lists).
        public void Dispose() => Clear();

        static long Id(string sql, params object[] values) => Convert.ToInt64(Site.Scalar(sql, values));

        /// <summary>
        /// Deletes child rows before their parents: shares before licences, install rows before
        /// products, files before invoices. Shares and install rows are reached through the
        /// prefixed licence serial and product name. Licences, whose serials are P plus a product
        /// id, are matched by serial.
        /// </summary>
        static void Clear()
        {
            Site.SignIn();
            Site.Exec("DELETE FROM TLicenseShare WHERE LICENSESHARE_LICENSE_ID IN (SELECT LICENSE_ID FROM TLicense WHERE LICENSE_SERIALNUMBER LIKE @p0)", P + "%");
            Site.Exec("DELETE FROM TLicense WHERE LICENSE_SERIALNUMBER LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TProductInst WHERE PRODUCTINST_PRODUCT_ID IN (SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME LIKE @p0)", P + "%");
            Site.Exec("DELETE FROM TProduct WHERE PRODUCT_NAME LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TComputer WHERE COMPUTER_NAME LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TUser WHERE USER_USERNAME LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TInvoiceFile WHERE INVOICEFILE_NAME LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TInvoice WHERE INVOICE_NUMBER LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TDomain WHERE DOMAIN_NAME LIKE @p0", P + "%");
            Site.Exec("DELETE FROM TCollection WHERE COLLECTION_NAME LIKE @p0", P + "%");
        }

        static long Product(string name, int installs)
        {
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_LICENSING) VALUES (@p0, '1.0', 1)", name);
            long id = Id("SELECT MAX(PRODUCT_ID) FROM TProduct WHERE PRODUCT_NAME = @p0", name);
            Site.Exec("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < @p1) INSERT INTO TProductInst (PRODUCTINST_PRODUCT_ID, PRODUCTINST_COMPUTER_ID, PRODUCTINST_ADDITION) SELECT @p0, 0, 2 FROM n WHERE @p1 > 0", id, installs);
            return id;
        }

        static long Invoice(string number)
        {
            // Stored as P + "-" + number, so Invoice("VIEWS") stores T19-VIEWS. The id returned is
            // the largest with that number.
            Site.Exec("INSERT INTO TInvoice (INVOICE_NUMBER) VALUES (@p0)", P + "-" + number);
            return Id("SELECT MAX(INVOICE_ID) FROM TInvoice WHERE INVOICE_NUMBER = @p0", P + "-" + number);
        }

        // The page narrowed to the licences of one invoice (EntityType 1), so this test's rows are on
        // the first page whatever else the database holds.
        static string Page(long invoice, int view = 0) => "Licenses.aspx?Type=" + view + "&EntityType=1&EntityID=" + invoice;

        /// <summary>
        /// Status 1, and serial P + "-" + product id, so Clear finds it. A null expiry leaves the
        /// expiration date empty. The returned id is the product's largest licence id, which is the
        /// one just inserted.
        /// </summary>
        static long License(long product, int count, string date = "2021-03-10 00:00:00", string expires = null, long? invoice = null)
        {
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_COUNT, LICENSE_DATE, LICENSE_EXPIRATION_DATE, LICENSE_INVOICE_ID, LICENSE_STATUS, LICENSE_SERIALNUMBER) VALUES (@p0, @p1, @p2, @p3, @p4, 1, @p5)",
                product, count, date, expires, invoice, P + "-" + product);
            return Id("SELECT MAX(LICENSE_ID) FROM TLicense WHERE LICENSE_PRODUCT_ID = @p0", product);
        }

        static long Computer(string name, long domain = 0)
        {
            // Domain 0 unless given. Every computer is inserted with auditing value 2.
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID, COMPUTER_AUDITING) VALUES (@p0, @p1, 2)", name, domain);
            return Id("SELECT MAX(COMPUTER_ID) FROM TComputer WHERE COMPUTER_NAME = @p0", name);
        }

        /// <summary>
        /// User 0 is used for a computer share, and computer 0 for a user share, as in
        /// AssignedCountsDrillToComputersAndUsers.
        /// </summary>
        static void Share(long license, long computer, long user = 0) =>
            Site.Exec("INSERT INTO TLicenseShare (LICENSESHARE_LICENSE_ID, LICENSESHARE_COMPUTER_ID, LICENSESHARE_USER_ID) VALUES (@p0, @p1, @p2)", license, computer, user);

        // A first visit is sent to the start page, whose master page signs the session in.
        static Browser Open(string page)
        {
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get(page);
            return b;
        }

        /// <summary>The grid row that names the product, as text.</summary>
        static string Row(string html, string product)
        {
            // The tempered token (?:(?!</tr>).)* keeps the match inside one row. The first row
            // holding the product text is taken, its tags become spaces, entities are decoded and
            // runs of whitespace collapse to one space. The result is null when no row matches.
            // The product is escaped, so the dot in "1.0" matches only a dot.
            var m = Regex.Match(html, "<tr[^>]*>((?:(?!</tr>).)*" + Regex.Escape(product) + "(?:(?!</tr>).)*)</tr>", RegexOptions.Singleline);
            return m.Success ? Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]+>", " ")), "\\s+", " ") : null;
        }

        /// <summary>The postback target of a link in the product's row.</summary>
        static string Link(string html, string product, string id)
        {
            var row = Regex.Match(html, "<tr[^>]*>((?:(?!</tr>).)*" + Regex.Escape(product) + "(?:(?!</tr>).)*)</tr>", RegexOptions.Singleline).Value;
            // Only &#39;-encoded quotes are accepted. The \$ before id requires the control id to
            // be the last segment of the postback name.
            var m = Regex.Match(row, "__doPostBack\\(&#39;([^&]*\\$" + id + ")&#39;");
            Assert.True(m.Success, id + " in the row of " + product);
            return m.Groups[1].Value;
        }

        [Theory]
        [InlineData(0)] [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
        public void EachViewListsItsLicences(int view)
        {
            Clear();
            // One product per view, shaped so it falls into that view only where the views differ.
            long pc1 = Computer(P + "-PC1"), pc2 = Computer(P + "-PC2"), inv = Invoice("VIEWS");
            License(Product(P + "NotAssigned", 1), 1, invoice: inv);
            long l2 = License(Product(P + "NotFound", 1), 1, invoice: inv); Share(l2, pc1); Share(l2, pc2);
            License(Product(P + "Unnecessary", 0), 1, invoice: inv);
            long l4 = License(Product(P + "AssignOK", 1), 1, invoice: inv); Share(l4, pc1);
            // View 5 lists products, most installed first; it takes no licence filter.
            Product(P + "Unlicensed", 500);
            long l6 = License(Product(P + "Unused", 1), 4, invoice: inv); Share(l6, pc1);
            long l7 = License(Product(P + "CountOK", 2), 2, invoice: inv); Share(l7, pc1); Share(l7, pc2);
            long l8 = License(Product(P + "Expired", 1), 1, expires: "2020-06-01 00:00:00", invoice: inv); Share(l8, pc1);
            // expected[view] is the product that view must list. Views 0 and 4 both expect
            // AssignOK.
            string[] expected = { "AssignOK", "NotAssigned", "NotFound", "Unnecessary", "AssignOK", "Unlicensed", "Unused", "CountOK", "Expired" };

            using var b = Open(Page(inv, view));
            // The view list comes up with the requested Type selected.
            Assert.Contains("<option selected=\"selected\" value=\"" + view + "\">", b.Html);
            Assert.NotNull(Row(b.Html, P + expected[view] + " 1.0"));
            // Every view except 5 must omit Unlicensed, which has 500 installs and no licence.
            // View 5 lists products, so it is checked to omit NotAssigned instead.
            Assert.Null(Row(b.Html, P + (view == 5 ? "NotAssigned" : "Unlicensed") + " 1.0"));
        }

        [Fact]
        public void OverviewPagesBy50AndSorts()
        {
            Clear();
            long invoice = Invoice("PAGES");
            // 55 products with no installs and licence counts 1 to 55, one per product.
            for (int i = 1; i <= 55; i++) License(Product(P + "Page" + i.ToString("00"), 0), i, invoice: invoice);

            using var b = Open(Page(invoice));
            // Each lLicenseCount label is one grid row, so the first page holds 50.
            Assert.Equal(50, Regex.Matches(b.Html, "lLicenseCount\"").Count);
            const string grid = "ctl00$ContentPlaceHolder1$gvLicenseOverview";
            b.PostBack(grid, null, "Sort$LICENSE_COUNT");
            // Two clicks on the same column. After the second click the first row must show 55,
            // the highest count, so the second click orders descending.
            b.PostBack(grid, null, "Sort$LICENSE_COUNT");
            Assert.Equal("55", Regex.Match(b.Html, "lLicenseCount\"[^>]*>(\\d+)<").Groups[1].Value);
            b.PostBack(grid, null, "Page$2");
            // Page 2 holds the remaining 5 of the 55.
            Assert.Equal(5, Regex.Matches(b.Html, "lLicenseCount\"").Count);
        }

        [Fact]
        public void LicenceDateFilterPresetAndOwn()
        {
            Clear();
            long inv = Invoice("DATES");
            // Dated ten days back from now, so preset 5 keeps it whenever the test runs, while the
            // 2019 licence drops out.
            License(Product(P + "Recent", 0), 1, DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd HH:mm:ss"), invoice: inv);
            License(Product(P + "Old", 0), 1, "2019-04-15 00:00:00", invoice: inv);

            // The presets and the custom range are written day first (dd.MM.yyyy), as in Czech.
            using var b = Open(Page(inv) + "&Language=Czech");
            // Choosing preset 5 posts back first, and the Show click that follows applies it.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "5" });
            b.Click(b.Name("btShow"));
            Assert.NotNull(Row(b.Html, P + "Recent 1.0"));
            Assert.Null(Row(b.Html, P + "Old 1.0"));

            // Custom range 6 with day-first dates. 15.04.2019 lies inside April 2019 and the
            // recent licence does not.
            b.Click(b.Name("btShow"), new Dictionary<string, string>
            {
                [b.Name("ddlFilterDate")] = "6", [b.Name("tbFilterDateFrom")] = "01.04.2019", [b.Name("tbFilterDateTo")] = "30.04.2019",
            });
            Assert.NotNull(Row(b.Html, P + "Old 1.0"));
            Assert.Null(Row(b.Html, P + "Recent 1.0"));
        }

        [Fact]
        public void DomainAndSelectionNarrowTheAssignedCounts()
        {
            Clear();
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME) VALUES (@p0)", P + "-North");
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME) VALUES (@p0)", P + "-South");
            long north = Id("SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME = @p0", P + "-North");
            long south = Id("SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME = @p0", P + "-South");
            long inv = Invoice("DOMAINS"), lic = License(Product(P + "Spread", 3), 5, invoice: inv);
            // Licence count 5 and 3 installs. The licence is shared to two north computers and one
            // south computer.
            Share(lic, Computer(P + "-N1", north)); Share(lic, Computer(P + "-N2", north)); Share(lic, Computer(P + "-S1", south));
            // The saved selection's query returns only the computer named P-N1.
            Site.Exec("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES (@p0, @p1)", P + "-Only N1",
                "select COMPUTER_NAME from TComputer where COMPUTER_NAME = '" + P + "-N1'");
            long collection = Id("SELECT COLLECTION_ID FROM TCollection WHERE COLLECTION_NAME = @p0", P + "-Only N1");

            using var b = Open(Page(inv));
            // Unfiltered, the row shows 3 before the slash, one per share.
            Assert.Contains(" 3 / 0", Row(b.Html, P + "Spread 1.0"));

            // Domain tree: open it, tick the south domain, confirm, show.
            var arrow = b.Name("downArrowButton");
            // The arrow is an image button, so its click is posted as .x and .y coordinates with
            // an empty event target.
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // The node index is read from the tree link's id for the south domain. The checkbox
            // field name is built from it.
            var node = Regex.Match(b.Html, "tvDomains_(\\d+)_txt\"[^>]*>" + P + "-South</a>").Groups[1].Value;
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { ["ctl00_ContentPlaceHolder1_tvDomains_cs_" + node] = "on" });
            // The selection list offers every saved selection sorted by name with "Without
            // selection" (0) among them; a browser posts the first, so 0 is chosen here.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = "0" });
            // With only the south domain ticked, one of the three shared computers is counted.
            Assert.Contains(" 1 / 0", Row(b.Html, P + "Spread 1.0"));

            // Saved selection (the domain filter reset first).
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbDomain")] = "Without selection", [b.Name("ddlFilterSelection")] = collection.ToString() });
            // The selection holds only N1, so again one computer is counted.
            Assert.Contains(" 1 / 0", Row(b.Html, P + "Spread 1.0"));
        }

        [Fact]
        public void ExpiryCutOff()
        {
            Clear();
            long inv = Invoice("EXPIRY");
            License(Product(P + "Lapsed", 1), 1, expires: "2020-06-01 00:00:00", invoice: inv);
            // View 8 with a licence that expires 2020-06-01.
            using var b = Open(Page(inv, 8));
            Assert.NotNull(Row(b.Html, P + "Lapsed 1.0"));
            // A cut-off of 01.01.2020 lies before the expiry, and the row disappears.
            b.PostBack(b.Name("tbExpirationDate"), new Dictionary<string, string> { [b.Name("tbExpirationDate")] = "01.01.2020" });
            Assert.Null(Row(b.Html, P + "Lapsed 1.0"));
            // A cut-off of 15.07.2020 lies after the expiry, and the row returns.
            b.PostBack(b.Name("tbExpirationDate"), new Dictionary<string, string> { [b.Name("tbExpirationDate")] = "15.07.2020" });
            Assert.NotNull(Row(b.Html, P + "Lapsed 1.0"));
        }

        [Fact]
        public void AssignedCountsDrillToComputersAndUsers()
        {
            Clear();
            long inv = Invoice("DRILL"), lic = License(Product(P + "Drill", 2), 5, invoice: inv);
            // PCA and PCB are shared. PCC exists but is not, so it must not appear in the
            // drill-down.
            Share(lic, Computer(P + "-PCA")); Share(lic, Computer(P + "-PCB"));
            Computer(P + "-PCC");
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_STATUS) VALUES (@p0, 'Drill', @p0, 0, 1)", P + "-Assigned");
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_STATUS) VALUES (@p0, 'Drill', @p0, 0, 1)", P + "-Other");
            Share(lic, 0, Id("SELECT USER_ID FROM TUser WHERE USER_USERNAME = @p0", P + "-Assigned"));

            using var b = Open(Page(inv));
            var computers = Link(b.Html, P + "Drill 1.0", "lbAssignToComputer");
            // Posting selection 0 keeps a saved selection from narrowing the drill-down.
            var noSelection = new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = "0" };
            b.PostBack(computers, noSelection);
            // The redirect carries the licence's product id, read back from the licence row,
            // followed by Filter=1&Licence=0.
            Assert.EndsWith("/Computers.aspx?Product=" + Id("SELECT LICENSE_PRODUCT_ID FROM TLicense WHERE LICENSE_ID = @p0", lic) + "&Filter=1&Licence=0", b.Response.RequestMessage.RequestUri.ToString());
            Assert.Contains(P + "-PCA", b.Html);
            Assert.Contains(P + "-PCB", b.Html);
            Assert.DoesNotContain(P + "-PCC", b.Html);

            // The users link stands hidden beside the users count; its postback still runs.
            b.Get(Page(inv));
            // Both links sit in the same row, so replacing the last segment of the computers
            // link's name gives the users link.
            b.PostBack(computers.Replace("lbAssignToComputer", "lbAssignToUser"), noSelection);
            Assert.EndsWith("/Users.aspx?Licence=0", b.Response.RequestMessage.RequestUri.ToString());
            Assert.Contains(P + "-Assigned", b.Html);
            Assert.DoesNotContain(P + "-Other", b.Html);
        }

        [Fact]
        public void InvoiceFileDownloadsGunzipped()
        {
            Clear();
            var text = Encoding.UTF8.GetBytes("invoice body " + P);
            var gz = new MemoryStream();
            // leaveOpen keeps the MemoryStream usable, and disposing the GZipStream first
            // completes the compressed data.
            using (var z = new GZipStream(gz, CompressionMode.Compress, true)) z.Write(text, 0, text.Length);
            long zipped = Invoice("GZ"), plain = Invoice("PLAIN");
            // One invoice file is stored gzip-packed and the other raw. Both must download as the
            // same plain text, which the loop below checks.
            Site.Exec("INSERT INTO TInvoiceFile (INVOICEFILE_INVOICE_ID, INVOICEFILE_NAME, INVOICEFILE_DATA) VALUES (@p0, @p1, @p2)", zipped, P + "-zipped.txt", gz.ToArray());
            Site.Exec("INSERT INTO TInvoiceFile (INVOICEFILE_INVOICE_ID, INVOICEFILE_NAME, INVOICEFILE_DATA) VALUES (@p0, @p1, @p2)", plain, P + "-plain.txt", text);
            License(Product(P + "Zipped", 0), 1, invoice: zipped);
            License(Product(P + "Plain", 0), 1, invoice: plain);

            foreach (var (product, file, invoice) in new[] { ("Zipped", "-zipped.txt", zipped), ("Plain", "-plain.txt", plain) })
            {
                using var b = Open(Page(invoice));
                b.PostBack(Link(b.Html, P + product + " 1.0", "lbInvoice"));
                // The Content-Disposition header must carry the stored file name.
                Assert.Contains(P + file, b.Response.Content.Headers.ContentDisposition.ToString());
                Assert.Equal("invoice body " + P, b.Html);
            }
        }
    }
}
