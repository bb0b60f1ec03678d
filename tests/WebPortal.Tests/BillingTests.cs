/*
 * Tests the billing page against seeded company data. Seed signs in, wipes earlier rows through
 * Clear, then adds three groups, the company asset type, six attribute types and two company
 * assets. Company stores the company's name as an attribute with no type, then one typed attribute
 * per entry of Types. Flag reads a stored value back by company name, and Selected takes a
 * drop-down's chosen option from the HTML. xUnit makes a new instance per test and disposes it
 * after, so Clear also runs once after every test.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Billing.aspx: company, period, invoicing flags, the accounting export run.</summary>
    public class BillingTests : IDisposable
    {
        /// <summary>
        /// Order matters: Company pairs each entry with the value at the same index, the shortcut
        /// first and the export mode last.
        /// </summary>
        static readonly string[] Types = { "Zkratka společnosti", "Fakturovat HW", "Fakturovat SW", "Fakturovat poplatek", "Fakturovat poplatek HW", "Stav exportu" };

        // Two top-level groups the page lists ('Lantabex', 'Development' shown as 'Lantabex
        // Development'), each with its company asset carrying shortcut, four flags and mode.
        static void Seed()
        {
            Site.SignIn();
            Clear();
            // The third group has no company asset; the first test checks it is not offered.
            Site.Exec("INSERT INTO TGroup (GROUP_NAME) VALUES ('Lantabex'), ('Development'), ('Billing other')");
            Site.Exec("INSERT INTO TAssetType (ASSETTYPE_NAME) VALUES ('Společnost')");
            foreach (var t in Types) Site.Exec("INSERT INTO TAttributeType (ATTRIBUTETYPE_NAME) VALUES (@p0)", t);
            Company("Lantabex", "MTS", 1, 0, 1, 0, "Produkční režim");
            Company("Lantabex Development", "MDA", 0, 1, 0, 1, "Testovací režim");
        }

        // The company asset type has no attribute columns of its own: other pages' tests
        // (Assets lists every asset type) must not see it.
        public void Dispose() => Clear();

        static void Clear()
        {
            // One subquery text serves both deletes below.
            const string assets = "(SELECT ASSET_ID FROM TAsset WHERE ASSET_ASSETTYPE_ID IN (SELECT ASSETTYPE_ID FROM TAssetType WHERE ASSETTYPE_NAME = 'Společnost'))";
            // Deleting by name means a run against a database without these rows does nothing.
            Site.Exec("DELETE FROM TGroup WHERE GROUP_NAME IN ('Lantabex', 'Development', 'Facility', 'Lantabex SK', 'Metros', 'Jalrodex', 'Billing other')");
            // Attributes go before their assets, while the subquery can still reach those assets
            // through the asset type, which is removed only in the next statement.
            Site.Exec("DELETE FROM TAttribute WHERE ATTRIBUTE_ASSET_ID IN " + assets + "; DELETE FROM TAsset WHERE ASSET_ID IN " + assets);
            // The history rows the tests add all have UVZULOHA starting with 'AUDIPRO ', so this
            // LIKE clears them.
            Site.Exec("DELETE FROM TAssetType WHERE ASSETTYPE_NAME = 'Společnost'; DELETE FROM OW_F559909 WHERE UVZULOHA LIKE 'AUDIPRO %'");
            foreach (var t in Types) Site.Exec("DELETE FROM TAttributeType WHERE ATTRIBUTETYPE_NAME = @p0", t);
        }

        static void Company(string name, string shortcut, int hw, int sw, int tax, int taxHw, string mode)
        {
            // The INSERT ... SELECT adds one asset because Seed creates one asset type with this
            // name; status 64 is stored as given.
            Site.Exec("INSERT INTO TAsset (ASSET_ASSETTYPE_ID, ASSET_STATUS) SELECT ASSETTYPE_ID, 64 FROM TAssetType WHERE ASSETTYPE_NAME = 'Společnost'");
            long asset = Convert.ToInt64(Site.Scalar("SELECT MAX(ASSET_ID) FROM TAsset"));
            object[] values = { shortcut, hw, sw, tax, taxHw, mode };
            // Flag finds the company through this string with a subquery that must return one row,
            // so the string must not be repeated in any other attribute.
            Site.Exec("INSERT INTO TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_STRING) VALUES (@p0, @p1)", asset, name);
            // Ints go to ATTRIBUTE_NUMBER and strings to ATTRIBUTE_STRING. For the first company,
            // index 1 stores the number 1 under Fakturovat HW and index 5 the text Produkční režim
            // under Stav exportu.
            for (int i = 0; i < Types.Length; i++)
                Site.Exec("INSERT INTO TAttribute (ATTRIBUTE_ASSET_ID, ATTRIBUTE_ATTRIBUTETYPE_ID, " + (values[i] is int ? "ATTRIBUTE_NUMBER" : "ATTRIBUTE_STRING") +
                    ") SELECT @p0, ATTRIBUTETYPE_ID, @p1 FROM TAttributeType WHERE ATTRIBUTETYPE_NAME = @p2", asset, values[i], Types[i]);
        }

        /// <summary>
        /// COALESCE gives the number when one is stored and the string otherwise, so flags come
        /// back numeric and the export mode as text.
        /// </summary>
        static object Flag(string company, string type) =>
            Site.Scalar("SELECT COALESCE(a.ATTRIBUTE_NUMBER, a.ATTRIBUTE_STRING) FROM TAttribute a JOIN TAttributeType t ON t.ATTRIBUTETYPE_ID = a.ATTRIBUTE_ATTRIBUTETYPE_ID " +
                "WHERE t.ATTRIBUTETYPE_NAME = @p1 AND a.ATTRIBUTE_ASSET_ID = (SELECT ATTRIBUTE_ASSET_ID FROM TAttribute WHERE ATTRIBUTE_STRING = @p0)", company, type);

        static string Selected(string html, string id)
        {
            // Singleline lets the lazy match cross lines, and the id is matched by its ending, so
            // prefixed client ids match. When nothing is selected, the result is an empty string.
            var sel = System.Text.RegularExpressions.Regex.Match(html, "<select[^>]*id=\"[^\"]*" + id + "\"[^>]*>(.*?)</select>", System.Text.RegularExpressions.RegexOptions.Singleline);
            return System.Text.RegularExpressions.Regex.Match(sel.Groups[1].Value, "selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        [Fact]
        public void CompaniesListedAndPeriodFollowsHistory()
        {
            Seed();
            // The newest batch of MTS is December 2023: the next period is January 2024.
            Site.Exec("INSERT INTO OW_F559909 (UVPID, UVZULOHA, UVZDUP) VALUES (1, 'AUDIPRO MTS', '2023-12-15 00:00:00'), (1, 'AUDIPRO MTS', '2022-11-15 00:00:00')");
            using var b = Site.NewBrowser();
            var html = b.Get("Billing.aspx");
            Assert.Contains(">Lantabex Development</option>", html);
            Assert.DoesNotContain(">Billing other</option>", html);
            // The period is written as two-digit year then month, so 2401 is January 2024.
            Assert.Contains("value=\"2401\"", html);
        }

        [Fact]
        public void BillingRunsAndSavesFlags()
        {
            Seed();
            using var b = Site.NewBrowser();
            b.Get("Billing.aspx");
            // Period 2402 with HW 0, SW 1, tax 0, tax HW 1 and type 0 is posted for the company
            // selected on load.
            var html = b.Click(b.Name("btBilling"), new Dictionary<string, string>
            {
                [b.Name("tbDate")] = "2402",
                [b.Name("ddlInvoicingHW")] = "0", [b.Name("ddlInvoicingSW")] = "1",
                [b.Name("ddlInvoicingTax")] = "0", [b.Name("ddlInvoicingTaxHW")] = "1", [b.Name("ddlType")] = "0",
            });
            Assert.Contains("Vygenerováno OK!", html);
            // The flags are read back from the first company's stored attributes; type 0 must have
            // stored the mode text Testovací režim.
            Assert.Equal(0L, Convert.ToInt64(Flag("Lantabex", "Fakturovat HW")));
            Assert.Equal(1L, Convert.ToInt64(Flag("Lantabex", "Fakturovat SW")));
            Assert.Equal(1L, Convert.ToInt64(Flag("Lantabex", "Fakturovat poplatek HW")));
            Assert.Equal("Testovací režim", Flag("Lantabex", "Stav exportu"));
        }

        [Fact]
        public void ChangingCompanyLoadsItsFlags()
        {
            Seed();
            using var b = Site.NewBrowser();
            var html = b.Get("Billing.aspx");
            // On load the first company is selected, and its seeded mode Produkční režim shows as
            // type 1.
            Assert.Equal("1", Selected(html, "ddlType"));
            // Reads the option value of the second company so it can be posted.
            var dev = System.Text.RegularExpressions.Regex.Match(html, "value=\"(\\d+)\">Lantabex Development<").Groups[1].Value;
            html = b.PostBack(b.Name("ddlCompany"), new Dictionary<string, string> { [b.Name("ddlCompany")] = dev });
            // The second company was seeded with HW 0, SW 1, tax HW 1 and Testovací režim, which
            // must show as type 0.
            Assert.Equal("0", Selected(html, "ddlInvoicingHW"));
            Assert.Equal("1", Selected(html, "ddlInvoicingSW"));
            Assert.Equal("1", Selected(html, "ddlInvoicingTaxHW"));
            Assert.Equal("0", Selected(html, "ddlType"));
        }
    }
}
