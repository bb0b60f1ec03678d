/*
 * Tests the product filter page. Open signs in and reaches Filter.aspx through the start page.
 * Start fills the whole form and clicks Turn on, and Off resets it. The filter persists between
 * page loads and affects Products.aspx, so tests that turn it on call Off at the end, in a finally
 * block where an assertion could fail first. Checked reads a check box's state from the returned
 * HTML. The tests cover settings kept over a reload, turning off without losing them, the
 * working-hours panel, and suite members hidden from Products.aspx.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Filter.aspx: the user's saved product filter (Filters.xml), turned on and off, its working hours, and its use on Products.aspx.</summary>
    public class FilterTests
    {
        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx?Status=1");
            b.Get("Filter.aspx?Language=Czech");
            return b;
        }

        /// <summary>
        /// The id must end in "_" + id, and "checked" must appear later inside the same input tag.
        /// </summary>
        static bool Checked(Browser b, string id) =>
            Regex.IsMatch(b.Html, "<input[^>]*id=\"[^\"]*_" + id + "\"[^>]*checked");

        /// <summary>Clicks Turn on with blank text boxes and every type and licensing ticked, then the given fields over them.</summary>
        static void Start(Browser b, Dictionary<string, string> fields = null)
        {
            var f = new Dictionary<string, string>();
            // Blank values overwrite whatever an earlier test left saved.
            foreach (var id in new[] { "tbProduct", "tbVersion", "tbManufacturer", "tbCategory", "tbSWProfile", "tbItem1", "tbItem2", "tbItem3", "tbItem4", "tbNote" }) f[b.Name(id)] = "";
            // Ticks type items 0 to 5; each item's posted value is its index.
            for (int i = 0; i <= 5; i++) f[b.Name("chblType$" + i)] = i.ToString();
            // Licensing items are read from the page because their values are database ids. All of
            // them are ticked.
            foreach (Match m in Regex.Matches(b.Html, "name=\"([^\"]*chblLicensing\\$\\d+)\"[^>]*value=\"([^\"]*)\"")) f[m.Groups[1].Value] = m.Groups[2].Value;
            // Given fields replace the defaults. The tests pass null to leave a box unticked.
            if (fields != null) foreach (var kv in fields) f[kv.Key] = kv.Value;
            b.Click(b.Name("btnStart"), f);
        }

        /// <summary>Saves blank settings without working hours and turns the filter off, so other pages' tests see all products.</summary>
        static void Off(Browser b)
        {
            b.Get("Filter.aspx");
            Start(b, new Dictionary<string, string> { [b.Name("cbWorkingHours")] = null });
            b.Click(b.Name("btnStop"));
        }

        [Fact]
        public void TurnOnSavesSettingsAndReloadShowsThem()
        {
            // A licensing row of the test's own, so it can untick exactly this item. It is deleted
            // in finally.
            long lic = (long)Site.Scalar("INSERT INTO TProductLicensing (PRODUCTLICENSING_NAME) VALUES ('FilterTest'); SELECT last_insert_rowid()");
            using var b = Open();
            try
            {
                // Finds the item's element id by its value, the new row's key. Replacing '_' with
                // '$' gives the posted name.
                string licId() => Regex.Match(b.Html, "id=\"[^\"]*_(chblLicensing_\\d+)\"[^>]*value=\"" + lic + "\"").Groups[1].Value;
                // Opens the working-hours panel first, so the day boxes and times are on the form
                // that Start posts.
                b.Click(b.Name("btnWorkingHoursOptions"));
                Start(b, new Dictionary<string, string>
                {
                    [b.Name(licId().Replace('_', '$'))] = null,
                    [b.Name("tbProduct")] = "Ad*", [b.Name("tbNote")] = "n1", [b.Name("chblType$1")] = null,
                    [b.Name("cbWorkingHours")] = "on", [b.Name("cbMonday")] = "on", [b.Name("cbFriday")] = "on",
                    [b.Name("ddlFrom")] = "8:00", [b.Name("ddlTill")] = "16:30",
                });
                Assert.True(Checked(b, "chbFilterActive"));
                b.Get("Filter.aspx");
                Assert.True(Checked(b, "chbFilterActive"));
                Assert.Contains("value=\"Ad*\"", b.Html);
                Assert.Contains("value=\"n1\"", b.Html);
                // Type 1 was unticked, while type 0 kept its tick.
                Assert.False(Checked(b, "chblType_1"));
                Assert.True(Checked(b, "chblType_0"));
                Assert.True(Checked(b, "cbWorkingHours"));
                Assert.NotEmpty(licId());
                Assert.False(Checked(b, licId()));
                // The panel is reopened to read the saved days.
                b.Click(b.Name("btnWorkingHoursOptions"));
                Assert.True(Checked(b, "cbMonday") && Checked(b, "cbFriday") && !Checked(b, "cbTuesday"));
                // Accepts either attribute order on the selected 16:30 option.
                Assert.Matches("selected=\"selected\" value=\"16:30\"|value=\"16:30\" selected", b.Html);
            }
            finally { Off(b); Site.Exec("DELETE FROM TProductLicensing WHERE PRODUCTLICENSING_ID = @p0", lic); }
        }

        [Fact]
        public void TurnOffKeepsSettings()
        {
            using var b = Open();
            Start(b, new Dictionary<string, string> { [b.Name("tbVersion")] = "2.*" });
            b.Click(b.Name("btnStop"));
            Assert.False(Checked(b, "chbFilterActive"));
            b.Get("Filter.aspx");
            Assert.False(Checked(b, "chbFilterActive"));
            Assert.Contains("value=\"2.*\"", b.Html);
            Off(b);
        }

        [Fact]
        public void WorkingHoursOptionsShowAndHideThePanel()
        {
            using var b = Open();
            // The panel is hidden until its options button is clicked.
            Assert.DoesNotContain("cbMonday", b.Html);
            b.Click(b.Name("btnWorkingHoursOptions"));
            Assert.Contains("cbMonday", b.Html);
            b.Click(b.Name("btnWorkingHoursOK"));
            Assert.DoesNotContain("cbMonday", b.Html);
            b.Click(b.Name("btnWorkingHoursOptions"));
            // Cancel closes the panel just as OK does.
            b.Click(b.Name("btnWorkingHoursCancel"));
            Assert.DoesNotContain("cbMonday", b.Html);
        }

        [Fact]
        public void ActiveFilterLeavesSuiteMembersOutOfProducts()
        {
            string t = Guid.NewGuid().ToString("N").Substring(0, 8);
            long Id(string sql, params object[] v) => (long)Site.Scalar(sql + "; SELECT last_insert_rowid()", v);
            long audit = Id("INSERT INTO TAudit (AUDIT_STATUS) VALUES (1)");
            long pc = Id("INSERT INTO TComputer (COMPUTER_NAME) VALUES (@p0)", "PC" + t);
            // The audit, computer and scan chain gives each product install a scan to belong to.
            long scan = Id("INSERT INTO TScan (SCAN_COMPUTER_ID, SCAN_AUDIT_ID, SCAN_DATE, SCAN_STATUS) VALUES (@p0, @p1, '2024-03-01 10:00:00', 1)", pc, audit);
            long Product(string name, int type)
            {
                long id = Id("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_TYPE, PRODUCT_LICENSING) VALUES (@p0, '1.0', @p1, 1)", name, type);
                Site.Exec("INSERT INTO TProductInst (PRODUCTINST_ADDITION, PRODUCTINST_COMPUTER_ID, PRODUCTINST_PRODUCT_ID, PRODUCTINST_SCAN_ID) VALUES (2, @p0, @p1, @p2)", pc, id, scan);
                return id;
            }
            long suite = Product("Suite" + t, 1);
            long member = Product("Member" + t, 0);
            Product("Alone" + t, 0);
            // Member and Alone have the same type, 0, so the package membership, not the type, is
            // what should hide Member.
            Site.Exec("INSERT INTO TPackageMember (PACKAGEMEMBER_PACKAGE_ID, PACKAGEMEMBER_PRODUCT_ID) VALUES (@p0, @p1)", suite, member);

            using var b = Open();
            try
            {
                // "*" + t matches all three names, which end in t. Type 5 is left unticked.
                Start(b, new Dictionary<string, string> { [b.Name("tbProduct")] = "*" + t, [b.Name("chblType$5")] = null });
                b.Get("Products.aspx?Language=Czech");
                b.Click(b.Name("btShow"), new Dictionary<string, string> { [b.Name("ddlView")] = "0" });
                Assert.Contains("Alone" + t, b.Html);
                Assert.Contains("Suite" + t, b.Html);
                Assert.DoesNotContain("Member" + t, b.Html);
            }
            finally { Off(b); }
        }
    }
}
