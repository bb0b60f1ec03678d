/*
 * Drives the SOAP web service end to end. Each test seeds rows straight into the database, posts a
 * hand-built SOAP 1.1 envelope through Soap, and then checks one of two things: the text inside
 * the call's result element, or the file the call wrote. Id reads back the key of a row just
 * inserted by taking the column's largest value, so each insert is followed by its Id call before
 * the next insert into the same table.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>API.asmx: the web service's calls, as SOAP 1.1 posts.</summary>
    public class ApiTests
    {
        /// <summary>
        /// Takes max of the column, so it yields the newest row's key only if nothing else inserts
        /// into that table between the insert and this read.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>Posts one call's body and answers the response.</summary>
        static string Soap(string call, string body)
        {
            // The call name is used both as the element inside the body and in the SOAPAction
            // header below, each under the same tempuri.org namespace, so the two always agree.
            string soap = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + $"<{call} xmlns=\"http://tempuri.org/\">{body}</{call}></soap:Body></soap:Envelope>";
            using var http = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Post, Site.Url + "/API.asmx") { Content = new StringContent(soap, Encoding.UTF8, "text/xml") };
            request.Headers.Add("SOAPAction", $"\"http://tempuri.org/{call}\"");
            // Blocks on Result and returns the body whatever the status code, so a SOAP fault
            // comes back as text and fails the test's match rather than throwing.
            return http.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void GetComputerLicensesFileDefs()
        {
            // A computer with two licensed products: A's licence shared to the computer, B's to a user sharing it.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            // The eight-character random tag keeps names unique across runs, so name lookups meet
            // only this test's rows.
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_AUDITING) VALUES ('PC' || @p0, 0)", tag);
            long c = Id("TComputer", "COMPUTER_ID");
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_ROLE) VALUES ('u' || @p0, 0)", tag);
            long u = Id("TUser", "USER_ID");
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", c, u);
            // Each tuple gives the share column to fill and the key to put in it. The column is
            // spliced into the SQL text, not passed as a value.
            foreach (var (name, column, id) in new[] { ("A" + tag, "LICENSESHARE_COMPUTER_ID", c), ("B" + tag, "LICENSESHARE_USER_ID", u) })
            {
                Site.Exec("INSERT INTO TProduct (PRODUCT_NAME) VALUES (@p0)", name);
                long p = Id("TProduct", "PRODUCT_ID");
                Site.Exec("INSERT INTO TFileDef (FILEDEF_PRODUCT_ID, FILEDEF_MANUFACTURER_MASK, FILEDEF_PRODNAME_MASK, FILEDEF_PRODVER_MASK, FILEDEF_FILENAME_MASK) VALUES (@p0, 'Maker', @p1, '2.0', @p1 || '.exe')", p, name);
                Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_STATUS) VALUES (@p0, 1)", p);
                Site.Exec($"INSERT INTO TLicenseShare (LICENSESHARE_LICENSE_ID, {column}) VALUES (@p0, @p1)", Id("TLicense", "LICENSE_ID"), id);
            }
            string xml = Soap("GetComputerLicensesFileDefs", "<sComputerName>PC" + tag + "</sComputerName><sProductNumber></sProductNumber>");
            // The result is records joined by '@', each a run of fields joined by '|'. Empty
            // entries are dropped and the rest sorted ordinally, so the service's output order is
            // not asserted; with tag abc, A's record is Maker|Aabc|2.0||Aabc.exe||||.
            string result = Regex.Match(xml, "<GetComputerLicensesFileDefsResult>(.*)</GetComputerLicensesFileDefsResult>").Groups[1].Value;
            Assert.Equal(new[] { $"Maker|A{tag}|2.0||A{tag}.exe||||", $"Maker|B{tag}|2.0||B{tag}.exe||||" },
                result.Split('@', StringSplitOptions.RemoveEmptyEntries).OrderBy(x => x, StringComparer.Ordinal));
        }

        /// <summary>UploadFile stores the file in ScnFilesFolder, which start.sh sets to DATA_DIR/scans.</summary>
        [Fact]
        public void UploadFileLandsInTheScansFolder()
        {
            // The path is built from the database file's folder, so the test reads the file where
            // the service writes it; the GUID name keeps it from clashing with other scans.
            string name = "t" + Guid.NewGuid().ToString("N") + ".scn", file = Path.Combine(Path.GetDirectoryName(Site.Db), "scans", name);
            try
            {
                // The content travels base64 encoded in f, and the next assertion checks the
                // stored file holds the same text undecoded.
                Assert.Contains("<UploadFileResult>OK</UploadFileResult>", Soap("UploadFile", "<f>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("scan " + name)) + "</f><fileName>" + name + "</fileName>"));
                Assert.Equal("scan " + name, File.ReadAllText(file));
            }
            finally { File.Delete(file); }
        }
    }
}
