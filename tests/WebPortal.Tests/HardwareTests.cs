/*
 * Drives the hardware page through a signed-in browser against rows the tests insert straight into
 * the database: device types, computers with one device each, domains and scan dates. Each test
 * makes an eight-character tag from a new GUID and puts it in every name it inserts, so its
 * assertions match only its own rows in a shared database. DeviceType and Device insert rows and
 * read back their ids by name. Open signs in and loads the page, and Show builds the form values
 * that pick a type before btShow is clicked. Domain choices made in the tree are kept between page
 * loads, and two tests rely on that.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Hardware.aspx: the computers holding a device of the chosen type, with filters.</summary>
    public class HardwareTests
    {
        /// <summary>
        /// Converts whatever scalar the query returns to a long; the helpers use it to read back
        /// the id of a row just inserted, found by its tagged name.
        /// </summary>
        static long Id(string sql, params object[] values) => Convert.ToInt64(Site.Scalar(sql, values));

        /// <summary>
        /// Inserts a device type and returns its id. detect defaults to 1;
        /// ListsComputersByDeviceType passes 98304 to get a type that the page leaves out of its
        /// type list.
        /// </summary>
        static long DeviceType(string name, int detect = 1)
        {
            Site.Exec("INSERT INTO TDeviceType (DEVICETYPE_NAME, DEVICETYPE_DETECT) VALUES (@p0, @p1)", name, detect);
            return Id("SELECT DEVICETYPE_ID FROM TDeviceType WHERE DEVICETYPE_NAME = @p0", name);
        }

        /// <summary>
        /// Adds a computer in the given domain (0 when none is passed) holding one device of the
        /// type, and returns the computer id, not the device id.
        /// </summary>
        static long Device(long type, string computer, string model, long domain = 0, string scan = null)
        {
            Site.Exec("INSERT INTO TComputer (COMPUTER_NAME, COMPUTER_DOMAIN_ID) VALUES (@p0, @p1)", computer, domain);
            long c = Id("SELECT COMPUTER_ID FROM TComputer WHERE COMPUTER_NAME = @p0", computer);
            Site.Exec("INSERT INTO TDevice (DEVICE_COMPUTER_ID, DEVICE_TYPE, DEVICE_MODEL) VALUES (@p0, @p1, @p2)", c, type, model);
            // With no scan date string the computer gets no TScan row at all, so a date filter on
            // scans cannot match it.
            if (scan != null) Site.Exec("INSERT INTO TScan (SCAN_COMPUTER_ID, SCAN_DATE) VALUES (@p0, @p1)", c, scan);
            return c;
        }

        /// <summary>
        /// Signing in comes before the browser is made, and the page is loaded once so that Name,
        /// Click and PostBack have its rendered control names and form state to work from.
        /// </summary>
        static Browser Open()
        {
            Site.SignIn(1);
            var b = Site.NewBrowser();
            b.Get("Hardware.aspx");
            return b;
        }

        /// <summary>
        /// Form values for a Show click: the type id as ddlView and 0 as ddlFilterSelection, added
        /// to by tests that post more filter fields.
        /// </summary>
        static Dictionary<string, string> Show(Browser b, long type) =>
            new Dictionary<string, string> { [b.Name("ddlView")] = type.ToString(), [b.Name("ddlFilterSelection")] = "0" };

        [Fact]
        public void ListsComputersByDeviceType()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long type = DeviceType("Scanner" + tag);
            DeviceType("Hidden" + tag, 98304); // only bits 15 and 16: not listed
            Device(type, "PC" + tag, "Model" + tag);
            using var b = Open();
            Assert.Contains(">Scanner" + tag + "<", b.Html);
            Assert.DoesNotContain("Hidden" + tag, b.Html);
            // The posted type id must be one the page lists; the grid then shows the computer name
            // and the device model.
            b.Click(b.Name("btShow"), Show(b, type));
            Assert.Contains("PC" + tag, b.Html);
            Assert.Contains("Model" + tag, b.Html);
        }

        [Fact]
        public void FiltersByOtherDomainAndScanDate()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long type = DeviceType("Dock" + tag);
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES (@p0, 0)", "Dom" + tag);
            long dom = Id("SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME = @p0", "Dom" + tag);
            Device(type, "NoDom" + tag, "M1", 0, "2021-03-03 10:00:00");
            Device(type, "InDom" + tag, "M2", dom, "2022-03-03 10:00:00");
            using var b = Open();
            // "Other" typed in with no domain ids (as a restored filter leaves it)
            var f = Show(b, type);
            // The domain text box says Other while the hidden id field is empty, and only the
            // computer in domain 0 is expected, not the one in the new domain.
            f[b.Name("tbDomain")] = "Other";
            f[b.Name("hfDomain")] = "";
            b.Click(b.Name("btShow"), f);
            Assert.Contains("NoDom" + tag, b.Html);
            Assert.DoesNotContain("InDom" + tag, b.Html);

            b.Get("Hardware.aspx");
            string arrow = b.Name("downArrowButton");
            // The image button posts its .x and .y click coordinates under its rendered name,
            // which opens the domain tree.
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // Finds the tree check box rendered just before the link whose text is the new domain,
            // e.g. a field named ...tvDomains_cs_3; an empty group means the node was not found.
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains_cs_\\d+)\"[^>]*/><a[^>]*>Dom" + tag + "<").Groups[1].Value;
            Assert.NotEqual("", box);
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = "on" });
            b.Click(b.Name("btShow"), Show(b, type));
            Assert.Contains("InDom" + tag, b.Html);
            Assert.DoesNotContain("NoDom" + tag, b.Html);

            b.Get("Hardware.aspx"); // the saved filter keeps the domain: cleared in the tree
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            // OK is posted with the domain's box given no value, so the date filter that follows
            // is tried without a domain.
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = null });
            f = Show(b, type);
            f[b.Name("ddlFilterDate")] = "6";
            // Dates are day-first: 1 January to 12 December 2021 holds NoDom's scan of 3 March
            // 2021 but not InDom's of 3 March 2022.
            f[b.Name("tbFilterDateFrom")] = "01.01.2021 00:00";
            f[b.Name("tbFilterDateTo")] = "12.12.2021 00:00";
            b.Click(b.Name("btShow"), f);
            Assert.Contains("NoDom" + tag, b.Html);
            Assert.DoesNotContain("InDom" + tag, b.Html);
        }

        [Fact]
        public void ComingBackKeepsTheDomainFilter()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long type = DeviceType("Pad" + tag);
            Site.Exec("INSERT INTO TDomain (DOMAIN_NAME, DOMAIN_PARENT_ID) VALUES (@p0, 0)", "Dom" + tag);
            Device(type, "InDom" + tag, "M1", Id("SELECT DOMAIN_ID FROM TDomain WHERE DOMAIN_NAME = @p0", "Dom" + tag));
            Device(type, "NoDom" + tag, "M2");
            using var b = Open();
            string arrow = b.Name("downArrowButton");
            b.PostBack("", new Dictionary<string, string> { [arrow + ".x"] = "1", [arrow + ".y"] = "1" });
            string box = Regex.Match(b.Html, "name=\"([^\"]*tvDomains_cs_\\d+)\"[^>]*/><a[^>]*>Dom" + tag + "<").Groups[1].Value;
            b.Click(b.Name("btnDomainsOK"), new Dictionary<string, string> { [box] = "on" });
            b.Click(b.Name("btShow"), Show(b, type));
            b.Get("Hardware.aspx"); // the saved filter comes back: the domain box still names the domain
            // btShow is posted with no extra fields, so the domain can come only from what the
            // page restored.
            b.Click(b.Name("btShow"));
            Assert.Contains("InDom" + tag, b.Html);
            Assert.DoesNotContain("NoDom" + tag, b.Html);
        }

        [Fact]
        public void PagesAndSorts()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long type = DeviceType("Mouse" + tag);
            // Makes 51 computers. The two-digit index keeps name order the same as index order,
            // and the models run from Model100 down to Model50.
            for (int i = 0; i < 51; i++) Device(type, "PC" + tag + "_" + i.ToString("00"), "Model" + (100 - i));
            using var b = Open();
            b.Click(b.Name("btShow"), Show(b, type));
            // A page holds 50 rows: indices 00 to 49 are on page 1, and 50 is alone on page 2.
            Assert.Contains("PC" + tag + "_49", b.Html);
            Assert.DoesNotContain("PC" + tag + "_50", b.Html);
            // The grid shares btShow's naming container, so its postback name is btShow's name
            // with the last segment swapped.
            string grid = b.Name("btShow").Replace("$btShow", "$gvHW");
            b.PostBack(grid, new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = "0" }, "Page$2");
            Assert.Contains("PC" + tag + "_50", b.Html);
            Assert.DoesNotContain("PC" + tag + "_49", b.Html);
            // Sorting by model text gives Model100, then Model50 to Model98, which fill the 50
            // rows; Model99 is 51st and is not on the shown page.
            b.PostBack(grid, new Dictionary<string, string> { [b.Name("ddlFilterSelection")] = "0" }, "Sort$DEVICE_MODEL");
            Assert.Contains("Model100", b.Html); // ascending text order: Model100 first
            Assert.DoesNotContain("Model99", b.Html);
        }
    }
}
