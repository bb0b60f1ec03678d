/*
 * Drives the maintenance licence page. AddMaintenance builds a domain, a computer in it, a
 * product, a licence for the product and a child licence pointing to it with a date and a serial,
 * then shares the parent licence to the computer. Each test tags its names with eight hex
 * characters of a new GUID, so its rows stay distinct from earlier runs without any deletion. Open
 * signs in as role 1 before the first page visit. Most postbacks send NoSelection so that no saved
 * selection narrows the list.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Maintenance.aspx: maintenance (software assurance) licences of licensed products.</summary>
    public class MaintenanceTests
    {
        static long Id(string sql, params object[] values) => Convert.ToInt64(Site.Scalar(sql, values));

        /// <summary>A product with a licence, a maintenance licence under it (bought on date) and the licence shared to a computer in a new domain.</summary>
        static (long product, long computer) AddMaintenance(string name, string date, string domain)
        {
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES (@p0, 0)", domain);
            long dom = Id("SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME = @p0", domain);
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES (@p0, @p1)", "PC" + name, dom);
            long computer = Id("SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = @p0", "PC" + name);
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION) VALUES (@p0, '1')", name);
            long product = Id("SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME = @p0", name);
            Site.Exec("INSERT INTO TLicense (LICENSE_PRODUCT_ID, LICENSE_COUNT) VALUES (@p0, 2)", product);
            // Looked up before the child licence exists, so the query can match only the parent
            // row.
            long parent = Id("SELECT LICENSE_ID FROM TLicense WHERE LICENSE_PRODUCT_ID = @p0", product);
            // The maintenance licence is tied to its parent by LICENSE_PARENT_ID. It carries the
            // date and serial the list shows.
            Site.Exec("INSERT INTO TLicense (LICENSE_PARENT_ID, LICENSE_COUNT, LICENSE_DATE, LICENSE_SERIALNUMBER) VALUES (@p0, 2, @p1, @p2)", parent, date, "SN" + name);
            // The share goes on the parent licence. The drill-down test still expects the
            // maintenance row to link to the computers.
            Site.Exec("INSERT INTO TLicenseShare (LICENSESHARE_LICENSE_ID, LICENSESHARE_COMPUTER_ID) VALUES (@p0, @p1)", parent, computer);
            return (product, computer);
        }

        static Browser Open()
        {
            // The role is set before the browser's first visit, because that visit signs the
            // session in.
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Default.aspx"); // signs in
            b.Get("Maintenance.aspx");
            return b;
        }

        /// <summary>
        /// Returns a new dictionary each call, so callers can add fields without affecting later
        /// posts.
        /// </summary>
        static Dictionary<string, string> NoSelection(Browser b) => new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = "0" };

        [Fact]
        public void ListsMaintenanceLicences()
        {
            // Eight hex characters of a new GUID, unique per run.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            AddMaintenance("Office" + tag, "2024-01-15 00:00:00", "D" + tag);
            using var b = Open();
            // The grid shows "[Maintenance]", then the product name and version.
            Assert.Contains("[Maintenance] Office" + tag + " 1", b.Html);
            Assert.Contains("15.01.2024", b.Html);
            Assert.Contains("SNOffice" + tag, b.Html);
        }

        [Fact]
        public void FiltersByDateAndDomain()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            AddMaintenance("Old" + tag, "2019-05-05 00:00:00", "DOld" + tag);
            AddMaintenance("New" + tag, "2020-05-05 00:00:00", "DNew" + tag);
            using var b = Open();
            var f = NoSelection(b);
            f[b.Name("ddlFilterDate")] = "6";
            // Dates here include a time, dd.MM.yyyy HH:mm. 05.05.2020 lies inside the range and
            // the 2019 licence does not.
            f[b.Name("tbFilterDateFrom")] = "01.01.2020 00:00";
            f[b.Name("tbFilterDateTo")] = "12.12.2020 00:00";
            b.Click(b.Name("btShow"), f);
            Assert.Contains("New" + tag, b.Html);
            Assert.DoesNotContain("Old" + tag, b.Html);

            // Reloads the page so the domain filter starts without the date range.
            b.Get("Maintenance.aspx");
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // Finds the tree checkbox input directly followed by the link showing the Old domain's
            // name. An empty name means it was not found, which the next assertion checks.
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains_cs_\\d+)\"[^>]*/><a[^>]*>DOld" + tag + "<").Groups[1].Value;
            Assert.NotEqual("", box);
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = "on" });
            b.Click(b.Name("btShow"), NoSelection(b));
            Assert.Contains("Old" + tag, b.Html);
            Assert.DoesNotContain("New" + tag, b.Html);
        }

        [Fact]
        public void SortsTheList()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            AddMaintenance("AAA" + tag, "2024-01-15 00:00:00", "DA" + tag);
            AddMaintenance("zzz" + tag, "2024-01-15 00:00:00", "DZ" + tag);
            using var b = Open();
            // The grid's postback name is built from the Show button's name by swapping the last
            // segment, since both sit in the same naming container.
            string grid = b.Name("btShow").Replace("$btShow", "$gvMaintenanceOverview");
            b.PostBack(grid, NoSelection(b), "Sort$PRODUCT");
            // The first sort is ascending, so AAA precedes zzz. The second click reverses the
            // order.
            Assert.True(b.Html.IndexOf("AAA" + tag) < b.Html.IndexOf("zzz" + tag));
            b.PostBack(grid, NoSelection(b), "Sort$PRODUCT");
            Assert.True(b.Html.IndexOf("zzz" + tag) < b.Html.IndexOf("AAA" + tag));
        }

        [Fact]
        public void DrillsDownToAssignedComputers()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var (product, _) = AddMaintenance("Drill" + tag, "2024-01-15 00:00:00", "DD" + tag);
            using var b = Open();
            // The lazy scan runs from the product name to the first lbAssignToComputer postback,
            // and the lookahead keeps it from crossing a row end.
            string link = Regex.Match(b.Html, "Drill" + tag + "(?:.(?!</tr>))*?__doPostBack\\(&#39;([^&]*lbAssignToComputer)&#39;", RegexOptions.Singleline).Groups[1].Value;
            Assert.NotEqual("", link);
            b.PostBack(link, NoSelection(b));
            // The computers page is reached with the product id, Filter=1 and Licence=10.
            Assert.Contains("Computers.aspx?Product=" + product + "&Filter=1&Licence=10", b.Response.RequestMessage.RequestUri.PathAndQuery);
        }
    }
}
