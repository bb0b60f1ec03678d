/*
 * Tests the single-computer page. AddComputer seeds a computer and one user linked by a computer
 * share, both carrying a fresh tag. AddProduct installs a product with its own manufacturer on
 * that computer, and Licensing makes sure a licensing kind with flags 2 exists and adds a
 * commercial one. Open signs in and loads the page for a query string. The uninstall test rewrites
 * the site's web.config to switch union mode on and point the SMTP port at a local listener, waits
 * for the page to show it, and restores the file in a finally block; ReceiveMail plays the SMTP
 * server for one connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Computer.aspx?ComputerID=n: one computer's details, its users, software, hardware, licences, AntiTheft files.</summary>
    public class ComputerTests
    {
        /// <summary>
        /// Takes max of the column, so it is read right after the matching insert.
        /// </summary>
        static long Id(string table, string col) => Convert.ToInt64(Site.Scalar($"SELECT max({col}) FROM {table}"));

        /// <summary>A computer (COMPUTER_ITEM5 = its own tag) with one user sharing it (USER_ITEM5 the same tag).</summary>
        static (long computer, long user, string tag) AddComputer(int auditing = 0)
        {
            string tag = "C" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The tag is the computer name and COMPUTER_ITEM5 itself, and is suffixed to 'Model'
            // and 'Item1' for the model and ITEM1; auditing is stored as given.
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_MODEL, COMPUTER_IP, COMPUTER_ITEM1, COMPUTER_ITEM5, COMPUTER_AUDITING) VALUES (@p0, 'Model' || @p0, '10.1.2.3', 'Item1' || @p0, @p0, @p1)", tag, auditing);
            long c = Id("TComputer", "COMPUTER_ID");
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE, USER_ITEM5) VALUES ('u' || @p0, 'First', 'Last' || @p0, 0, @p0)", tag);
            long u = Id("TUser", "USER_ID");
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", c, u);
            return (c, u, tag);
        }

        static long AddProduct(long computer, string name, long licensing)
        {
            // The manufacturer is named 'Maker' plus the product name, so the licence list can
            // show MakerOwned{tag}.
            Site.Exec("INSERT INTO TManufacturer (MANUFACTURER_NAME) VALUES ('Maker' || @p0)", name);
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_MANUFACTURER_ID, PRODUCT_LICENSING) VALUES (@p0, '1.0', @p1, @p2)", name, Id("TManufacturer", "MANUFACTURER_ID"), licensing);
            long p = Id("TProduct", "PRODUCT_ID");
            Site.Exec("INSERT INTO TProductInst (PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_ADDITION) VALUES (@p0, @p1, 2)", computer, p);
            return p;
        }

        /// <summary>The licensing kind the page treats as "not applicable" (flags 2) and a plain one.</summary>
        static (long notApplicable, long commercial) Licensing()
        {
            // The flags-2 kind is added only when none exists and its smallest key is returned, so
            // repeated runs share one. A Commercial row is added on every call and its key taken
            // by max.
            if (Site.Scalar("SELECT count(*) FROM TProductLicensing WHERE PRODUCTLICENSING_FLAGS = 2").ToString() == "0")
                Site.Exec("INSERT INTO TProductLicensing (PRODUCTLICENSING_NAME, PRODUCTLICENSING_FLAGS) VALUES ('Freeware', 2)");
            Site.Exec("INSERT INTO TProductLicensing (PRODUCTLICENSING_NAME, PRODUCTLICENSING_FLAGS) VALUES ('Commercial', 0)");
            return (Convert.ToInt64(Site.Scalar("SELECT min(PRODUCTLICENSING_ID) FROM TProductLicensing WHERE PRODUCTLICENSING_FLAGS = 2")), Id("TProductLicensing", "PRODUCTLICENSING_ID"));
        }

        /// <summary>
        /// The caller owns the returned browser and disposes it.
        /// </summary>
        static Browser Open(string query)
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Computer.aspx?" + query);
            return b;
        }

        [Fact]
        public void ShowsComputerAndItsUsersWithLinks()
        {
            // Item 1 of TComputer gets a label only if none exists, and the label is then read
            // back, so an existing label works as well.
            if (Site.Scalar("SELECT count(*) FROM TItem WHERE ITEM_NUMBER = 1 AND ITEM_TABLE = 'TComputer'").ToString() == "0")
                Site.Exec("INSERT INTO TItem (ITEM_NUMBER, ITEM_TABLE, ITEM_LABEL) VALUES (1, 'TComputer', 'Location')");
            string label = (string)Site.Scalar("SELECT ITEM_LABEL FROM TItem WHERE ITEM_NUMBER = 1 AND ITEM_TABLE = 'TComputer'");
            // Auditing 1 | 256 is 257; the test expects the AntiTheft link for this value.
            var (c, u, tag) = AddComputer(auditing: 1 | 256);
            Site.Exec("INSERT INTO TUsage (USAGE_COMPUTER_ID, USAGE_BEGINDATE) VALUES (@p0, '2026-01-01')", c);
            using var b = Open("ComputerID=" + c);
            // Tags become spaces, so text from neighbouring cells stays separated by whitespace.
            string text = Regex.Replace(b.Html, "<[^>]+>", " ");
            // Newlines are flattened so the name and model may sit in different cells and lines.
            Assert.Matches(Regex.Escape(tag) + @"\s+.*Model" + tag, text.Replace("\n", " "));
            Assert.Matches(Regex.Escape(label) + @"\s+Item1" + tag, text);
            // A user is shown as username [name surname], here u{tag} [First Last{tag}].
            Assert.Contains("u" + tag + " [First Last" + tag + "]", b.Html);
            Assert.Contains("href=\"User.aspx?UserID=" + u + "\"", b.Html);
            Assert.Contains("href=\"MonitorDetails.aspx?UserID=" + u + "\"", b.Html);
            Assert.Contains("href=\"Computer.aspx?ComputerID=" + c + "&amp;AntiTheft=1\"", b.Html);
        }

        [Fact]
        public void ListsSoftwareByLicenceStateHardwareAndLicences()
        {
            var (na, commercial) = Licensing();
            var (c, u, tag) = AddComputer();
            AddProduct(c, "Free" + tag, na);
            AddProduct(c, "Bare" + tag, commercial);
            long licensed = AddProduct(c, "Owned" + tag, commercial);
            // OEM computer id -1 is stored here, and the licence list is expected to show Ano for
            // this licence.
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_OEM_COMPUTER_ID, LICENSE_STATUS) VALUES (@p0, -1, 1)", licensed);
            Site.Exec("INSERT INTO TLicenseShare (LICENSESHARE_LICENSE_ID, LICENSESHARE_COMPUTER_ID, LICENSESHARE_USER_ID) VALUES (@p0, @p1, @p2)", Id("TLicense", "LICENSE_ID"), c, u);
            Site.Exec("INSERT INTO TDeviceType (DEVICETYPE_NAME) VALUES ('Type' || @p0)", tag);
            Site.Exec("INSERT INTO TDevice (DEVICE_COMPUTER_ID, DEVICE_TYPE, DEVICE_MODEL, DEVICE_SERIALNUMBER) VALUES (@p0, @p1, 'Disk', 'SN' || @p2)", c, Id("TDeviceType", "DEVICETYPE_ID"), tag);
            using var b = Open("ComputerID=" + c);

            // The tempered token (?!</tr>). stops the match from crossing a row end, so it spans
            // from the row's <tr to the product text; Singleline lets it cross lines.
            string Row(string product) => Regex.Match(b.Html, "<tr[^>]*>(?:(?!</tr>).)*" + product + " 1.0", RegexOptions.Singleline).Value;
            // The page colours the not-applicable product LightGreen, the unlicensed one Red and
            // the licensed one Green.
            Assert.Contains("background-color:LightGreen", Row("Free" + tag));
            Assert.Contains("background-color:Red", Row("Bare" + tag));
            Assert.Contains("background-color:Green", Row("Owned" + tag));
            Assert.Contains("SN" + tag, b.Html);
            string text = Regex.Replace(b.Html, "<[^>]+>", " ");
            // Searching only after the device serial number lands in the licence list, not in the
            // software grid.
            Assert.Matches(@"Owned" + tag + @" 1.0\s+MakerOwned" + tag + @"\s+Ano", text.Substring(text.IndexOf("SN" + tag))); // licences, OEM

            // Sorted by product name, descending on the second click.
            string grid = b.Name("cbSelect");
            // The grid's postback name is the checkbox's name cut just after $GridView1.
            grid = grid.Substring(0, grid.IndexOf("$GridView1") + "$GridView1".Length);
            b.PostBack(grid, null, "Sort$PRODUCT");
            // The second Sort$PRODUCT reverses the order, so Owned comes before Free, which comes
            // before Bare.
            b.PostBack(grid, null, "Sort$PRODUCT");
            Assert.True(b.Html.IndexOf("Owned" + tag) < b.Html.IndexOf("Free" + tag) && b.Html.IndexOf("Free" + tag) < b.Html.IndexOf("Bare" + tag));
        }

        [Fact]
        public void AntiTheftListsTheComputersFiles()
        {
            var (c, u, tag) = AddComputer(auditing: 256);
            // The file is attached to the computer as entity type 1 with the computer's key.
            Site.Exec("INSERT INTO TFile (FILE_ENTITY_TYPE, FILE_ENTITY_ID, FILE_FILENAME, FILE_FILESIZE, FILE_DESCRIPTION) VALUES (1, @p0, 'shot' || @p1 || '.png', 4096, 'Camera ' || @p1)", c, tag);
            using var b = Open("ComputerID=" + c + "&AntiTheft=1");
            Assert.Contains("shot" + tag + ".png", b.Html);
            Assert.Contains("Camera " + tag, b.Html);
            // Without AntiTheft=1 the same page must not list the file.
            b.Get("Computer.aspx?ComputerID=" + c);
            Assert.DoesNotContain("shot" + tag + ".png", b.Html);
        }

        /// <summary>
        /// Ticking a product shows its reason box; Uninstall then mails the request to the SMTP
        /// server of the settings (SmtpServer/SmtpPort), in union mode (bUnion = 1) only. The test
        /// switches union mode on in the site's web.config, with SmtpPort at its own mail sink (a
        /// write of the file restarts the application under Mono), and puts the file back after.
        /// </summary>
        [Fact]
        public async Task UninstallRequestIsMailed()
        {
            var (c, u, tag) = AddComputer();
            AddProduct(c, "Unwanted" + tag, Licensing().commercial);
            // Port 0 lets the system pick a free port, read back from LocalEndpoint for the
            // config.
            var smtp = new TcpListener(IPAddress.Loopback, 0);
            smtp.Start();
            string original = File.ReadAllText(Site.WebConfig);
            try
            {
                // bUnion 0 becomes 1 and SmtpPort takes the listener's port. WriteConfigUntil gets
                // InUnion as its condition and must return true, or the test fails with the given
                // message.
                Assert.True(Site.WriteConfigUntil(Regex.Replace(original.Replace("\"bUnion\" value=\"0\"", "\"bUnion\" value=\"1\""), "\"SmtpPort\" value=\"\\d*\"", "\"SmtpPort\" value=\"" + ((IPEndPoint)smtp.LocalEndpoint).Port + "\""), () => InUnion(c)), "union mode is still off");
                // The mail reader starts before the click, so the site's SMTP connection finds a
                // server answering.
                Task<string> mail = Task.Run(() => ReceiveMail(smtp));
                using var b = Open("ComputerID=" + c);
                string cb = b.Name("cbSelect");
                // Ticking the checkbox posts back and shows the reason box named tbReason.
                b.PostBack(cb, new Dictionary<string, string> { [cb] = "on" });
                string reason = b.Name("tbReason");
                b.Click(b.Name("btUninstall"), new Dictionary<string, string> { [reason] = "Not needed " + tag });
                Assert.Contains("Send OK", b.Html);
                // WhenAny returns mail only if it finished within the 30 second delay.
                Assert.Same(mail, await Task.WhenAny(mail, Task.Delay(30000)));
                Assert.Contains("Unwanted" + tag + " 1.0", await mail);
                Assert.Contains("Not needed " + tag, await mail);
            }
            finally
            {
                // The original file is written back until the page leaves union mode, and only
                // then is the listener stopped.
                Site.WriteConfigUntil(original, () => !InUnion(c));
                smtp.Stop();
            }
        }

        /// <summary>Whether the site shows the computer in union mode (bUnion = 1).</summary>
        static bool InUnion(long computer)
        {
            using var b = Site.NewBrowser();
            // Union mode is detected by text that only the union page shows.
            return b.Get("Computer.aspx?ComputerID=" + computer).Contains("Nekoncepčný softvér");
        }

        /// <summary>One SMTP conversation: answers every command, returns the message text.</summary>
        static string ReceiveMail(TcpListener listener)
        {
            // Accepts a single connection; a second mail would not be read.
            using var client = listener.AcceptTcpClient();
            using var stream = client.GetStream();
            var reader = new StreamReader(stream, Encoding.ASCII);
            // SMTP lines end in CRLF, and AutoFlush sends each reply at once so the client can
            // issue its next command.
            var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
            // The 220 greeting goes first, before the client sends anything.
            writer.WriteLine("220 test");
            var data = new StringBuilder();
            bool inData = false;
            for (string line; (line = reader.ReadLine()) != null;)
            {
                // In data mode each line is kept until a lone '.', which ends the message and is
                // answered with 250.
                if (inData) { if (line == ".") { inData = false; writer.WriteLine("250 OK"); } else data.AppendLine(line); continue; }
                // The first four characters, upper-cased, are taken as the command, and shorter
                // lines are compared whole; 'ehlo x' gives EHLO and is answered with 250 OK.
                string cmd = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line;
                if (cmd == "DATA") { inData = true; writer.WriteLine("354 go"); }
                else if (cmd == "QUIT") { writer.WriteLine("221 bye"); break; }
                else writer.WriteLine("250 OK");
            }
            // The collected text is returned whether the client ended with QUIT or just closed the
            // connection.
            return data.ToString();
        }
    }
}
