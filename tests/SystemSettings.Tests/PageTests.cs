/*
 * Drives the settings page over HTTP as a signed-in administrator: many tests post one group's
 * form with its save button, then reopen the page or read App_Data/XmlSettings.xml under the site
 * folder to see what was stored. Deleting that file leaves the site with no saved record, so many
 * tests begin that way, and they rely on the assembly-wide switch that stops tests running in
 * parallel, since all of them share the file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace SystemSettings.Tests
{
    public class PageTests
    {
        static string SettingsFile { get { return Site.FilePath("App_Data/XmlSettings.xml"); } }

        /// <summary>
        /// Reads the raw stored text of one element under the file's root, null when that element
        /// is absent, so a test sees what reached disk rather than what the page shows.
        /// </summary>
        static string Stored(string field)
        {
            XElement e = XDocument.Load(SettingsFile).Root.Element(field);
            return e == null ? null : e.Value;
        }

        static Browser Administrator(bool multiTenant = false)
        {
            var browser = new Browser();
            // Signing in should end on the settings page; the assertion catches a sign-in that
            // landed elsewhere.
            browser.SignIn(1, admin: true, multiTenant: multiTenant);
            Assert.Equal(Site.SettingsPage, browser.Url.AbsolutePath);
            return browser;
        }

        // Posts the group's values with its button onto no saved record, then opens the page again and reads them back.
        static Browser SaveAndReopen(string button, Dictionary<string, string> values)
        {
            File.Delete(SettingsFile);
            Browser browser = Administrator();
            // PostBack resubmits every field of the page as loaded, with these values replacing
            // their namesakes, plus the named button.
            browser.PostBack(button, values);
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            // A fresh GET, so the values read next come from storage and not from the posted form
            // echoed back.
            browser.Get(Site.SettingsPage);
            foreach (var pair in values)
                Assert.Equal(pair.Value, browser.Value(pair.Key));
            return browser;
        }

        [Fact]
        public void EveryTabHasItsLinkAndItsControls()
        {
            string html = Administrator().Html;
            var tabs = new Dictionary<string, string> {
                { "ActiveDirectorySettingsPage", "ActiveDirectoryDomain" }, { "BasicSettingsPage", "SettingName" },
                { "BrandingPage", "ShowBuilNoToAllUsers" }, { "CheckUpdatesPage", "CheckForNewUpdates" },
                { "EmailOptionsPage", "FailedLoginAttemptsAlert" }, { "EmailSettingsPage", "SendWelcomeEmail" },
                { "FolderOptionsPage", "ShowManageFolderPermissions" }, { "HighAvailabilityPage", "HACheckForImages" },
                { "MiscellaneousPage", "LocaleComboBox" }, { "MobileAccessOptionsPage", "MobileAuthentication" },
                { "PasswordListOptionsPage", "CodePage" }, { "PasswordOptionsPage", "HidePasswordsRadioButton" },
                { "PasswordResetPage", "ValidateADPasswordsInSync" }, { "PeppermintSettingsPage", "SwitchToPeppermintScriptMgr" },
                { "ProxySyslogPage", "SyslogServerPort" }, { "SecuritySettingsPage", "Lockdown" },
                { "SelfDestructPageView", "SelfDestructURL" }, { "UsageTrackingPage", "TrackingCodePosition" },
                { "UAPPage", "UAPComboBox" } };
            foreach (var tab in tabs)
            {
                Assert.Contains("href=\"#" + tab.Key + "\"", html);
                // Each key is both the link's anchor and the id of its view; the control's name
                // must occur somewhere after that id.
                int view = html.IndexOf("id=\"" + tab.Key + "\"");
                Assert.True(view >= 0, tab.Key);
                Assert.True(html.IndexOf("name=\"" + tab.Value + "\"", view) > view, tab.Value);
            }
        }

        [Fact]
        public void SaveButtonStoresTheBasicSettings()
        {
            SaveAndReopen("SaveButton", new Dictionary<string, string> {
                { "SettingName", "Head Office" }, { "DatabaseEntity", "vaultdb" }, { "OverDueDaysToLock", "3" },
                { "PendingPasswordRequestExpiryHours", "48" }, { "dogName", "Rex" } });
        }

        [Fact]
        public void EmailButtonStoresTheEmailSettingsAndEncryptsThePassword()
        {
            SaveAndReopen("btnSaveEmail", new Dictionary<string, string> {
                { "EmailSendHost", "smtp.example.test" }, { "EmailSendHostPort", "2525" }, { "EmailUseSSL", "True" },
                { "EmailPassword", "s3cret!" }, { "WelcomeEmailBody", "<p>Welcome</p>" } });

            // The reopened page showed "s3cret!" again, yet the file must hold different,
            // non-empty text.
            string stored = Stored("emailsendpassword");
            Assert.False(string.IsNullOrEmpty(stored));
            Assert.NotEqual("s3cret!", stored);
        }

        [Fact]
        public void SecurityButtonStoresTheLockdownSettings()
        {
            SaveAndReopen("btnSaveSecurity", new Dictionary<string, string> {
                { "Lockdown", "ReadOnly" }, { "MinimumPasswordLength", "12" }, { "CampfireAPIKey", "key-1" } });
        }

        [Fact]
        public void PeppermintButtonStoresItsSetting()
        {
            SaveAndReopen("btnSavePeppermint", new Dictionary<string, string> { { "SwitchToPeppermintScriptMgr", "True" } });
            // Saving False after True shows the setting can be switched off again, not only on.
            SaveAndReopen("btnSavePeppermint", new Dictionary<string, string> { { "SwitchToPeppermintScriptMgr", "False" } });
        }

        [Fact]
        public void PreferencesButtonStoresTheDirectorySettingsAndTheCodePage()
        {
            SaveAndReopen("btnSavePreferences", new Dictionary<string, string> {
                { "ActiveDirectoryDomain", "corp.test" }, { "ActiveDirectoryUseSSL", "True" }, { "ActiveDirectoryBruteForceAttempts", "9" } });

            // No file delete here: these posts go onto the record saved above.
            Administrator().PostBack("btnSavePreferences", new Dictionary<string, string> { { "CodePage", "utf-8" } });
            Assert.Equal("utf-8", Stored("codepage"));
            Administrator().PostBack("btnSavePreferences", new Dictionary<string, string> { { "CodePage", "no-such-encoding" } });
            // An unknown encoding name is expected to be replaced by "iso-8859-1" in the file.
            Assert.Equal("iso-8859-1", Stored("codepage"));
        }

        [Fact]
        public void AdministratorCookieWithoutAdministratorSessionGetsTheHomePage()
        {
            var browser = new Browser();
            // A hand-made User cookie claiming admin rights, with no sign-in and so no
            // administrator session, must not open the settings page.
            browser.Cookies.Add(new Cookie("User", "userid=1&admin=True", "/", Site.Url.Host));
            string html = browser.Get(Site.SettingsPage);
            Assert.Equal("Home", Page.Title(html));
        }

        [Fact]
        public void MultiTenantInstallHidesThePanelsAndFixesTwoOptions()
        {
            SaveAndReopen("SaveButton", new Dictionary<string, string> { { "OverDueDaysToLock", "3" } });
            // Posted onto the record from the line above, so the file holds OverDueDaysToLock 3
            // and SendWelcomeEmail False.
            Administrator().PostBack("btnSaveEmail", new Dictionary<string, string> { { "SendWelcomeEmail", "False" } });
            Browser browser = Administrator(multiTenant: true);
            foreach (string id in new[] { "pnlEmailTemplate", "pnlRichUserIntegration", "pnlLDAP", "pnlSPegasus", "btnRichUserActiveDirectory" })
                Assert.DoesNotContain("id=\"" + id + "\"", browser.Html);
            // The stored False and 3 are expected to show as True and 0 in multi-tenant mode, and
            // the listed panels are not rendered at all.
            Assert.Equal("True", browser.Value("SendWelcomeEmail"));
            Assert.Equal("0", browser.Value("OverDueDaysToLock"));
            // A normal sign-in afterwards shows the panel again, so the test expects the mode to
            // come from the sign-in, not from the saved record.
            Assert.Contains("id=\"pnlEmailTemplate\"", Administrator().Html);
        }

        [Fact]
        public void WithNothingSavedThePageShowsTheWebConfigValues()
        {
            Administrator().PostBack("btnSaveSecurity", new Dictionary<string, string> { { "Lockdown", "ReadOnly" }, { "FABackupTheme", "Dark" } });
            // The save above creates the file; deleting it checks that the page falls back to
            // configuration and not to values left over from that save.
            File.Delete(SettingsFile);
            Browser browser = Administrator();
            Assert.Equal("Default", browser.Value("FABackupTheme"));
            Assert.Equal("Disabled", browser.Value("Lockdown"));
            Assert.Equal("Database", browser.Value("EmailLogMethod"));
            Assert.Equal("dd/MM/yyyy", browser.Value("DateFormatSetting"));
            Assert.Equal("Main", browser.Value("SettingName"));
            // Only opening the page must not write the file.
            Assert.False(File.Exists(SettingsFile));
        }

        [Fact]
        public void FirstSaveKeepsTheWebConfigValuesOfTheOtherGroups()
        {
            SaveAndReopen("btnSavePeppermint", new Dictionary<string, string> { { "SwitchToPeppermintScriptMgr", "True" } });
            Browser browser = Administrator();
            // The first save writes a whole record, and the other groups must hold the configured
            // values, not blanks or zeros.
            Assert.Equal("Main", browser.Value("SettingName"));
            Assert.Equal("localhost", browser.Value("EmailSendHost"));
            Assert.Equal("25", browser.Value("EmailSendHostPort"));
        }

        // The messages listed in the validation summary of the page sent back.
        static string[] SummaryMessages(string html)
        {
            // Takes the inside of the summary div up to the first closing div; with no summary
            // this is an empty string and so gives no messages.
            string summary = Regex.Match(html, "<div id=\"ValidationSummary1\"[^>]*>(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(summary, "<li>(.*?)</li>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void WrongBoxesAreEachNamedOnceAndOrdinaryValuesBringNoMessage()
        {
            File.Delete(SettingsFile);
            Browser browser = Administrator();
            // SettingName belongs to the basic group, yet the email button is expected to report
            // it too: each wrong box once, in this order.
            browser.PostBack("btnSaveEmail", new Dictionary<string, string> { { "EmailSendHostPort", "abc" }, { "SettingName", "" } });
            Assert.Equal(new[] { "Name of this installation is required", "SMTP port must be a whole number" }, SummaryMessages(browser.Html));

            // Posted from the error page just returned, since PostBack always starts from the last
            // page loaded.
            browser.PostBack("btnSaveEmail", new Dictionary<string, string> {
                { "EmailSendHostPort", "25" }, { "SettingName", "Head Office" }, { "EmailSendHost", "smtp.example.test" } });
            Assert.Empty(SummaryMessages(browser.Html));
        }
    }
}
