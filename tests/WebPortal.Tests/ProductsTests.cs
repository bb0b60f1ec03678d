/*
 * Tests of the products page and its nine views. Each test builds tagged computers, scans,
 * products and related rows through Site and reads the HTML a Browser gets back. Id runs an INSERT
 * and returns the new row id. AddComputer gives each computer its own domain and one scan, and
 * AddProduct installs a product on that scan. Show picks a view and presses btShow, while Target,
 * RowTarget and ImageClick find or fire the postbacks carried by links and image buttons. The
 * class holds the id of the saved selection one test creates, and Dispose removes it after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Products.aspx: the nine views, their filters, software profiles and the count links.</summary>
    public class ProductsTests : IDisposable
    {
        // Its saved selection goes again after the test: pages post the first in their list.
        long sel;
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards. sel is set only
        /// when FiltersByDateDomainAndSelection runs in that instance.
        /// </summary>
        public void Dispose() => Site.Exec("DELETE FROM TCollection WHERE COLLECTION_ID = @p0", sel);

        /// <summary>
        /// last_insert_rowid() is SQLite's id of the row the INSERT just added on the same
        /// connection. The batch's scalar is that SELECT's value, cast straight to long, so Scalar
        /// must run both statements together.
        /// </summary>
        static long Id(string sql, params object[] values) => (long)Site.Scalar(sql + "; SELECT last_insert_rowid()", values);

        /// <summary>
        /// Eight hex characters from a new GUID keep names unique between runs.
        /// </summary>
        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>A computer in its own domain with one scan (2024-03-01); the computer's, domain's and scan's ids.</summary>
        static (long pc, long domain, long scan) AddComputer(string name)
        {
            // The domain is named Dom plus the computer name, which the domain filter test looks
            // up in the domain list.
            long domain = Id("INSERT INTO TDomain (DOMAIN_NAME) VALUES (@p0)", "Dom" + name);
            long pc = Id("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES (@p0, @p1)", name, domain);
            // The scan date is the date the date filter test moves and filters on.
            long scan = Id("INSERT INTO TScan (SCAN_COMPUTER_ID, SCAN_DATE, SCAN_STATUS) VALUES (@p0, '2024-03-01 10:00:00', 1)", pc);
            return (pc, domain, scan);
        }

        static long AddProduct(string name, (long pc, long domain, long scan) c, int type = 0, int licensing = 1)
        {
            // type 1 and type 2 make the product appear in views 1 and 2. Licensing 3 colours its
            // row light blue, as asserted below.
            long id = Id("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_TYPE, PRODUCT_LICENSING) VALUES (@p0, '1.0', @p1, @p2)", name, type, licensing);
            // Installs the product on the computer through the computer's only scan.
            Site.Exec("INSERT INTO TProductInst (PRODUCTINST_ADDITION, PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_SCAN_ID) VALUES (2, @p0, @p1, @p2)", c.pc, id, c.scan);
            return id;
        }

        static string Show(Browser b, string view, Dictionary<string, string> fields = null)
        {
            // The caller's fields are copied, so adding the view does not change their dictionary.
            // A null fields posts only the view.
            var f = new Dictionary<string, string>(fields ?? new Dictionary<string, string>()) { [b.Name("ddlView")] = view };
            return b.Click(b.Name("btShow"), f);
        }

        /// <summary>
        /// Returns the first postback target on the page that ends in the escaped id, with quotes
        /// encoded as &amp;#39;.
        /// </summary>
        static string Target(Browser b, string id) => Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*" + Regex.Escape(id) + ")&#39;").Groups[1].Value;

        /// <summary>The postback target of the link with this id in the grid row that shows the text.</summary>
        static string RowTarget(Browser b, string text, string id) =>
            Regex.Match(b.Html.Replace("\n", " "), Regex.Escape(text) + "((?!</tr>).)*?__doPostBack\\(&#39;([^&]*" + id + ")&#39;").Groups[2].Value;

        /// <summary>
        /// Collects the link texts of the product links in page order, one per product row, so two
        /// pages can be compared.
        /// </summary>
        static List<string> Products(string html)
        {
            var names = new List<string>();
            foreach (Match m in Regex.Matches(html, "_lbProduct\"[^>]*>([^<]*)</a>")) names.Add(m.Groups[1].Value);
            return names;
        }

        /// <summary>
        /// An image button sends its click position as name.x and name.y. The empty target leaves
        /// the event to that button.
        /// </summary>
        static string ImageClick(Browser b, string name) => b.PostBack("", new Dictionary<string, string> { [name + ".x"] = "1", [name + ".y"] = "1" });

        [Fact]
        public void NineViewsExpandPackagesSortAndPage()
        {
            string t = Tag();
            int user = Site.SignIn(1);
            var c = AddComputer("PC" + t);
            // A plain product, a package with one member, and a type-2 product, all on the same
            // computer.
            AddProduct("Prod" + t, c);
            long member = AddProduct("Member" + t, c);
            long package = AddProduct("Pack" + t, c, type: 1);
            Site.Exec("INSERT INTO TPackageMember (PACKAGEMEMBER_PACKAGE_ID, PACKAGEMEMBER_PRODUCT_ID) VALUES (@p0, @p1)", package, member);
            AddProduct("Os" + t, c, type: 2);
            long prof = Id("INSERT INTO TSWProfile (SWPROFILE_NAME) VALUES (@p0)", "Prof" + t);
            // a computer and a user share: the stand-in's ISNULL(convert(varchar, ..), 0) gives 0 as a number
            Site.Exec("INSERT INTO TSWProfileShare (SWPROFILESHARE_SWPROFILE_ID, SWPROFILESHARE_COMPUTER_ID, SWPROFILESHARE_USER_ID) VALUES (@p0, @p1, 0), (@p0, 0, @p2)", prof, c.pc, user);
            // Registered software, a hotfix, an MSI entry and a shortcut fill the remaining views.
            Site.Exec("INSERT INTO TRegSWFile (REGSWFILE_NAME, REGSWFILE_COMPUTER_ID, REGSWFILE_SCAN_ID, REGSWFILE_SERIAL, REGSWFILE_ADDITION) VALUES (@p0, @p1, @p2, 'SER-1', 2)", "Reg" + t, c.pc, c.scan);
            Site.Exec("INSERT INTO THotfix (HOTFIX_NUMBER, HOTFIX_DESCRIPTION, HOTFIX_COMPUTER_ID, HOTFIX_SCAN_ID) VALUES (@p0, 'Fix', @p1, @p2)", "KB" + t, c.pc, c.scan);
            Site.Exec("INSERT INTO TMsi (MSI_PRODUCTNAME, MSI_COMPUTER_ID, MSI_SCAN_ID) VALUES (@p0, @p1, @p2)", "Msi" + t, c.pc, c.scan);
            Site.Exec("INSERT INTO TShortcut (SHORTCUT_NAME, SHORTCUT_FILENAME, SHORTCUT_COMPUTER_ID, SHORTCUT_SCAN_ID) VALUES (@p0, 's.exe', @p1, @p2)", "Short" + t, c.pc, c.scan);
            using var b = Site.NewBrowser();
            b.Get("Products.aspx");
            // Names expected in views 0 to 8. View 8 shows the registered software again.
            string[] expected = { "Prod", "Pack", "Os", "Prof", "Reg", "KB", "Msi", "Short", "Reg" };
            for (int v = 0; v < expected.Length; v++)
            {
                Show(b, v.ToString());
                Assert.Contains(expected[v] + t, b.Html);
            }
            // From view 8, the count link in the registered-software row lists its serial number.
            b.PostBack(RowTarget(b, "Reg" + t, "lbCount"));
            Assert.Contains(">SER-1<", b.Html);
            Show(b, "1");
            Assert.DoesNotContain(">Member" + t + " 1.0<", b.Html);
            // Clicks the expand image button in the row that contains the package name, which
            // lists the package's members.
            ImageClick(b, Regex.Match(b.Html.Replace("\n", " "), "name=\"([^\"]*gvPackages\\$ctl\\d+\\$ButtonExpand)\"((?!</tr>).)*?Pack" + t).Groups[1].Value);
            Assert.Contains(">Member" + t + " 1.0<", b.Html);
            Show(b, "0");
            b.PostBack(Target(b, "gvProducts"), null, "Sort$PRODUCT");
            Assert.Contains("Prod" + t, b.Html);
            // Adds 60 more products, so the list runs past a 50-row page. The two-digit numbers
            // keep the names distinct.
            for (int i = 0; i < 60; i++) AddProduct("Zzz" + t + i.ToString("00"), c);
            Show(b, "0");
            var first = Products(b.Html);
            b.PostBack(Target(b, "gvProducts"), null, "Page$2");
            var second = Products(b.Html);
            Assert.Equal(50, first.Count);
            Assert.NotEmpty(second);
            // The second page starts with a product that is not on the first page.
            Assert.DoesNotContain(second[0], first);
        }

        [Fact]
        public void FiltersByDateDomainAndSelection()
        {
            string t = Tag();
            Site.SignIn(1);
            var a = AddComputer("PCa" + t);
            var z = AddComputer("PCz" + t);
            // Moving z's scan to 1 May puts it outside the 1–2 March range below, which only a's
            // scan falls in.
            Site.Exec("UPDATE TScan SET SCAN_DATE = '2024-05-01 10:00:00' WHERE SCAN_ID = @p0", z.scan);
            AddProduct("Pa" + t, a);
            AddProduct("Pz" + t, z);
            // The saved selection is a query for computer z only. Its id goes into sel so Dispose
            // removes it.
            sel = Id("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES (@p0, @p1)", "Sel" + t, "SELECT * FROM TComputer WHERE COMPUTER_NAME = 'PCz" + t + "'");
            using var b = Site.NewBrowser();
            b.Get("Products.aspx?Language=Czech"); // dd.MM.yyyy dates
            Show(b, "0", new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "6", [b.Name("tbFilterDateFrom")] = "01.03.2024 00:00", [b.Name("tbFilterDateTo")] = "02.03.2024 00:00" });
            Assert.Contains("Pa" + t, b.Html);
            Assert.DoesNotContain("Pz" + t, b.Html);
            // Sets the date filter back to 0 before the domain filter, so the next result depends
            // only on the domain.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "0" });
            ImageClick(b, b.Name("downArrowButton"));
            // The domain list's checkbox, named with _cs_ and a number, sits just before the link
            // with z's domain name.
            string box = Regex.Match(b.Html, "name=\"([^\"]*_cs_\\d+)\"[^>]*/><a[^>]*>DomPCz" + t + "</a>").Groups[1].Value;
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = "on" });
            Show(b, "0");
            Assert.Contains("Pz" + t, b.Html);
            Assert.DoesNotContain("Pa" + t, b.Html);
            // A second browser tests the selection filter on its own.
            using var b2 = Site.NewBrowser();
            b2.Get("Products.aspx");
            Show(b2, "0", new Dictionary<string, string> { [b2.Name("ddlFilterSelection")] = sel.ToString() });
            Assert.Contains("Pz" + t, b2.Html);
            Assert.DoesNotContain("Pa" + t, b2.Html);
        }

        [Fact]
        public void SoftwareProfileShowsContentComputersUsersAndProductComparison()
        {
            string t = Tag();
            int user = Site.SignIn(1);
            var c = AddComputer("PC" + t);
            long match = AddProduct("Match" + t, c);
            AddProduct("Extra" + t, c);
            long missing = Id("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '1.0')", "Miss" + t);
            long prof = Id("INSERT INTO TSWProfile (SWPROFILE_NAME) VALUES (@p0)", "Prof" + t);
            Site.Exec("INSERT INTO TSWProfileContent (SWPROFILECONTENT_SWPROFILE_ID, SWPROFILECONTENT_PRODUCT_ID) VALUES (@p0, @p1), (@p0, @p2)", prof, match, missing);
            Site.Exec("INSERT INTO TSWProfileShare (SWPROFILESHARE_SWPROFILE_ID, SWPROFILESHARE_COMPUTER_ID, SWPROFILESHARE_USER_ID) VALUES (@p0, @p1, 0), (@p0, 0, @p2)", prof, c.pc, user);
            using var b = Site.NewBrowser();
            b.Get("Products.aspx");
            Show(b, "3");
            // Group 1 is the row's name prefix, shared by its expand button and its profile link.
            string row = Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*gvSWProfiles\\$ctl\\d+)\\$lbSWProfile&#39;[^>]*>Prof" + t + "<").Groups[1].Value;
            ImageClick(b, row + "$ButtonExpand");
            Assert.Contains("Miss" + t + " 1.0", b.Html);
            // Opening the profile lists the computers and users it is shared with. The signed-in
            // user shows by the OS user name.
            b.PostBack(row + "$lbSWProfile");
            Assert.Contains(">PC" + t + "<", b.Html);
            Assert.Contains(Environment.UserName + " [Test Admin]", b.Html);
            // The computer link compares that computer's products with the profile's content.
            b.PostBack(Target(b, "lbComputer"));
            string html = b.Html;
            // Three labels mark the sections in order: installed products beyond the profile,
            // products matching it, and profile products not installed. Each product is then
            // checked to sit between its section's label and the next one.
            int excess = html.IndexOf("lExcessProducts"), ok = html.IndexOf("lOK"), miss = html.IndexOf("lMisingProducts");
            Assert.True(excess > 0 && ok > excess && miss > ok);
            Assert.InRange(html.IndexOf("Extra" + t), excess, ok);
            Assert.InRange(html.IndexOf("Match" + t + " 1.0", ok), ok, miss);
            Assert.True(html.IndexOf("Miss" + t + " 1.0", miss) > miss);
        }

        [Fact]
        public void CountsOpenComputersAndRowsAreColouredByLicensing()
        {
            string t = Tag();
            Site.SignIn(1);
            var c = AddComputer("PC" + t);
            // Licensing 3 should colour this product's row light blue.
            long product = AddProduct("Blue" + t, c, licensing: 3);
            Site.Exec("INSERT INTO THotfix (HOTFIX_NUMBER, HOTFIX_DESCRIPTION, HOTFIX_COMPUTER_ID, HOTFIX_SCAN_ID) VALUES (@p0, 'Fix', @p1, @p2)", "KB" + t, c.pc, c.scan);
            using var b = Site.NewBrowser();
            b.Get("Products.aspx");
            Show(b, "0");
            // With newlines flattened, the light-blue row must contain the product name before the
            // row closes.
            Assert.Matches("<tr style=\"background-color:LightBlue;\">((?!</tr>).)*Blue" + t, b.Html.Replace("\n", " "));
            // The product's count link opens Computers.aspx filtered by product id, with Filter=1.
            b.PostBack(RowTarget(b, "Blue" + t, "lbProductCount"));
            Assert.EndsWith("/Computers.aspx?Product=" + product + "&Filter=1", b.Response.RequestMessage.RequestUri.PathAndQuery);
            b.Get("Products.aspx");
            // View 5 lists hotfixes. Its count link filters computers by hotfix number, with
            // Filter=0.
            Show(b, "5");
            b.PostBack(RowTarget(b, "KB" + t, "lbProductCount"));
            Assert.EndsWith("/Computers.aspx?Hotfix=KB" + t + "&Filter=0", b.Response.RequestMessage.RequestUri.PathAndQuery);
        }
    }
}
