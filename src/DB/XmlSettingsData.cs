/*
 * Holds every saved setting as a public field, grouped by the XmlSettings method that assigns it.
 * XmlSerializer writes each field as an element named after the field. Renaming a field therefore
 * changes its element name: a value saved under the old name is skipped on load, and the field
 * stays at its default.
 */
namespace DB
{
    // The saved settings record. Field names are the ones the settings page reads.
    public class XmlSettingsData
    {
        // UpdateBasicSettings
        public string settingname;
        public string databaseentity;
        public string createplparentaccess;
        public string hideinbuiltpaltemplates;
        public string modifypermission;
        public int overduedaystolock;
        public string hallofshamesetting;
        public string dateformat;
        public string preventsecadminpalpermissions;
        public string addcreatortotemplatepermissions;
        public bool copytemplatevalueplname;
        public bool copytemplatevaluepldescription;
        public int defaultautogenpoolid;
        public int importProcessThreadCount;
        /// <summary>
        /// Stored as an int even though UpdateBasicSettings receives text; text that does not parse
        /// is stored as 0.
        /// </summary>
        public int pendingpasswordrequestexpiryhours;
        public string robotstxtcontent;
        public string dogName;
        public string dogMessage;
        public string dogMessageStale;
        public string dogNamePAG;
        public string dogMessagePAG;
        public string dogMessagePAGStale;

        // UpdateEmailSettings
        public bool sendwelcomeemail;
        public string senderemail;
        public string emailsendhost;
        /// <summary>
        /// Stored as an int, whereas activedirectoryport is kept as text.
        /// </summary>
        public int emailsendhostport;
        public string emailsendusername;
        public string emailsendpassword;
        public bool emailsendssl;
        public string welcomeemailsubject;
        public string welcomeemailbody;
        public string emaillogmethod;
        public string totpissuer;
        public string totpemailsender;
        public string totpemailsubject;
        public string totpemailbody;

        // UpdateLockdownSettings
        public string lockdownmode;
        public bool enabletotalpalspace;
        public bool hideusersnotsubscribed;
        public string ldapvalidationgroup;
        public string strictpasswordhistory;
        public string disablepasswordgenerator;
        /// <summary>
        /// Each of these three is parsed with CheckIfNumeric, so blank input is saved as 0.
        /// </summary>
        public int xmlpasswordmanagementisenabled;
        public int xmlpasswordmanagementminlength;
        public int xmlpasswordmanagementnumbertofilter;
        public string xmlpasswordmanagementvalidationregex;
        public string fabackuptheme;
        public string campfireapikey;

        // UpdatePeppermintSettings
        public bool administratorpegasustourused;

        // UpdatePreferences
        public string activedirectorydomain;
        public string activedirectoryip;
        public string activedirectoryport;
        public string activedirectoryldappath;
        public string activedirectoryobjectguidkey;
        /// <summary>
        /// Parsed with a fallback of 0, like the other counts.
        /// </summary>
        public int activedirectorybruteforceattempts;
        public string activedirectoryusername;
        public string activedirectorypassword;
        public bool activedirectoryuseSSL;
        public bool activedirectoryappend;
        /// <summary>
        /// Assigned by UpdatePreferences, and also seeded from web.config when the first save of
        /// any group creates the record.
        /// </summary>
        public bool enableConfirmationCheckboxes;
        public string activedirectoryusernamekey;
        public string activedirectorydisplaynamekey;
        public string activedirectoryemailkey;
        public string searchgroupmembers;
        public string codepage;
        public string preferencesreserved;
        /// <summary>
        /// Kept as text. On the first save it is seeded from the appSettings key
        /// "includedomaininaccountname".
        /// </summary>
        public string activedirectoryincludedomain;
    }
}
