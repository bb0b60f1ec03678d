using System;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Default.aspx: the start page, through the master page and the Basic theme.</summary>
    public class DefaultPageTests
    {
        /// <summary>
        /// Runs once with the plain path, and once with a lower-case path plus Status=1.
        /// </summary>
        [Theory]
        [InlineData("/Default.aspx")]
        [InlineData("/default.aspx?Status=1")]
        public void StartPageWelcomesTheSignedInUser(string url)
        {
            Site.SignIn(1);
            using var b = Site.NewBrowser();
            var html = b.Get(url);
            Assert.Equal(200, (int)b.Response.StatusCode);
            Assert.Matches("<span id=\"[^\"]*lWelcome\" class=\"SelriRoViewTitles\">Welcome</span>", html);
            // The name shown is the account running the tests, followed by the test user's name in
            // brackets.
            Assert.Contains(Environment.UserName + " [Test Admin]", html);
            Assert.Contains("Rights: Administrator", html);
        }
    }
}
