/*
 * Checks who may open the settings page: each test uses a fresh Browser, so a fresh cookie jar and
 * session. The id MainPanel marks the settings content, and the title Home marks the page a
 * refused user lands on.
 */
using System.Net;
using Xunit;

namespace SystemSettings.Tests
{
    public class AccessTests
    {
        [Fact]
        public void AdministratorGetsTheSettingsPage()
        {
            var browser = new Browser();
            // SignIn follows the redirects, so the status and address checked next are those of
            // the final page.
            string html = browser.SignIn(1, admin: true);

            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Equal(Site.SettingsPage, browser.Url.AbsolutePath);
            Assert.Contains("id=\"MainPanel\"", html);
        }

        [Fact]
        public void VisitorGetsTheHomePage()
        {
            var browser = new Browser();
            string html = browser.Get(Site.SettingsPage);

            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Equal("Home", Page.Title(html));
            Assert.DoesNotContain("id=\"MainPanel\"", html);
        }

        [Fact]
        public void SignedInNonAdministratorGetsTheHomePage()
        {
            var browser = new Browser();
            string html = browser.SignIn(2, admin: false);

            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Equal("Home", Page.Title(html));
            Assert.DoesNotContain("id=\"MainPanel\"", html);
        }
    }
}
