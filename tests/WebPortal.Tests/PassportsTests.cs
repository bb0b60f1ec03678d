/*
 * Tests of the passport list and detail pages, each creating its own tagged computers, users and
 * passports through Site before browsing. AddComputer and AddUser insert a row and look its id up
 * by the unique name, returning 0 when nothing was inserted. AddPassport ties a passport to both
 * and returns the newest passport id for the computer. The list test walks the filters one after
 * another in a single browser, so each step first clears the filter set by the step before. The
 * other tests open one passport with ShowID and read its details or sign it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Passports.aspx: the computers' passports — list, open one, sign it.</summary>
    public class PassportsTests
    {
        /// <summary>
        /// Converts Scalar's first value to long. Used to look ids up by name after an insert.
        /// </summary>
        static long Id(string sql, params object[] values) => Convert.ToInt64(Site.Scalar(sql, values));

        /// <summary>
        /// Exec's result is the number of rows inserted. Model and inventory number are built from
        /// the name so the detail page can be checked for them.
        /// </summary>
        static long AddComputer(string name) =>
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_MODEL, COMPUTER_NUMBER) VALUES (@p0, 'Model ' || @p0, 'INV-' || @p0)", name) > 0
                ? Id("SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = @p0", name) : 0;

        static long AddUser(string name) =>
            Site.Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_EMAIL, USER_STATUS) VALUES (@p0, 'First', 'Last', @p0 || '@example.com', 1)", name) > 0
                ? Id("SELECT USER_ID FROM TUser WHERE USER_USERNAME = @p0", name) : 0;

        /// <summary>
        /// The one user fills the user, admin and owner columns. printed sets a fixed printed date
        /// or leaves it NULL, and signed goes into USER_ACCEPTED. MAX(PASSPORT_ID) picks the
        /// passport just added when the computer has several, as with the 55 below.
        /// </summary>
        static long AddPassport(long computer, long user, int signed, bool printed, string note = null) =>
            Site.Exec("INSERT INTO TPassport (PASSPORT_COMPUTER_ID, PASSPORT_USER_ID, PASSPORT_ADMIN_ID, PASSPORT_OWNER_ID, PASSPORT_DATE, PASSPORT_PRINTED_DATE, PASSPORT_USER_ACCEPTED, PASSPORT_NOTE) " +
                      "VALUES (@p0, @p1, @p1, @p1, datetime('now'), @p2, @p3, @p4)", computer, user, printed ? "2024-01-02 00:00:00" : null, signed, note) > 0
                ? Id("SELECT MAX(PASSPORT_ID) FROM TPassport WHERE PASSPORT_COMPUTER_ID = @p0", computer) : 0;

        /// <summary>The rows of the passport grid only (the filter lists name every computer).</summary>
        static string Grid(Browser b)
        {
            // On no match the empty string makes Contains fail and DoesNotContain pass.
            var m = Regex.Match(b.Html, "id=\"[^\"]*gvPassport\".*?</table>", RegexOptions.Singleline);
            return m.Success ? m.Value : "";
        }

        [Fact]
        public void ListFiltersByComputerUserSignedPrintedAndPagesAndSorts()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            long a = AddComputer("PA" + tag), c = AddComputer("PC" + tag), u = AddUser("pu" + tag);
            AddPassport(a, u, 1, true);
            // u + 100000 is a different user id from u, so the user filter leaves this passport
            // out.
            AddPassport(c, u + 100000, 0, false);
            long many = AddComputer("PM" + tag); // 55 passports: 50 on the first page, 5 on the second
            for (int i = 0; i < 55; i++) AddPassport(many, u + 100000, 0, false);
            using var b = Site.NewBrowser();
            b.Get("Passports.aspx");
            Assert.Contains("PA" + tag, Grid(b));
            Assert.Contains("PC" + tag, Grid(b));

            // ViewType is the radio group's name. Each radio's postback target is that name with
            // its last part swapped for the radio id, and the posted group value selects it.
            string group = b.Name("ViewType");
            b.PostBack(group.Replace("$ViewType", "$rbComputer"), new Dictionary<string, string> { [group] = "rbComputer" });
            // Computer filter on c: the grid shows PC but not PA.
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlComputer")] = c.ToString() });
            Assert.Contains("PC" + tag, Grid(b));
            Assert.DoesNotContain("PA" + tag, Grid(b));

            b.PostBack(group.Replace("$ViewType", "$rbUser"), new Dictionary<string, string> { [group] = "rbUser" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlUser")] = u.ToString() });
            Assert.Contains("PA" + tag, Grid(b));
            Assert.DoesNotContain("PC" + tag, Grid(b));

            b.PostBack(group.Replace("$ViewType", "$rbNothing"), new Dictionary<string, string> { [group] = "rbNothing" });
            string signed = b.Name("cbSigned");
            // The signed checkbox is posted back checked before the "not signed" choice is sent
            // with btShow. Only c's passport is unsigned of the two.
            b.PostBack(signed, new Dictionary<string, string> { [signed] = "on" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("gnSigned")] = "rbSignedNo" });
            Assert.Contains("PC" + tag, Grid(b));
            Assert.DoesNotContain("PA" + tag, Grid(b));

            // Posting null clears the signed checkbox, so the printed filter below is tested on
            // its own.
            b.PostBack(signed, new Dictionary<string, string> { [signed] = null });
            string printed = b.Name("cbPrinted");
            b.PostBack(printed, new Dictionary<string, string> { [printed] = "on" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("gnPrinted")] = "rbPrintedYes" });
            Assert.Contains("PA" + tag, Grid(b));
            Assert.DoesNotContain("PC" + tag, Grid(b));

            // paging and sorting keep the filter
            b.PostBack(printed, new Dictionary<string, string> { [printed] = null });
            // Returns to the computer filter, now on many, with the signed and printed filters
            // cleared.
            b.PostBack(group.Replace("$ViewType", "$rbComputer"), new Dictionary<string, string> { [group] = "rbComputer" });
            b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlComputer")] = many.ToString() });
            Assert.Equal(50, Regex.Matches(Grid(b), ">PM" + tag).Count);
            // The grid's postback name is btShow's name with the last part replaced, because both
            // sit in the same container.
            string grid = b.Name("btShow").Replace("$btShow", "$gvPassport");
            b.PostBack(grid, null, "Page$2");
            Assert.Equal(5, Regex.Matches(Grid(b), ">PM" + tag).Count);
            // After sorting, the grid holds a full first page of 50 again. PA still being absent
            // shows that the computer filter survived paging and sorting.
            b.PostBack(grid, null, "Sort$PASSPORT_DATE");
            Assert.Equal(50, Regex.Matches(Grid(b), ">PM" + tag).Count);
            Assert.DoesNotContain("PA" + tag, Grid(b));
        }

        [Fact]
        public void OpenShowsComputerUserHeaderHardwareSoftwareAndInstructions()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            long pc = AddComputer("PO" + tag), u = AddUser("po" + tag);
            // An unsigned, unprinted passport with a note, so the sign button and the note both
            // appear.
            long p = AddPassport(pc, u, 0, false, "Note " + tag);
            Site.Exec("INSERT INTO TDeviceType (DEVICETYPE_NAME) VALUES (@p0)", "Type" + tag);
            Site.Exec("INSERT INTO TDevice (DEVICE_MODEL, DEVICE_SERIALNUMBER, DEVICE_TYPE) VALUES (@p0, @p1, @p2)", "Screen" + tag, "SN" + tag, Id("SELECT DEVICETYPE_ID FROM TDeviceType WHERE DEVICETYPE_NAME = @p0", "Type" + tag));
            long dev = Id("SELECT DEVICE_ID FROM TDevice WHERE DEVICE_MODEL = @p0", "Screen" + tag);
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '7')", "Suite" + tag);
            long prod = Id("SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME = @p0", "Suite" + tag);
            // Two licenses of the product. The page joins their serial numbers, asserted below as
            // "K1… ;K2…".
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_SERIALNUMBER) VALUES (@p0, @p1), (@p0, @p2)", prod, "K1" + tag, "K2" + tag);
            // Content rows link the passport to hardware, with type H and the device id, and to a
            // product, with type P and the product id.
            Site.Exec("INSERT INTO TPassportContent (PASSPORTCONTENT_PASSPORT_ID, PASSPORTCONTENT_TYPE, PASSPORTCONTENT_TYPE_ID) VALUES (@p0, 'H', @p1), (@p0, 'P', @p2)", p, dev, prod);

            using var b = Site.NewBrowser();
            b.Get("Passports.aspx?ShowID=" + p);
            // Details of the computer, the user, the note, the device, the product with its
            // version, the licenses and the take-over text.
            foreach (var text in new[] { "PO" + tag, "Model PO" + tag, "INV-PO" + tag, "First Last", "po" + tag + "@example.com",
                                         "po" + tag + " [First Last]", "Note " + tag, "Screen" + tag, "SN" + tag, "Suite" + tag + " 7",
                                         "K1" + tag + " ;K2" + tag, "The user confirms taking over" })
                Assert.Contains(text, b.Html);
            // Opening one passport replaces the list, so no grid is rendered.
            Assert.DoesNotContain("gvPassport", b.Html);
        }

        [Fact]
        public void SignMarksThePassportAndHidesTheButtonThenBackToTheList()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.SignIn(1);
            long p = AddPassport(AddComputer("PS" + tag), AddUser("ps" + tag), 0, false);
            using var b = Site.NewBrowser();
            b.Get("Passports.aspx?ShowID=" + p);
            // btSign sets PASSPORT_USER_ACCEPTED to 1. The integer comes back as a long, hence 1L.
            b.Click(b.Name("btSign"));
            Assert.Equal(1L, Site.Scalar("SELECT PASSPORT_USER_ACCEPTED FROM TPassport WHERE PASSPORT_ID = @p0", p));
            Assert.DoesNotContain("$btSign", b.Html);
            // Reloading checks that the button stays hidden, so it follows the stored flag and not
            // just the postback.
            b.Get("Passports.aspx?ShowID=" + p);
            Assert.DoesNotContain("$btSign", b.Html);
            // Back leaves the detail view for the filtered list.
            b.Click(b.Name("btBack"));
            Assert.Contains("$btShow", b.Html); // the list with its filter
            Assert.DoesNotContain("$btBack", b.Html);
        }
    }
}
