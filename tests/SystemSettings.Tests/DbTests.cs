/*
 * Exercises the settings store directly, without the site: each group of settings is written
 * through its own XmlSettings update call and read back as one record, and the Util and Functions
 * helpers are checked on their own. Parallel runs are switched off for the whole assembly because
 * every test shares one settings file.
 */
using System;
using System.Configuration;
using System.IO;
using DB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SystemSettings.Tests
{
    public class XmlSettingsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this deletes the settings file before
        /// every one of them.
        /// </summary>
        public XmlSettingsTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["XmlSettingsFile"]));
        }

        static XmlSettingsData Saved()
        {
            return XmlSettings.GetXmlSettings();
        }

        [Fact]
        public void NothingSavedYieldsNoRecord()
        {
            // With the file just deleted, the test expects no stored record at all.
            Assert.Empty(XmlSettings.GetXmlSettings());
            Assert.Null(Saved());
        }

        [Fact]
        public void BasicThenEmailKeepsBothGroups()
        {
            // Each argument is distinct, so a value landing in the wrong field shows up; "48" goes
            // in as text and is expected back as the number 48.
            XmlSettings.UpdateBasicSettings("Name", "Entity", "1", "Y", "2", 3, "hos", "dd/MM/yyyy", "N", "Y", true, false, 4, 5, "48", "robots\r\ntext", "dog", "msg", "stale", "dogP", "msgP", "staleP");
            // The password is handed over already encrypted, and this second save must leave the
            // basic fields written just before intact.
            XmlSettings.UpdateEmailSettings("True", "a@b.c", "smtp", 587, "user", Util.Encrypt("pw"), "False", "subject", "line1\r\nline2", "db", "issuer", "totp@b.c", "tsubject", "tbody");

            Assert.Single(XmlSettings.GetXmlSettings());
            XmlSettingsData c = Saved();
            Assert.Equal(new object[] { "Name", "Entity", "1", "Y", "2", 3, "hos", "dd/MM/yyyy", "N", "Y", true, false, 4, 5, 48, "robots\r\ntext", "dog", "msg", "stale", "dogP", "msgP", "staleP" },
                new object[] { c.settingname, c.databaseentity, c.createplparentaccess, c.hideinbuiltpaltemplates, c.modifypermission, c.overduedaystolock, c.hallofshamesetting, c.dateformat, c.preventsecadminpalpermissions, c.addcreatortotemplatepermissions, c.copytemplatevalueplname, c.copytemplatevaluepldescription, c.defaultautogenpoolid, c.importProcessThreadCount, c.pendingpasswordrequestexpiryhours, c.robotstxtcontent, c.dogName, c.dogMessage, c.dogMessageStale, c.dogNamePAG, c.dogMessagePAG, c.dogMessagePAGStale });
            // The text "True" and "False" is expected back as booleans, and decrypting the stored
            // password must give "pw" again.
            Assert.Equal(new object[] { true, "a@b.c", "smtp", 587, "user", "pw", false, "subject", "line1\r\nline2", "db", "issuer", "totp@b.c", "tsubject", "tbody" },
                new object[] { c.sendwelcomeemail, c.senderemail, c.emailsendhost, c.emailsendhostport, c.emailsendusername, Util.Decrypt(c.emailsendpassword), c.emailsendssl, c.welcomeemailsubject, c.welcomeemailbody, c.emaillogmethod, c.totpissuer, c.totpemailsender, c.totpemailsubject, c.totpemailbody });
        }

        [Fact]
        public void PreferencesLockdownPeppermintKeepEachOther()
        {
            // Text that is not a boolean, "bogus", is expected to read as false, and "7" as the
            // number 7.
            XmlSettings.UpdatePreferences("dom", "10.0.0.1", "389", "LDAP://x", "guid", "7", "aduser", "adpw", "True", "bogus", "True", "sam", "display", "mail", "Y", "utf-8", "", "N");
            // Of the lockdown values, "x5" is not a number and is expected to read as 0.
            XmlSettings.UpdateLockdownSettings("Off", "True", "False", "group", "Y", "N", "1", "12", "x5", "^a$", "theme", "key");
            XmlSettings.UpdatePeppermintSettings("True");

            XmlSettingsData c = Saved();
            Assert.Equal(new object[] { "dom", "10.0.0.1", "389", "LDAP://x", "guid", 7, "aduser", "adpw", true, false, true, "sam", "display", "mail", "Y", "utf-8", "", "N" },
                new object[] { c.activedirectorydomain, c.activedirectoryip, c.activedirectoryport, c.activedirectoryldappath, c.activedirectoryobjectguidkey, c.activedirectorybruteforceattempts, c.activedirectoryusername, c.activedirectorypassword, c.activedirectoryuseSSL, c.activedirectoryappend, c.enableConfirmationCheckboxes, c.activedirectoryusernamekey, c.activedirectorydisplaynamekey, c.activedirectoryemailkey, c.searchgroupmembers, c.codepage, c.preferencesreserved, c.activedirectoryincludedomain });
            Assert.Equal(new object[] { "Off", true, false, "group", "Y", "N", 1, 12, 0, "^a$", "theme", "key", true },
                new object[] { c.lockdownmode, c.enabletotalpalspace, c.hideusersnotsubscribed, c.ldapvalidationgroup, c.strictpasswordhistory, c.disablepasswordgenerator, c.xmlpasswordmanagementisenabled, c.xmlpasswordmanagementminlength, c.xmlpasswordmanagementnumbertofilter, c.xmlpasswordmanagementvalidationregex, c.fabackuptheme, c.campfireapikey, c.administratorpegasustourused });
        }

        [Fact]
        public void SessionSettingsWithoutSessionComeFromRecordElseConfig()
        {
            // While no record exists these come from configuration.
            Assert.Equal(0, Sessions.XmlSettingsCreatePLParentAccess);
            Assert.Equal("Y", Sessions.XmlSettingsPreventSecAdminPLPermissions);

            XmlSettings.UpdateBasicSettings("n", "e", "", "Y", "True", 0, "", "", "N", "Y", false, false, 0, 1, "", "", "", "", "", "", "", "");
            // Once a record exists it wins: the empty parent-access text is expected as -1, "True"
            // for the modify permission as 0, and the saved "N" replaces the configured "Y".
            Assert.Equal(new object[] { -1, 0, "N", "Y", "Y" },
                new object[] { Sessions.XmlSettingsCreatePLParentAccess, Sessions.XmlSettingsModifyPermission, Sessions.XmlSettingsPreventSecAdminPLPermissions, Sessions.XmlSettingsAddCreatorPermissions, Sessions.XmlSettingsHideInbuiltTemplates });
        }

        [Theory]
        [InlineData("secret")]
        [InlineData("pässwörd € with spaces and a longer text than one block")]
        public void EncryptDecryptRoundTrip(string plain)
        {
            string cipher = Util.Encrypt(plain);
            Assert.NotEqual(plain, cipher);
            // Two encryptions of the same text must differ, so the cipher text is no fixed mapping
            // of the plain text.
            Assert.NotEqual(cipher, Util.Encrypt(plain));
            Assert.Equal(plain, Util.Decrypt(cipher));
        }

        [Fact]
        public void DecryptOfNothingIsEmpty()
        {
            // Null, empty and an encrypted empty string all decrypt to an empty string rather than
            // failing.
            Assert.Equal("", Util.Decrypt(null));
            Assert.Equal("", Util.Decrypt(""));
            Assert.Equal("", Util.Decrypt(Util.Encrypt("")));
        }

        [Theory]
        [InlineData(" 42 ", 42)]
        [InlineData("-7", -7)]
        [InlineData("12abc", -1)]
        [InlineData("", -1)]
        [InlineData(null, -1)]
        public void CheckIfNumericReadsWholeNumbersOnly(string text, int expected)
        {
            // The second argument is the fallback: surrounding spaces and a sign are accepted,
            // while anything else, empty text or null gives -1.
            Assert.Equal(expected, Functions.CheckIfNumeric(text, -1));
        }
    }
}
