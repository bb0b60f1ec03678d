/*
 * Drives the invoice overview page through a scripted browser against the test database. Each test
 * first deletes the invoices whose number starts with its own prefix, inserts fresh rows with SQL,
 * opens the start page so the session is signed in, then loads Invoice.aspx and posts its filter,
 * paging, sorting or download controls. The assertions read the returned HTML or the response
 * headers. The number prefixes and the number filter in tbNumber keep each test's rows apart from
 * whatever else the shared database holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Invoice.aspx: invoice and order overview, date filters, paging, sorting, file download.</summary>
    public class InvoiceTests
    {
        /// <summary>
        /// Inserts one invoice and returns its id. The supplier is looked up by name as the largest
        /// matching address-book id, so a name with no row leaves the supplier NULL, because MAX
        /// over no rows is NULL. If a number repeats, the returned id is the largest one, the
        /// latest insert.
        /// </summary>
        static long Invoice(string number, string date, string orderDate = null, string supplier = null)
        {
            Site.Exec("INSERT INTO TInvoice (INVOICE_NUMBER, INVOICE_DATE, INVOICE_ORDER_DATE, INVOICE_SUPPLIER_ID) VALUES (@p0, @p1, @p2, (SELECT MAX(ADDRESSBOOK_ID) FROM TAddressBook WHERE ADDRESSBOOK_NAME = @p3))",
                number, date, orderDate, supplier);
            return Convert.ToInt64(Site.Scalar("SELECT MAX(INVOICE_ID) FROM TInvoice WHERE INVOICE_NUMBER = @p0", number));
        }

        /// <summary>
        /// Calls Site.SignIn() first. Then it deletes the files before the invoices, so no file row
        /// is left naming a deleted invoice. Matching is by prefix: Clear("INV") also removes every
        /// INVD-, INVO-, INVP-, INVS- and INVF- row.
        /// </summary>
        static void Clear(string prefix)
        {
            Site.SignIn();
            Site.Exec("DELETE FROM TInvoiceFile WHERE INVOICEFILE_INVOICE_ID IN (SELECT INVOICE_ID FROM TInvoice WHERE INVOICE_NUMBER LIKE @p0)", prefix + "%");
            Site.Exec("DELETE FROM TInvoice WHERE INVOICE_NUMBER LIKE @p0", prefix + "%");
        }

        // A first visit is sent to the start page, whose master page signs the session in.
        static Browser Open()
        {
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            return b;
        }

        /// <summary>
        /// Clicks Show with the given field values. With null, as in OrderDateFilter, the values
        /// set by the previous postback still apply.
        /// </summary>
        static string Show(Browser b, Dictionary<string, string> fields) => b.Click(b.Name("btShow"), fields);

        [Fact]
        public void ListShowsInvoicesWithSupplier()
        {
            Clear("INV");
            Site.Exec("INSERT INTO TAddressBook (ADDRESSBOOK_NAME) VALUES ('Supplier INVL')");
            Invoice("INVL-1", "2022-05-04 00:00:00", "2022-04-20 00:00:00", "Supplier INVL");
            using var b = Open();
            var html = b.Get("Invoice.aspx");
            Assert.Contains("INVL-1", html);
            Assert.Contains("Supplier INVL", html);
            // The page writes dates day first, so 2022-05-04 appears as 04.05.2022.
            Assert.Contains("04.05.2022", html);
        }

        [Fact]
        public void IssueDateFilter()
        {
            Clear("INVD-");
            Invoice("INVD-MARCH", "2021-03-10 00:00:00");
            Invoice("INVD-JUNE", "2021-06-10 00:00:00");
            using var b = Open();
            b.Get("Invoice.aspx");
            // Option 6 is the custom range (OrderDateFilter shows this for the order-date list),
            // so the from and to boxes take effect. 10 March falls inside 1–31 March and 10 June
            // does not.
            var html = Show(b, new Dictionary<string, string>
            {
                [b.Name("tbNumber")] = "INVD-", [b.Name("ddlFilterDate")] = "6",
                [b.Name("tbFilterDateFrom")] = "2021-03-01", [b.Name("tbFilterDateTo")] = "2021-03-31",
            });
            Assert.Contains("INVD-MARCH", html);
            Assert.DoesNotContain("INVD-JUNE", html);
        }

        [Fact]
        public void OrderDateFilter()
        {
            Clear("INVO-");
            Invoice("INVO-JAN", "2021-02-01 00:00:00", "2021-01-15 00:00:00");
            Invoice("INVO-MAY", "2021-02-01 00:00:00", "2021-05-15 00:00:00");
            using var b = Open();
            b.Get("Invoice.aspx");
            // Typing into the order-date "from" box switches the order-date range to custom.
            var html = b.PostBack(b.Name("tbFilterOrderDateFrom"), new Dictionary<string, string>
            {
                [b.Name("tbNumber")] = "INVO-", [b.Name("tbFilterOrderDateFrom")] = "2021-01-01", [b.Name("tbFilterOrderDateTo")] = "2021-01-31",
            });
            // The lazy match stops at the first closing tag after ddlFilterOrderDate. A selected
            // option in another list therefore cannot satisfy the check.
            Assert.Matches("<option selected=\"selected\" value=\"6\">", Regex.Match(html, "<select[^>]*ddlFilterOrderDate.*?</select>", RegexOptions.Singleline).Value);
            html = Show(b, null);
            Assert.Contains("INVO-JAN", html);
            Assert.DoesNotContain("INVO-MAY", html);
        }

        [Fact]
        public void PagingShowsSecondPage()
        {
            Clear("INVP-");
            // 55 rows, INVP-00 to INVP-54. With 50 rows to a page, page 1 holds 50 and page 2 the
            // remaining 5.
            for (int i = 0; i < 55; i++) Invoice("INVP-" + i.ToString("00"), "2020-01-01 00:00:00");
            using var b = Open();
            b.Get("Invoice.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbNumber")] = "INVP-" });
            Assert.Equal(50, Regex.Matches(html, ">INVP-\\d\\d<").Count);
            // The pager link is read from the HTML. Its quotes may be literal or encoded as &#39;,
            // so both are accepted. Group 1 is the grid's postback name, and Page$2 is passed as
            // the event argument.
            var grid = Regex.Match(html, "__doPostBack\\((?:&#39;|')([^&']*gvInvoiceOverview)(?:&#39;|'),(?:&#39;|')Page\\$2").Groups[1].Value;
            html = b.PostBack(grid, null, "Page$2");
            Assert.Equal(5, Regex.Matches(html, ">INVP-\\d\\d<").Count);
        }

        [Fact]
        public void SortingByNumber()
        {
            Clear("INVS-");
            foreach (var n in new[] { "INVS-2", "INVS-3", "INVS-1" }) Invoice(n, "2020-01-01 00:00:00");
            using var b = Open();
            b.Get("Invoice.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbNumber")] = "INVS-" });
            // Same lookup for the number column's sort link. The rows were inserted as 2, 3, 1,
            // and one sort click must order them 1, 2, 3.
            var grid = Regex.Match(html, "__doPostBack\\((?:&#39;|')([^&']*gvInvoiceOverview)(?:&#39;|'),(?:&#39;|')Sort\\$INVOICE_NUMBER").Groups[1].Value;
            html = b.PostBack(grid, null, "Sort$INVOICE_NUMBER");
            var order = Regex.Matches(html, ">(INVS-\\d)<").Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(new[] { "INVS-1", "INVS-2", "INVS-3" }, order);
        }

        [Fact]
        public void DownloadsInvoiceFile()
        {
            Clear("INVF-");
            long id = Invoice("INVF-1", "2020-01-01 00:00:00");
            byte[] text = Encoding.UTF8.GetBytes("invoice file content");
            var packed = new MemoryStream();
            // The GZipStream is disposed before ToArray so the compressed data is complete. The
            // stored blob is gzip, yet the test expects the plain text back, so the download has
            // to unpack it.
            using (var gz = new GZipStream(packed, CompressionMode.Compress)) gz.Write(text, 0, text.Length);
            // The file name contains a space. The assertion checks it survives in the
            // Content-Disposition header once the quotes are trimmed.
            Site.Exec("INSERT INTO TInvoiceFile (INVOICEFILE_INVOICE_ID, INVOICEFILE_NAME, INVOICEFILE_DATA) VALUES (@p0, 'inv one.doc', @p1)", id, packed.ToArray());
            using var b = Open();
            b.Get("Invoice.aspx");
            var html = Show(b, new Dictionary<string, string> { [b.Name("tbNumber")] = "INVF-" });
            // The first lbInvoice postback target in the grid is decoded from HTML. The INVF-
            // filter leaves only this test's invoice in the grid.
            var link = WebUtility.HtmlDecode(Regex.Match(html, "__doPostBack\\((?:&#39;|')([^&']*lbInvoice)(?:&#39;|')").Groups[1].Value);
            var body = b.PostBack(link);
            Assert.Equal("inv one.doc", b.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            Assert.Equal("invoice file content", body);
        }
    }
}
