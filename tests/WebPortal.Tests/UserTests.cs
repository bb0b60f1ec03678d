/*
 * Drives User.aspx through a browser helper against the site's database. Each test inserts its own
 * rows through Site.Exec and uses a random tag to make names unique, so tests need not clear data
 * or depend on each other. The tests then search the returned HTML for the tagged values, the
 * expected links and the row order, including order after sort postbacks.
 */
using System;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>User.aspx?UserID=n: one user's details, computers, products, hardware and licences.</summary>
    public class UserTests
    {
        /// <summary>
        /// Site.Scalar's result is converted to long, so an ID can be read whatever numeric type
        /// the database returns.
        /// </summary>
        static long Id(string sql, params object[] values) => Convert.ToInt64(Site.Scalar(sql, values));

        static (long user, long computer, string tag) AddUserWithComputer()
        {
            // The tag is 8 hex characters from a new GUID, so names from different tests and runs
            // do not collide.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_EMAIL, USER_ROLE) VALUES (@p0, 'Jana', @p1, @p2, 0)", "u" + tag, "Sur" + tag, tag + "@example.org");
            long user = Id("SELECT USER_ID FROM TUser WHERE USER_USERNAME = @p0", "u" + tag);
            // bit 1: audited, bit 256: anti-theft
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_MODEL, COMPUTER_AUDITING) VALUES (@p0, 'Model' || @p1, 257)", "PC" + tag, tag);
            long computer = Id("SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = @p0", "PC" + tag);
            // The share row links the new computer to the new user.
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", computer, user);
            Site.Exec("INSERT INTO TUsage (USAGE_COMPUTER_ID) VALUES (@p0)", computer);
            return (user, computer, tag);
        }

        [Fact]
        public void ShowsUserDetailsAndComputersWithLinks()
        {
            // The test signs in before browsing, because the page is requested with the signed-in
            // session.
            Site.SignIn(1);
            var (user, computer, tag) = AddUserWithComputer();
            using var b = Site.NewBrowser();
            b.Get("User.aspx?UserID=" + user);
            Assert.Contains("u" + tag, b.Html);
            Assert.Contains("Sur" + tag, b.Html);
            Assert.Contains(tag + "@example.org", b.Html);
            Assert.Contains("PC" + tag, b.Html);
            Assert.Contains("Model" + tag, b.Html);
            // The closing quote makes sure this matches the plain computer link and not only the
            // prefix of the anti-theft one.
            Assert.Contains("Computer.aspx?ComputerID=" + computer + "\"", b.Html);
            Assert.Contains("MonitorDetails.aspx?ComputerID=" + computer, b.Html);
            // In HTML the & is encoded as &amp;.
            Assert.Contains("Computer.aspx?ComputerID=" + computer + "&amp;AntiTheft=1", b.Html);
        }

        [Fact]
        public void ListsProductsHardwareAndLicencesAndSorts()
        {
            Site.SignIn(1);
            var (user, computer, tag) = AddUserWithComputer();
            Site.Exec("INSERT INTO TManufacturer (MANUFACTURER_NAME) VALUES (@p0)", "Maker" + tag);
            long man = Id("SELECT MANUFACTURER_ID FROM TManufacturer WHERE MANUFACTURER_NAME = @p0", "Maker" + tag);
            foreach (var p in new[] { "Alpha", "Zulu" })
            {
                Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_MANUFACTURER_ID) VALUES (@p0, '1.0', @p1)", p + tag, man);
                long prod = Id("SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME = @p0", p + tag);
                // Both products are installed on the user's computer, one row each.
                Site.Exec("INSERT INTO TProductInst (PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_ADDITION) VALUES (@p0, @p1, 2)", computer, prod);
            }
            long alpha = Id("SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME = @p0", "Alpha" + tag);
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_OEM_COMPUTER_ID) VALUES (@p0, -1)", alpha);
            // MAX picks the licence just inserted for this product.
            long lic = Id("SELECT MAX(LICENSE_ID) FROM TLicense WHERE LICENSE_PRODUCT_ID = @p0", alpha);
            Site.Exec("INSERT INTO TLicenseShare (LICENSESHARE_LICENSE_ID, LICENSESHARE_USER_ID) VALUES (@p0, @p1)", lic, user);
            Site.Exec("INSERT INTO TDeviceType (DEVICETYPE_NAME) VALUES (@p0)", "Monitor" + tag);
            long type = Id("SELECT DEVICETYPE_ID FROM TDeviceType WHERE DEVICETYPE_NAME = @p0", "Monitor" + tag);
            Site.Exec("INSERT INTO TDevice (DEVICE_COMPUTER_ID, DEVICE_TYPE, DEVICE_MODEL, DEVICE_SERIALNUMBER) VALUES (@p0, @p1, @p2, 'SN1')", computer, type, "Screen" + tag);

            using var b = Site.NewBrowser();
            b.Get("User.aspx?UserID=" + user);
            Assert.Contains("Alpha" + tag + " 1.0", b.Html);
            Assert.Contains("Maker" + tag, b.Html);
            Assert.Contains("Screen" + tag, b.Html);
            Assert.Contains("Monitor" + tag, b.Html);
            // The licence grid's position is found first, so that the next check finds the product
            // after it rather than in the product list.
            int licences = b.Html.IndexOf("GridView3", StringComparison.Ordinal);
            Assert.True(licences > 0 && b.Html.IndexOf("Alpha" + tag, licences, StringComparison.Ordinal) > 0);
            // Before any sorting, the product list shows Alpha before Zulu.
            Assert.True(b.Html.IndexOf("Alpha" + tag) < b.Html.IndexOf("Zulu" + tag));

            // The regex takes the event target of GridView1's PRODUCT sort link from the postback
            // script, where quotes appear as &#39;.
            string grid = System.Text.RegularExpressions.Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*GridView1)&#39;,&#39;Sort\\$PRODUCT").Groups[1].Value;
            b.PostBack(grid, null, "Sort$PRODUCT");
            // After two sort postbacks on the same column, the test expects Zulu to come before
            // Alpha.
            b.PostBack(grid, null, "Sort$PRODUCT");
            Assert.True(b.Html.IndexOf("Zulu" + tag) < b.Html.IndexOf("Alpha" + tag));
        }
    }
}
