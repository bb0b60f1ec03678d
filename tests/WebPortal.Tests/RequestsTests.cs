/*
 * Drives Requests.aspx through a cookie-keeping Browser after putting rows straight into the
 * database. Each test first calls Site.SignIn, which recreates the process user's TUser row with
 * the given role and returns its id. The tests then check the rendered HTML, or count the rows a
 * save wrote. GUID-based tags keep each test's rows apart from rows left by earlier runs.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Requests.aspx: the users' software and hardware requests.</summary>
    public class RequestsTests
    {
        /// <summary>
        /// Writes a request directly, dated now, with status 0 unless given, and returns the
        /// affected row count. The user id is not checked against TUser, so any number can own a
        /// request.
        /// </summary>
        static int AddRequest(int userId, int type, string text, int status = 0) =>
            Site.Exec("INSERT INTO TUserRequest (USERREQUEST_DATE, USERREQUEST_USER_ID, USERREQUEST_TYPE, USERREQUEST_TEXT, USERREQUEST_STATUS) VALUES (datetime('now'), @p0, @p1, @p2, @p3)", userId, type, text, status);

        [Fact]
        public void ListShowsOwnRequestsToAUserAndSorts()
        {
            // Two unique texts let Contains and DoesNotContain tell this run's rows from all
            // others.
            string mine = "Mine" + Guid.NewGuid().ToString("N"), other = "Other" + Guid.NewGuid().ToString("N");
            int me = Site.SignIn(0); // role 2: own requests only
            AddRequest(me, 2, mine);
            // An id far above the signed-in one gives a request that belongs to somebody else.
            AddRequest(me + 100000, 2, other);
            using var b = Site.NewBrowser();
            b.Get("Requests.aspx");
            Assert.Contains(mine, b.Html);
            Assert.DoesNotContain(other, b.Html);
            // Controls in one naming container share a name prefix, so swapping the last segment
            // of the button's name gives the grid's postback target. "Sort$Typ" is the grid's sort
            // command, and the own row must survive the sort.
            b.PostBack(b.Name("btNewRequest").Replace("$btNewRequest", "$gvRequest"), null, "Sort$Typ");
            Assert.Contains(mine, b.Html);
        }

        [Fact]
        public void NewSoftwareAndHardwareRequestsAreSaved()
        {
            // Eight hex characters keep the seeded names unique, so each lookup by name returns
            // exactly one id.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int me = Site.SignIn(1);
            Site.Exec("INSERT INTO TManufacturer (MANUFACTURER_NAME) VALUES (@p0)", "Maker" + tag);
            // Microsoft.Data.Sqlite returns integer columns as Int64, hence the casts to long.
            long man = (long)Site.Scalar("SELECT MANUFACTURER_ID FROM TManufacturer WHERE MANUFACTURER_NAME = @p0", "Maker" + tag);
            Site.Exec("INSERT INTO TProduct (PRODUCT_NAME, PRODUCT_VERSION, PRODUCT_MANUFACTURER_ID) VALUES (@p0, '1.0', @p1)", "Editor" + tag, man);
            long prod = (long)Site.Scalar("SELECT PRODUCT_ID FROM TProduct WHERE PRODUCT_NAME = @p0", "Editor" + tag);
            Site.Exec("INSERT INTO TDeviceType (DEVICETYPE_NAME) VALUES (@p0)", "Printer" + tag);
            long dev = (long)Site.Scalar("SELECT DEVICETYPE_ID FROM TDeviceType WHERE DEVICETYPE_NAME = @p0", "Printer" + tag);

            using var b = Site.NewBrowser();
            b.Get("Requests.aspx");
            b.Click(b.Name("btNewRequest"));
            string ddlMan = b.Name("ddlManufacturer");
            // Choosing the manufacturer posts back, and the product list is refilled as name plus
            // version.
            b.PostBack(ddlMan, new Dictionary<string, string> { [ddlMan] = man.ToString() });
            Assert.Contains("Editor" + tag + " 1.0", b.Html);
            string swGroup = b.Name("SWTemplate");
            // The postback target is the radio's own name and the posted value is the group's
            // choice. The product is sent too, so the page has one to build the template text
            // from.
            b.PostBack(swGroup.Replace("$SWTemplate", "$rbLegalize"), new Dictionary<string, string> { [swGroup] = "rbLegalize", [b.Name("ddlProduct")] = prod.ToString() });
            Assert.Contains("Template legalize", b.Html);
            // The product is posted again on save. Without it, FormValues would send the list's
            // selected or first option.
            b.Click(b.Name("btSaveRequest"), new Dictionary<string, string> { [b.Name("ddlProduct")] = prod.ToString() });
            // Exactly one row must match; a second save or a lost field would change the count.
            Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM TUserRequest WHERE USERREQUEST_USER_ID = @p0 AND USERREQUEST_TYPE = 0 AND USERREQUEST_PRODUCT_ID = @p1 AND USERREQUEST_STATUS = 0 AND USERREQUEST_TEXT LIKE '%Template legalize'", me, prod));

            b.Click(b.Name("btNewRequest"));
            string typeGroup = b.Name("RequestType");
            // Switching the request type to hardware is a postback of its own, before the hardware
            // fields are filled.
            b.PostBack(typeGroup.Replace("$RequestType", "$rbHardware"), new Dictionary<string, string> { [typeGroup] = "rbHardware" });
            b.Click(b.Name("btSaveRequest"), new Dictionary<string, string> { [b.Name("ddlHardware")] = dev.ToString(), [b.Name("tbOther")] = "free text " + tag });
            Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM TUserRequest WHERE USERREQUEST_USER_ID = @p0 AND USERREQUEST_TYPE = 1 AND USERREQUEST_DEVICETYPE = @p1 AND USERREQUEST_TEXT = @p2", me, dev, "free text " + tag));
        }

        [Fact]
        public void NoRequestsShowsTheMessage()
        {
            Site.SignIn(0); // a new user id: no requests of its own
            using var b = Site.NewBrowser();
            b.Get("Requests.aspx");
            Assert.Contains("No request", b.Html, StringComparison.OrdinalIgnoreCase);
            // The grid must be absent, not merely empty.
            Assert.DoesNotContain("gvRequest", b.Html);
        }
    }
}
