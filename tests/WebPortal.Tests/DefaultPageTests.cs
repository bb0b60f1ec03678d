using System;
using System.Linq;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>Default.aspx: the start page, through the master page and the Basic theme.</summary>
    public class DefaultPageTests
    {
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
            Assert.Contains(Environment.UserName + " [Test Admin]", html);
            Assert.Contains("Rights: Administrator", html);
        }

        [Fact]
        public void PagesAskedForAtOnceAllAnswer()
        {
            // each page load writes the one log file; requests at the same moment take turns
            Site.SignIn(1);
            var codes = ParallelEnumerable.Range(0, 90).WithDegreeOfParallelism(30)
                .Select(i => { using var b = Site.NewBrowser(); b.Get("/Default.aspx"); return (int)b.Response.StatusCode; }).ToArray();
            Assert.All(codes, c => Assert.Equal(200, c));
        }
    }
}
