/*
 * Puts contracts, with an optional supplier and a gzipped attachment, straight into the database,
 * then opens SLA.aspx as an administrator through Open. The tests check listing and sorting, name
 * and date filters, and the attachment download. The helpers read new ids back as max(id), which
 * holds because the assembly disables parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>SLA.aspx: the contracts overview with attachments.</summary>
    public class SLATests
    {
        /// <summary>
        /// Inserts a contract whose end date equals its start date and whose number is fixed. The
        /// supplier is optional: a null becomes DBNull in Exec, so the contract has no supplier.
        /// Returns the new contract's id.
        /// </summary>
        static long AddContract(string name, string date, string start, string supplier = null)
        {
            long? sup = null;
            if (supplier != null)
            {
                Site.Exec("INSERT INTO TAddressBook (ADDRESSBOOK_NAME) VALUES (@p0)", supplier);
                // The newest address-book row is taken to be the one just inserted.
                sup = (long)Site.Scalar("SELECT max(ADDRESSBOOK_ID) FROM TAddressBook");
            }
            Site.Exec("INSERT INTO TContract (CONTRACT_NAME, CONTRACT_NUMBER, CONTRACT_DATE, CONTRACT_DATESTART, CONTRACT_DATEEND, CONTRACT_SUPPLIER_ID) VALUES (@p0, 'N-1', @p1, @p2, @p2, @p3)", name, date, start, sup);
            return (long)Site.Scalar("SELECT max(CONTRACT_ID) FROM TContract");
        }

        /// <summary>An administrator's browser on SLA.aspx; dates typed as the page writes them (dd.MM.yyyy, Czech).</summary>
        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("SLA.aspx?Language=Czech"); // not yet signed in: sent to the start page, which signs in
            // The second request reaches the page itself, now with a signed-in session.
            b.Get("SLA.aspx");
            return b;
        }

        [Fact]
        public void ListShowsContractsAndSorts()
        {
            string name = "Contract" + Guid.NewGuid().ToString("N");
            AddContract(name, "2026-01-15 00:00:00", "2026-01-15 00:00:00", "Supplier" + name);
            using var b = Open();
            Assert.Contains(name, b.Html);
            Assert.Contains("Supplier" + name, b.Html);
            // The grid's postback name comes from the text box's, since both sit in the same
            // naming container.
            b.PostBack(b.Name("tbName").Replace("$tbName", "$gvSLAOverview"), null, "Sort$CONTRACT_NAME");
            Assert.Contains(name, b.Html);
        }

        [Fact]
        public void FiltersByNameAndDates()
        {
            string tag = Guid.NewGuid().ToString("N");
            // Two days ago, written in the database's text format, lies inside the last-7-days
            // filter. "Old", dated 2020, does not.
            string now = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd 00:00:00");
            AddContract("Recent" + tag, now, "2026-03-10 00:00:00");
            AddContract("Old" + tag, "2020-01-01 00:00:00", "2025-01-01 00:00:00");
            using var b = Open();
            // The name filter is a substring match, so the shared tag lists both contracts.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbName")] = tag });
            Assert.Contains("Recent" + tag, b.Html);
            Assert.Contains("Old" + tag, b.Html);

            string ddl = b.Name("ddlFilterDate");
            b.PostBack(ddl, new Dictionary<string, string> { [ddl] = "2" }); // the last 7 days
            Assert.Contains("Recent" + tag, b.Html);
            Assert.DoesNotContain("Old" + tag, b.Html);

            // The date filter is reset before the start-date range is tried, so only the range
            // decides. Recent starts 2026-03-10, inside March 2026; Old starts 2025-01-01, outside
            // it.
            b.PostBack(ddl, new Dictionary<string, string> { [ddl] = "0" });
            b.Click(b.Name("btShow"), new Dictionary<string, string>
            {
                [b.Name("ddlFilterDateStart")] = "6",
                [b.Name("tbFilterDateStartFrom")] = "01.03.2026",
                [b.Name("tbFilterDateStartTo")] = "31.03.2026",
            });
            Assert.Contains("Recent" + tag, b.Html);
            Assert.DoesNotContain("Old" + tag, b.Html);
        }

        [Fact]
        public void DownloadsAnAttachmentGunzipped()
        {
            string name = "Attached" + Guid.NewGuid().ToString("N");
            long id = AddContract(name, "2026-01-15 00:00:00", "2026-01-15 00:00:00");
            var packed = new MemoryStream();
            // leaveOpen keeps the MemoryStream usable once the GZipStream is disposed. That
            // disposal flushes the compressed bytes into it.
            using (var gz = new GZipStream(packed, CompressionMode.Compress, true)) gz.Write(Encoding.UTF8.GetBytes("contract text " + name));
            Site.Exec("INSERT INTO TFile (FILE_DATA, FILE_ENTITY_ID, FILE_ENTITY_TYPE, FILE_FILENAME) VALUES (@p0, @p1, 6, @p2)", packed.ToArray(), id, name + ".doc");
            long fileId = (long)Site.Scalar("SELECT max(FILE_ID) FROM TFile");
            using var b = Open();
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbName")] = name });
            // The link may carry its quotes HTML-encoded (&#39;) or raw, so the pattern has one
            // group for each form.
            var target = Regex.Match(b.Html, @"__doPostBack\(&#39;([^&']*\$lbFile" + fileId + @")&#39;|__doPostBack\('([^']*\$lbFile" + fileId + @")'");
            Assert.True(target.Success, "no link button for the attachment");
            // Uses whichever group captured a name.
            b.PostBack(target.Groups[1].Success && target.Groups[1].Value.Length > 0 ? target.Groups[1].Value : target.Groups[2].Value);
            // A body equal to the plain text shows the server unpacked the stored bytes.
            Assert.Equal("contract text " + name, b.Html);
            // A missing header becomes "", which fails the check instead of throwing.
            Assert.Contains(name + ".doc", b.Response.Content.Headers.ContentDisposition?.ToString() ?? "");
        }
    }
}
