/*
 * Drives the computer list page through a browser session and checks the returned HTML. Each test
 * seeds rows straight into the database under a unique tag, loads Computers.aspx, posts back its
 * controls and looks for the tagged names. AddComputer gives each computer its own domain and a
 * sharing user, so the domain and user columns and the domain tree have something to show. The
 * tests cover sorting and links, the name and own-computer filters, the date preset and domain
 * tree, a saved selection and the only-with boxes, and arrival from Products.aspx, a shortcut or
 * Maintenance with its Back button.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Computers.aspx: the computer list, its filters and the callers' drill-down.</summary>
    public class ComputersTests : IDisposable
    {
        // Its saved selection goes again after the test: pages post the first in their list.
        long sel;
        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so only the
        /// selection that this test stored in sel is deleted.
        /// </summary>
        public void Dispose() => Site.Exec("DELETE FROM TCollection WHERE COLLECTION_ID = @p0", sel);

        /// <summary>
        /// Appends SELECT last_insert_rowid() so the same command returns the new row's key. The
        /// cast to long throws unless Scalar hands back a boxed long.
        /// </summary>
        static long Id(string sql, params object[] values) => (long)Site.Scalar(sql + "; SELECT last_insert_rowid()", values);

        /// <summary>A computer in its own domain, used by a user; the computer's and domain's ids.</summary>
        static (long computer, long domain) AddComputer(string name, string date = "2020-01-01 10:00:00", string ip = "10.0.0.1")
        {
            // The domain is named "Dom" + computer name, and later tests find its box in the
            // domain tree by that name.
            long domain = Id("INSERT INTO TDomain (DOMAIN_NAME) VALUES (@p0)", "Dom" + name);
            // COMPUTER_ITEM1 gets a value so the column labelled from TItem has something to show.
            long computer = Id("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID, COMPUTER_DATE, COMPUTER_IP, COMPUTER_ITEM1) VALUES (@p0, @p1, @p2, @p3, 'I1')", name, domain, date, ip);
            long user = Id("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME) VALUES (@p0, 'Bo', 'Ray')", "usr" + name);
            // Links the user to the computer, so the list's user column can show "usr" + name.
            Site.Exec("INSERT INTO TComputerShare (COMPUTERSHARE_COMPUTER_ID, COMPUTERSHARE_USER_ID) VALUES (@p0, @p1)", computer, user);
            return (computer, domain);
        }

        /// <summary>
        /// Eight hex characters from a fresh GUID. Names built from them differ between runs, so
        /// rows left by earlier runs don't match the filters.
        /// </summary>
        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void ListLinksComputersAndSorts()
        {
            string pc = "0PC" + Tag(); // first by name, whatever else the list holds
            Site.SignIn(1);
            // Replaces every TComputer item label with one label, for item 1. The header is
            // asserted below in upper case.
            Site.Exec("DELETE FROM TItem WHERE ITEM_TABLE = 'TComputer'");
            Site.Exec("INSERT INTO TItem (ITEM_TABLE, ITEM_NUMBER, ITEM_LABEL) VALUES ('TComputer', 1, 'Asset tag')");
            var c = AddComputer(pc);
            using var b = Site.NewBrowser();
            b.Get("Computers.aspx");
            // The grid's postback target is built from btShow's posted name by swapping the
            // control id for GridView1, since both share a naming-container prefix. The
            // Sort$COMPUTER_NAME argument sorts the list by name.
            b.PostBack(b.Name("btShow").Replace("$btShow", "$GridView1"), null, "Sort$COMPUTER_NAME");
            // The trailing quote makes sure the link ends at this id. A link to ComputerID=123
            // would otherwise also satisfy a check for 12.
            Assert.Contains("Computer.aspx?ComputerID=" + c.computer + "\"", b.Html);
            Assert.Contains(">" + pc + "<", b.Html);
            Assert.Contains("Dom" + pc, b.Html);
            Assert.Contains("usr" + pc, b.Html);
            Assert.Contains("ASSET TAG", b.Html); // COMPUTER_ITEM1 header from TItem
        }

        [Fact]
        public void FiltersByNameAndMyComputer()
        {
            string tag = Tag();
            Site.SignIn(1);
            AddComputer("PC" + tag);
            // Only the second computer gets 127.0.0.1. The My computer filter at the end is
            // expected to show it and not the first.
            AddComputer("PC" + tag + "b", ip: "127.0.0.1");
            using var b = Site.NewBrowser();
            b.Get("Computers.aspx");
            // The bare tag is posted with cbPart as the page sent it, and the tag finds both
            // names.
            var part = new Dictionary<string, string> { [b.Name("tbComputer")] = tag };
            b.Click(b.Name("btShow"), part);
            Assert.Contains(">PC" + tag + "<", b.Html);
            Assert.Contains(">PC" + tag + "b<", b.Html);
            // A null value leaves cbPart unticked, so the name must match whole: "PC"+tag no
            // longer finds "PC"+tag+"b".
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("tbComputer")] = "PC" + tag, [b.Name("cbPart")] = null });
            Assert.Contains(">PC" + tag + "<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "b<", b.Html);
            b.Click(b.Name("btMyComputer"));
            Assert.Contains(">PC" + tag + "b<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "<", b.Html);
        }

        [Fact]
        public void FiltersByDatePresetAndDomainTree()
        {
            string tag = Tag();
            Site.SignIn(1);
            // One date is two days back and the other forty. The preset posted as "3" is expected
            // to keep the first and drop the second.
            var recent = AddComputer("PC" + tag, DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss"));
            AddComputer("PC" + tag + "old", DateTime.Now.AddDays(-40).ToString("yyyy-MM-dd HH:mm:ss"));
            using var b = Site.NewBrowser();
            b.Get("Computers.aspx");
            string name = b.Name("tbComputer");
            // The drop-down gets a postback of its own, as its change would, before the name
            // filter is submitted.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "3" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [name] = tag });
            Assert.Contains(">PC" + tag + "<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "old<", b.Html);

            // Setting the preset back to "0" keeps the date filter from hiding the forty-day-old
            // computer in the domain part.
            b.PostBack(b.Name("ddlFilterDate"), new Dictionary<string, string> { [b.Name("ddlFilterDate")] = "0" });
            string arrow = b.Name("downArrowButton");
            // An empty event target with the image button's .x and .y coordinates is how a browser
            // posts a click on it. Here it opens the domain tree.
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // Ticks the old computer's domain box, found by its "Dom" name. After OK, only that
            // computer is listed.
            b.PostBack("", new Dictionary<string, string> { [UsersTests.FindTreeBox(b.Html, "DomPC" + tag + "old")] = "on" });
            b.Click(b.Name("btnDomainsOK"));
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [name] = tag });
            Assert.Contains(">PC" + tag + "old<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "<", b.Html);
        }

        [Fact]
        public void FiltersBySelectionAndOnlyWith()
        {
            string tag = Tag();
            Site.SignIn(1);
            var with = AddComputer("PC" + tag);
            AddComputer("PC" + tag + "none");
            // Only `with` gets a device, an installed product and a licence share: one row for
            // each only-with box tested below.
            Site.Exec("INSERT INTO TDevice (DEVICE_COMPUTER_ID, DEVICE_TYPE) VALUES (@p0, 1)", with.computer);
            Site.Exec("INSERT INTO TProductInst (PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_ADDITION) VALUES (@p0, 1, 2)", with.computer);
            Site.Exec("INSERT INTO TLicenseShare (LICENSESHARE_COMPUTER_ID, LICENSESHARE_LICENSE_ID) VALUES (@p0, 1)", with.computer);
            // The saved query selects only the "none" computer. Its id goes into sel so Dispose
            // removes it even when an assertion fails.
            sel = Id("INSERT INTO TCollection (COLLECTION_NAME, COLLECTION_QUERY) VALUES (@p0, @p1)", "Sel" + tag, "SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = 'PC" + tag + "none'");
            using var b = Site.NewBrowser();
            b.Get("Computers.aspx");
            string name = b.Name("tbComputer");
            // Posting the selection's id in ddlFilterSelection limits the list to the computers
            // its query returns.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [name] = tag, [b.Name("ddlFilterSelection")] = sel.ToString() });
            Assert.Contains(">PC" + tag + "none<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "<", b.Html);
            foreach (string box in new[] { "cbOnlyWithProduct", "cbOnlyWithHardware", "cbOnlyWithLicense" })
            {
                string cb = b.Name(box);
                // Each pass resets the selection to "0" so it cannot hide `with`, and ticks only
                // the current box.
                b.PostBack(cb, new Dictionary<string, string> { [name] = tag, [b.Name("ddlFilterSelection")] = "0", [cb] = "on" });
                Assert.Contains(">PC" + tag + "<", b.Html);
                Assert.DoesNotContain(">PC" + tag + "none<", b.Html);
                // Unticks the box again, so each pass tests one box alone.
                b.PostBack(cb, new Dictionary<string, string> { [cb] = null });
            }
        }

        [Fact]
        public void ArrivesFromProductsWithItsFilterAndGoesBack()
        {
            string tag = Tag();
            Site.SignIn(1);
            var a = AddComputer("PC" + tag);
            var z = AddComputer("PC" + tag + "z");
            long product = Id("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '3.1')", "Prod" + tag);
            foreach (long pc in new[] { a.computer, z.computer })
            {
                // Both computers get the product through a scan. The product's count on
                // Products.aspx covers both unless the domain filter narrows it.
                long scan = Id("INSERT INTO TScan (SCAN_COMPUTER_ID, SCAN_DATE, SCAN_STATUS) VALUES (@p0, '2024-03-01 10:00:00', 1)", pc);
                Site.Exec("INSERT INTO TProductInst (PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_ADDITION, PRODUCTINST_SCAN_ID) VALUES (@p0, @p1, 2, @p2)", pc, product, scan);
            }
            // The shortcut name holds an apostrophe, and only computer `a` has it.
            Site.Exec("INSERT INTO TShortcut (SHORTCUT_COMPUTER_ID, SHORTCUT_NAME, SHORTCUT_FILENAME, SHORTCUT_ADDITION) VALUES (@p0, @p1, 'app.exe', 2)", a.computer, "Sc'" + tag);
            using var b = Site.NewBrowser();

            // Products with a domain filter: its count link brings that filter along (Filter=1).
            b.Get("Products.aspx");
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // Ticks z's domain and confirms in the same postback.
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [UsersTests.FindTreeBox(b.Html, "DomPC" + tag + "z")] = "on" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlView")] = "0" });
            // Newlines are flattened first. The lazy match must not cross a </tr>, so the
            // lbProductCount link comes from the product's own row. Group 2 is its postback name
            // between &#39; quotes.
            var link = Regex.Match(b.Html.Replace("\n", " "), "Prod" + tag + "((?!</tr>).)*?__doPostBack\\(&#39;([^&]*lbProductCount)&#39;").Groups[2].Value;
            b.PostBack(link);
            // RequestUri belongs to the final response, so this checks where the postback ended up
            // after any redirect.
            Assert.EndsWith("/Computers.aspx?Product=" + product + "&Filter=1", b.Response.RequestMessage.RequestUri.PathAndQuery);
            Assert.Contains(">PC" + tag + "z<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "<", b.Html);
            Assert.Contains("value=\"DomPC" + tag + "z\"", b.Html); // the domain box names the filter
            b.Click(b.Name("btBack"));
            Assert.EndsWith("/Products.aspx", b.Response.RequestMessage.RequestUri.AbsolutePath);

            // A shortcut link lists the computers that have it.
            b.Get("Computers.aspx?Shortcut=" + Uri.EscapeDataString("Sc'" + tag) + "&Filter=0");
            Assert.Contains(">PC" + tag + "<", b.Html);
            Assert.DoesNotContain(">PC" + tag + "z<", b.Html);
            Assert.Contains(tag + " / app.exe", b.Html); // the title names the shortcut

            // From Maintenance (Licence=10) Back returns there.
            b.Get("Computers.aspx?Product=" + product + "&Filter=0&Licence=10");
            b.Click(b.Name("btBack"));
            Assert.EndsWith("/Maintenance.aspx", b.Response.RequestMessage.RequestUri.AbsolutePath);
        }
    }
}
