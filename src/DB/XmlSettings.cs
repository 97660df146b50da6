/*
 * Persists one settings record as XML and serves it to readers. GetXmlSettings reads it. Each
 * Update method does a locked load, change and save of one group of fields, so saving one tab
 * keeps every other group's values. When no file exists yet, the first save starts from web.config
 * values. UpdateBasicSettings also pushes five of its values into the current session through
 * Sessions.Refresh. Loads and saves take the same lock, so inside this application domain a read
 * never runs while a save is in progress.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace DB
{
    // Keeps the one settings record in the XML file named by appSettings "XmlSettingsFile"
    // (relative to the application base directory).
    public static class XmlSettings
    {
        /// <summary>
        /// Serialises Load and Save among the threads of this application domain.
        /// </summary>
        static readonly object Sync = new object();
        /// <summary>
        /// One serializer is reused for every load and save. It maps each public field of
        /// XmlSettingsData to an XML element of the same name.
        /// </summary>
        static readonly XmlSerializer Serializer = new XmlSerializer(typeof(XmlSettingsData));

        static string FilePath
        {
            get
            {
                // The setting is read on every call.
                string file = ConfigurationManager.AppSettings["XmlSettingsFile"];
                // Path.Combine returns the configured file unchanged when it is already an
                // absolute path. A relative value, such as the default, lands under the
                // application base directory.
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(file) ? "App_Data/XmlSettings.xml" : file);
            }
        }

        // The saved record: enumerates it once (or not at all when none is saved) and converts to it (or null).
        public static XmlSettingsList GetXmlSettings()
        {
            // Load runs inside the lock, so it never reads the file while Save in this process is
            // replacing it. A missing file gives an empty list, and malformed XML throws from
            // Deserialize.
            lock (Sync) return new XmlSettingsList(Load());
        }

        /// <summary>
        /// Overwrites every basic-tab field with the arguments. It then copies the five
        /// session-backed values into this session, so the Sessions properties reflect the save at
        /// once. Other sessions that already hold their own copies keep them.
        /// </summary>
        public static void UpdateBasicSettings(string settingname, string databaseentity, string createplparentaccess, string hideinbuiltpaltemplates, string modifypermission, int overduedaystolock, string hallofshamesetting, string dateformat, string preventsecadminpalpermissions, string addcreatortotemplatepermissions, bool copytemplatevalueplname, bool copytemplatevaluepldescription, int defaultautogenpoolid, int importProcessThreadCount, string pendingpasswordrequestexpiryhours, string robotstxtcontent, string dogName, string dogMessage, string dogMessageStale, string dogNamePAG, string dogMessagePAG, string dogMessagePAGStale)
        {
            XmlSettingsData c = Update(d =>
            {
                d.settingname = settingname;
                d.databaseentity = databaseentity;
                d.createplparentaccess = createplparentaccess;
                d.hideinbuiltpaltemplates = hideinbuiltpaltemplates;
                d.modifypermission = modifypermission;
                d.overduedaystolock = overduedaystolock;
                d.hallofshamesetting = hallofshamesetting;
                d.dateformat = dateformat;
                d.preventsecadminpalpermissions = preventsecadminpalpermissions;
                d.addcreatortotemplatepermissions = addcreatortotemplatepermissions;
                d.copytemplatevalueplname = copytemplatevalueplname;
                d.copytemplatevaluepldescription = copytemplatevaluepldescription;
                d.defaultautogenpoolid = defaultautogenpoolid;
                d.importProcessThreadCount = importProcessThreadCount;
                // Text becomes an int here: "48" gives 48, while blank, null or "abc" gives 0.
                d.pendingpasswordrequestexpiryhours = Functions.CheckIfNumeric(pendingpasswordrequestexpiryhours, 0);
                d.robotstxtcontent = robotstxtcontent;
                d.dogName = dogName;
                d.dogMessage = dogMessage;
                d.dogMessageStale = dogMessageStale;
                d.dogNamePAG = dogNamePAG;
                d.dogMessagePAG = dogMessagePAG;
                d.dogMessagePAGStale = dogMessagePAGStale;
            });
            // Runs after the lock is released. c is the record that was just written.
            Sessions.Refresh(c);
        }

        public static void UpdateEmailSettings(string sendwelcomeemail, string senderemail, string emailsendhost, int emailsendhostport, string emailsendusername, string emailsendpassword, string emailsendssl, string welcomeemailsubject, string welcomeemailbody, string emaillogmethod, string totpissuer, string totpemailsender, string totpemailsubject, string totpemailbody)
        {
            // The flags arrive as text. ToBool maps "True" in any letter case to true, and
            // anything else, including null and "1", to false.
            Update(d =>
            {
                d.sendwelcomeemail = ToBool(sendwelcomeemail);
                d.senderemail = senderemail;
                d.emailsendhost = emailsendhost;
                // The port is already an int, so no parsing is needed for it.
                d.emailsendhostport = emailsendhostport;
                d.emailsendusername = emailsendusername;
                d.emailsendpassword = emailsendpassword;
                d.emailsendssl = ToBool(emailsendssl);
                d.welcomeemailsubject = welcomeemailsubject;
                d.welcomeemailbody = welcomeemailbody;
                d.emaillogmethod = emaillogmethod;
                d.totpissuer = totpissuer;
                d.totpemailsender = totpemailsender;
                d.totpemailsubject = totpemailsubject;
                d.totpemailbody = totpemailbody;
            });
        }

        public static void UpdateLockdownSettings(string lockdownmode, string enabletotalpalspace, string hideusersnotsubscribed, string ldapvalidationgroup, string strictpasswordhistory, string disablepasswordgenerator, string xmlpasswordmanagementisenabled, string xmlpasswordmanagementminlength, string xmlpasswordmanagementnumbertofilter, string xmlpasswordmanagementvalidationregex, string fabackuptheme, string campfireapikey)
        {
            Update(d =>
            {
                d.lockdownmode = lockdownmode;
                d.enabletotalpalspace = ToBool(enabletotalpalspace);
                d.hideusersnotsubscribed = ToBool(hideusersnotsubscribed);
                d.ldapvalidationgroup = ldapvalidationgroup;
                d.strictpasswordhistory = strictpasswordhistory;
                d.disablepasswordgenerator = disablepasswordgenerator;
                // Parsed with a fallback of 0, so a blank or non-numeric box saves 0 instead of
                // throwing.
                d.xmlpasswordmanagementisenabled = Functions.CheckIfNumeric(xmlpasswordmanagementisenabled, 0);
                d.xmlpasswordmanagementminlength = Functions.CheckIfNumeric(xmlpasswordmanagementminlength, 0);
                d.xmlpasswordmanagementnumbertofilter = Functions.CheckIfNumeric(xmlpasswordmanagementnumbertofilter, 0);
                d.xmlpasswordmanagementvalidationregex = xmlpasswordmanagementvalidationregex;
                d.fabackuptheme = fabackuptheme;
                d.campfireapikey = campfireapikey;
            });
        }

        public static void UpdatePeppermintSettings(string administratorpegasustourused)
        {
            // Only this one field changes; every other field is saved back exactly as it was
            // loaded.
            Update(d => d.administratorpegasustourused = ToBool(administratorpegasustourused));
        }

        public static void UpdatePreferences(string activedirectorydomain, string activedirectoryip, string activedirectoryport, string activedirectoryldappath, string activedirectoryobjectguidkey, string activedirectorybruteforceattempts, string activedirectoryusername, string activedirectorypassword, string activedirectoryuseSSL, string activedirectoryappend, string enableConfirmationCheckboxes, string activedirectoryusernamekey, string activedirectorydisplaynamekey, string activedirectoryemailkey, string searchgroupmembers, string codepage, string preferencesreserved, string activedirectoryincludedomain)
        {
            Update(d =>
            {
                d.activedirectorydomain = activedirectorydomain;
                d.activedirectoryip = activedirectoryip;
                d.activedirectoryport = activedirectoryport;
                d.activedirectoryldappath = activedirectoryldappath;
                d.activedirectoryobjectguidkey = activedirectoryobjectguidkey;
                // Same fallback of 0 as the other counts. For example, "5" becomes 5 and "five"
                // becomes 0.
                d.activedirectorybruteforceattempts = Functions.CheckIfNumeric(activedirectorybruteforceattempts, 0);
                d.activedirectoryusername = activedirectoryusername;
                d.activedirectorypassword = activedirectorypassword;
                d.activedirectoryuseSSL = ToBool(activedirectoryuseSSL);
                d.activedirectoryappend = ToBool(activedirectoryappend);
                d.enableConfirmationCheckboxes = ToBool(enableConfirmationCheckboxes);
                d.activedirectoryusernamekey = activedirectoryusernamekey;
                d.activedirectorydisplaynamekey = activedirectorydisplaynamekey;
                d.activedirectoryemailkey = activedirectoryemailkey;
                d.searchgroupmembers = searchgroupmembers;
                d.codepage = codepage;
                d.preferencesreserved = preferencesreserved;
                d.activedirectoryincludedomain = activedirectoryincludedomain;
            });
        }

        /// <summary>
        /// bool.TryParse accepts "True" or "false" in any letter case, with surrounding spaces. A
        /// failed parse leaves result false, so the &amp;&amp; yields false for null, "", "1" or
        /// "Yes".
        /// </summary>
        static bool ToBool(string value)
        {
            bool result;
            return bool.TryParse(value, out result) && result;
        }

        // Loads the record (or a new one), applies one group's values and writes it back.
        static XmlSettingsData Update(Action<XmlSettingsData> apply)
        {
            lock (Sync)
            {
                // With no file yet, the record starts from web.config, so fields outside this
                // group keep their configured values instead of null, 0 or false.
                XmlSettingsData c = Load() ?? FromAppSettings();
                // apply changes c in place. If apply throws, Save is skipped and the file stays as
                // it was.
                apply(c);
                Save(c);
                return c;
            }
        }

        // The record the first save starts from: the web.config values the page shows until then
        // (ShowOldSettings), an index key as the bool or number the record holds, the e-mail
        // password as web.config stores it.
        static XmlSettingsData FromAppSettings()
        {
            // Convert.ToInt32 and Convert.ToBoolean give 0 and false for a missing key, but throw
            // FormatException on text they cannot parse, such as "yes". The CheckIfNumeric fields
            // fall back to 0 instead.
            NameValueCollection a = ConfigurationManager.AppSettings;
            // The int-to-flag entries treat any nonzero number as true: "1" or "2" gives true, "0"
            // or a missing key gives false. Fields not listed here stay at null, 0 or false until
            // their group is saved. These include robotstxtcontent, the dog texts, and most of the
            // activedirectory values.
            return new XmlSettingsData
            {
                settingname = a["SettingName"],
                databaseentity = a["DatabaseEntity"],
                createplparentaccess = a["CreatePLParentAccess"],
                hideinbuiltpaltemplates = a["HideInbuiltTemplts"],
                modifypermission = a["ModifyPermission"],
                overduedaystolock = Convert.ToInt32(a["OverDueDaysToLock"]),
                hallofshamesetting = a["HallOfShameSetting"],
                dateformat = a["DateFormat"],
                preventsecadminpalpermissions = a["PreventSecAdminPLPermissions"],
                addcreatortotemplatepermissions = a["AddCreatorToTemplatePermissions"],
                copytemplatevalueplname = Convert.ToBoolean(a["CopyTemplateValuePL_Name"]),
                copytemplatevaluepldescription = Convert.ToBoolean(a["CopyTemplateValuePL_Description"]),
                defaultautogenpoolid = Functions.CheckIfNumeric(a["DefaultAutogenPoolID"], 0),
                importProcessThreadCount = Functions.CheckIfNumeric(a["ImportProcessThreadCount"], 0),
                pendingpasswordrequestexpiryhours = Functions.CheckIfNumeric(a["PendingPasswordRequestExpiryHours"], 0),
                sendwelcomeemail = Convert.ToInt32(a["SendWelcomeEmail"]) != 0,
                senderemail = a["EmailSenderAddress"],
                emailsendhost = a["EmailSendHost"],
                emailsendhostport = Functions.CheckIfNumeric(a["EmailSendHostPort"], 0),
                emailsendusername = a["EmailUsername"],
                emailsendpassword = a["EmailPassword"],
                emailsendssl = Convert.ToInt32(a["EmailUseSSL"]) != 0,
                welcomeemailsubject = a["WelcomeEmailSubject"],
                welcomeemailbody = a["WelcomeEmailBody"],
                emaillogmethod = a["EmailLogMethod"],
                totpissuer = a["TOTPIssuer"],
                totpemailsender = a["TOTPEmailSender"],
                totpemailsubject = a["TOTPEmailSubject"],
                totpemailbody = a["TOTPEmailBody"],
                lockdownmode = a["LockdownMode"],
                enabletotalpalspace = Convert.ToInt32(a["EnableTotalPALSpace"]) != 0,
                hideusersnotsubscribed = Convert.ToInt32(a["HideUsersNotSubscribed"]) != 0,
                ldapvalidationgroup = a["LDAPValidationGroup"],
                strictpasswordhistory = a["StrictPasswordHistory"],
                disablepasswordgenerator = a["DisablePasswordGenerator"],
                xmlpasswordmanagementisenabled = Convert.ToInt32(a["XMLPasswordManagementIsEnabled"]),
                xmlpasswordmanagementminlength = Functions.CheckIfNumeric(a["XMLPasswordManagementMinLength"], 0),
                xmlpasswordmanagementnumbertofilter = Functions.CheckIfNumeric(a["XMLPasswordManagementNumberToFilter"], 0),
                xmlpasswordmanagementvalidationregex = a["XMLPasswordManagementValidationRegex"],
                fabackuptheme = a["FABackupTheme"],
                campfireapikey = a["CampfireAPIKey"],
                administratorpegasustourused = Convert.ToInt32(a["AdministratorPEGASUSTourUsed"]) != 0,
                enableConfirmationCheckboxes = ToBool(a["EnableConfirmationCheckboxes"]),
                searchgroupmembers = a["SearchGroupMembers"],
                activedirectoryincludedomain = a["includedomaininaccountname"],
            };
        }

        static XmlSettingsData Load()
        {
            string path = FilePath;
            // A missing file means nothing has been saved yet, so null is returned instead of
            // throwing.
            if (!File.Exists(path)) return null;
            // Deserialize throws InvalidOperationException on malformed XML. Elements with no
            // matching field are skipped, and fields with no element keep their defaults.
            using (XmlReader reader = XmlReader.Create(path))
                return (XmlSettingsData)Serializer.Deserialize(reader);
        }

        // Writes to a temporary file first so a failed write never leaves a half-written record.
        static void Save(XmlSettingsData c)
        {
            string path = FilePath;
            // Does nothing when the folder exists. It is needed on the first save if the folder is
            // absent.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string temp = path + ".tmp";
            // Entitize writes carriage returns as character references. Multi-line values such as
            // e-mail bodies and robots text then keep their \r\n when read back, because XML
            // readers turn raw line breaks into \n.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, NewLineHandling = NewLineHandling.Entitize };
            using (XmlWriter writer = XmlWriter.Create(temp, settings))
                Serializer.Serialize(writer, c);
            // File.Replace needs an existing destination, so the first save moves the temporary
            // file into place instead. null means no backup copy is kept.
            if (File.Exists(path)) File.Replace(temp, path, null);
            else File.Move(temp, path);
        }
    }

    // Zero or one saved record.
    public class XmlSettingsList : IEnumerable<XmlSettingsData>
    {
        /// <summary>
        /// Null when nothing is saved; the list then enumerates nothing.
        /// </summary>
        readonly XmlSettingsData record;

        public XmlSettingsList(XmlSettingsData record)
        {
            this.record = record;
        }

        public IEnumerator<XmlSettingsData> GetEnumerator()
        {
            // Yields at most one item, so a foreach over the list runs zero or one time.
            if (record != null) yield return record;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Lets callers assign GetXmlSettings() straight to an XmlSettingsData variable, as
        /// Sessions.Setting does. An empty list and a null list both convert to null.
        /// </summary>
        public static implicit operator XmlSettingsData(XmlSettingsList list)
        {
            return list == null ? null : list.record;
        }
    }
}
