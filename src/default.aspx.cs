/*
 * Runs the administration system settings page. Page_Load first sends away any user without an
 * administrator cookie or an administrator session ID, and hides several sections when the session
 * is multi-tenant. On the first request only, it fills every field from the stored XML settings if
 * any exist, and otherwise from appSettings. It then overwrites five permission controls with
 * values held in the session. Each save button hands one group of field values to a single
 * XmlSettings update call, and OnPreRender stops validators that share a rule and a box from
 * repeating the same message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DB;
using System.Configuration;
using Telerik.Web.UI;

public partial class admin_systemsettings_default : System.Web.UI.Page
{
    /// <summary>
    /// Holds the administrator ID read from the session. Any value below 1 makes Page_Load transfer
    /// the request away.
    /// </summary>
    int intAdministrativeUser;
    /// <summary>
    /// Stays "" unless the session is multi-tenant, in which case Page_Load sets it to the current
    /// organisation's upgrade level.
    /// </summary>
    string strUpgrade = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        bool boolCheckUserCookie = Functions.CheckUserIDCookie();
        
        // Server.Transfer ends the current request, so nothing below runs for a user without a user
        // cookie or whose cookie marks them as a non-administrator.
        if (!boolCheckUserCookie || Request.Cookies["User"].Values["admin"] == "False")
        {
            Server.Transfer("/default.aspx");
        }

        intAdministrativeUser = Sessions.AdministratorUserID;

        // A session ID of 0 or a negative number counts as not signed in as an administrator.
        if (intAdministrativeUser < 1)
        {
            Server.Transfer("/default.aspx");
        }


        // This is an exact, case-sensitive comparison with "Y". The hiding below runs on every
        // request, postbacks included, because it comes before the IsPostBack check.
        if (Sessions.MultiTenant == "Y")
        {
            strUpgrade = Sessions.CurrentOrgUpgradelevel;

            pnlEmailTemplate.Visible = false;
            pnlRichUserIntegration.Visible = false;
            pnlLDAP.Visible = false;
            pnlSPegasus.Visible = false;

            btnRichUserActiveDirectory.Visible = false;
        }

        // Controls are filled only on the first request. On a postback they keep the user's edits,
        // which the save handlers then read.
        if (!Page.IsPostBack)
        {
            
            int intCount = 0;

            // Counts the items the settings call yields. Any count above zero means saved settings
            // exist.
            foreach (XmlSettingsData c1 in XmlSettings.GetXmlSettings())
            { intCount += 1; }

            if (intCount > 0)
            {
                ShowSavedSettings();
            }
            else
            {
                ShowOldSettings();
            } 

            // Runs after ShowSavedSettings or ShowOldSettings, so for these five controls the
            // session values replace whatever those methods just set. A SelectedIndex of -1 clears
            // every box in the list.
            CreatePLParentAccess.SelectedIndex = Sessions.XmlSettingsCreatePLParentAccess;
            ModifyPermission.SelectedIndex = Sessions.XmlSettingsModifyPermission;
            // The radio lists contain only "True" and "False". Setting SelectedValue to any other
            // value on a filled list control throws ArgumentOutOfRangeException.
            PreventSecAdminPLPermissions.SelectedValue = Sessions.XmlSettingsPreventSecAdminPLPermissions;
            AddCreatorToTemplatePermissions.SelectedValue = Sessions.XmlSettingsAddCreatorPermissions;
            HideInbuiltTemplates.SelectedValue = Sessions.XmlSettingsHideInbuiltTemplates;    

        }
    }

    /// <summary>
    /// Several validators check one box with one rule: the summary shows that box's message once,
    /// from the first of them, both in the browser and in the page sent back after a post.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        HashSet<string> checkedBoxes = new HashSet<string>();
        // Passing an empty group name returns the validators that belong to no named validation
        // group.
        foreach (BaseValidator validator in GetValidators(string.Empty))
        {
            // The key joins the validator type and the target box, for example
            // "RequiredFieldValidator EmailSendHost". Add returns true only the first time a key
            // is seen, so the first validator keeps its message and the loop moves on.
            if (checkedBoxes.Add(validator.GetType().Name + " " + validator.ControlToValidate)) continue;
            // Any later validator with the same key loses its message and is marked valid, so the
            // summary lists that box once.
            validator.ErrorMessage = string.Empty;
            validator.IsValid = true;
        }
    }

    protected void ShowSavedSettings()
    {
        XmlSettingsData c = XmlSettings.GetXmlSettings();

        SettingName.Text = c.settingname;
        DatabaseEntity.Text = c.databaseentity;
        SendWelcomeEmail.SelectedIndex = Convert.ToInt32(c.sendwelcomeemail);
        // For a multi-tenant session, the option at index 1 is always shown, whatever the stored
        // value is.
        if (Sessions.MultiTenant == "Y") { SendWelcomeEmail.SelectedIndex = 1; }
        EmailSenderAddress.Text = c.senderemail;
        EmailSendHost.Text = c.emailsendhost;
        EmailSendHostPort.Text = c.emailsendhostport.ToString();
        EmailUsername.Text = c.emailsendusername;
        // The password is stored encrypted and decrypted for display. btnSaveEmail_Click encrypts
        // it again before saving.
        EmailPassword.Text = Util.Decrypt(c.emailsendpassword);
        EmailUseSSL.SelectedIndex = Convert.ToInt32(c.emailsendssl);

        Lockdown.SelectedValue = c.lockdownmode;
        EnableTotalPALSpace.SelectedIndex = Convert.ToInt32(c.enabletotalpalspace);

        SwitchToPeppermintScriptMgr.SelectedIndex = Convert.ToInt32(c.administratorpegasustourused);

        WelcomeEmailSubject.Text = c.welcomeemailsubject;
        WelcomeEmailBody.Value = c.welcomeemailbody;

        EmailLogMethod.SelectedValue = c.emaillogmethod;

        HideUsersWhoAreNotSubscribed.SelectedIndex = Convert.ToInt32(c.hideusersnotsubscribed);

        LDAPValidationGroupName.Text = c.ldapvalidationgroup;

        StrictPasswordHistoryCheck.SelectedValue = c.strictpasswordhistory;
        DisablePasswordGenerator.SelectedValue = c.disablepasswordgenerator;


        FABackupTheme.SelectedValue = c.fabackuptheme;
        CampfireAPIKey.Text = c.campfireapikey;



        PasswordValidationRuleBasedOn.SelectedIndex = c.xmlpasswordmanagementisenabled;
        MinimumPasswordLength.Text = c.xmlpasswordmanagementminlength.ToString();

        NoPasswordRepeat.Text = c.xmlpasswordmanagementnumbertofilter.ToString();
        // This field is built from the current request rather than the stored settings: scheme,
        // "://", host, a port only for local requests, and then the API path. A local request on
        // port 8080 gives the host followed by
        // ":8080/api/passwordValidator/{PALID}/{PALPassword}".
        ValidationRegex.Text = Request.Url.Scheme + Uri.SchemeDelimiter + Request.Url.Host + (Request.IsLocal ? ":" + Request.Url.Port.ToString() : String.Empty) + "/api/passwordValidator/{PALID}/{PALPassword}";

        TOTPIssuer.Text = c.totpissuer;
        TOTPEmailSenderAddress.Text = c.totpemailsender;
        TOTPEmailSubject.Text = c.totpemailsubject;
        TOTPEmailBody.Value = c.totpemailbody;

        // Both check box items have the value "True", so a stored "True" ticks only View.
        // Page_Load then replaces this selection with the session index.
        CreatePLParentAccess.SelectedValue = c.createplparentaccess;
        HallOfShameSetting.SelectedValue = c.hallofshamesetting;
        DateFormatSetting.SelectedValue = c.dateformat;

        OverDueDaysToLock.SelectedIndex = Convert.ToInt32(c.overduedaystolock);

        // A multi-tenant session always shows the first option here, whatever value is stored.
        if (Sessions.MultiTenant == "Y") { OverDueDaysToLock.SelectedIndex = 0; }

        HideInbuiltTemplates.SelectedValue = c.hideinbuiltpaltemplates;
        ModifyPermission.SelectedValue = c.modifypermission;

        PreventSecAdminPLPermissions.SelectedValue = c.preventsecadminpalpermissions;

        AddCreatorToTemplatePermissions.SelectedValue = c.addcreatortotemplatepermissions;

        chkCopyTemplateValuePLName.Checked = c.copytemplatevalueplname;
        chkCopyTemplateValuePLDescription.Checked = c.copytemplatevaluepldescription;

        EnableJavascriptCheckboxes.SelectedIndex = Convert.ToInt32(c.enableConfirmationCheckboxes);

        AutoGenerationSourceDefinition.SelectedValue = c.defaultautogenpoolid.ToString();
        BatchImportConcurrentRequests.SelectedValue = c.importProcessThreadCount.ToString();

        PendingPasswordRequestExpiryHours.Text = c.pendingpasswordrequestexpiryhours.ToString();

        ActiveDirectoryDomain.Text = c.activedirectorydomain;
        ActiveDirectoryIP.Text = c.activedirectoryip;
        ActiveDirectoryPort.Text = c.activedirectoryport;
        ActiveDirectoryLDAPPath.Text = c.activedirectoryldappath;
        ActiveDirectoryObjectGUIDKey.Text = c.activedirectoryobjectguidkey;
        ActiveDirectoryBruteForceAttempts.Text = c.activedirectorybruteforceattempts.ToString();
        ActiveDirectoryUsername.Text = c.activedirectoryusername;
        ActiveDirectoryPassword.Text = c.activedirectorypassword;
        ActiveDirectoryUseSSL.SelectedIndex = Convert.ToInt32(c.activedirectoryuseSSL);
        ActiveDirectoryAppendDomain.SelectedIndex = Convert.ToInt32(c.activedirectoryappend);

        ActiveDirectoryUsernameKey.Text = c.activedirectoryusernamekey;
        ActiveDirectoryDisplayNameKey.Text = c.activedirectorydisplaynamekey;
        ActiveDirectoryEmailAddressKey.Text = c.activedirectoryemailkey;

        SearchGroupMembers.SelectedValue = c.searchgroupmembers;
        SamAccountIncludeDomain.SelectedValue = c.activedirectoryincludedomain;

        RobotsTXTContent.Text = c.robotstxtcontent;

        dogName.Text = c.dogName;
        dogMessage.Value = c.dogMessage;

        dogMessageStale.Value = c.dogMessageStale;

        dogMessagePAG.Value = c.dogMessagePAG;
        dogNamePAG.Text = c.dogNamePAG;

        dogMessagePAGStale.Value = c.dogMessagePAGStale;
    }

    protected void ShowOldSettings()
    {
        // When a key is missing, AppSettings returns null. Convert.ToInt32 turns null into 0 and
        // Convert.ToBoolean turns it into false, so those fields fall back to the first option or
        // unchecked.
        SettingName.Text = ConfigurationManager.AppSettings["SettingName"];
        DatabaseEntity.Text = ConfigurationManager.AppSettings["DatabaseEntity"];
        SendWelcomeEmail.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["SendWelcomeEmail"]);
        if (Sessions.MultiTenant == "Y") { SendWelcomeEmail.SelectedIndex = 1; }

        EmailSenderAddress.Text = ConfigurationManager.AppSettings["EmailSenderAddress"];
        EmailSendHost.Text = ConfigurationManager.AppSettings["EmailSendHost"];
        EmailSendHostPort.Text = ConfigurationManager.AppSettings["EmailSendHostPort"];
        EmailUsername.Text = ConfigurationManager.AppSettings["EmailUsername"];
        EmailPassword.Text = Util.Decrypt(ConfigurationManager.AppSettings["EmailPassword"]);
        EmailUseSSL.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["EmailUseSSL"]);

        Lockdown.SelectedValue = ConfigurationManager.AppSettings["LockdownMode"];
        EnableTotalPALSpace.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["EnableTotalPALSpace"]);

        SwitchToPeppermintScriptMgr.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["AdministratorPEGASUSTourUsed"]);

        WelcomeEmailSubject.Text = ConfigurationManager.AppSettings["WelcomeEmailSubject"];
        WelcomeEmailBody.Value = ConfigurationManager.AppSettings["WelcomeEmailBody"];

        EmailLogMethod.SelectedValue = ConfigurationManager.AppSettings["EmailLogMethod"];

        HideUsersWhoAreNotSubscribed.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["HideUsersNotSubscribed"]);

        LDAPValidationGroupName.Text = ConfigurationManager.AppSettings["LDAPValidationGroup"];

        StrictPasswordHistoryCheck.SelectedValue = ConfigurationManager.AppSettings["StrictPasswordHistory"];
        DisablePasswordGenerator.SelectedValue = ConfigurationManager.AppSettings["DisablePasswordGenerator"];

        FABackupTheme.SelectedValue = ConfigurationManager.AppSettings["FABackupTheme"];
        CampfireAPIKey.Text = ConfigurationManager.AppSettings["CampfireAPIKey"];

        PasswordValidationRuleBasedOn.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["XMLPasswordManagementIsEnabled"]);
        MinimumPasswordLength.Text = ConfigurationManager.AppSettings["XMLPasswordManagementMinLength"];

        NoPasswordRepeat.Text = ConfigurationManager.AppSettings["XMLPasswordManagementNumberToFilter"];
        ValidationRegex.Text = ConfigurationManager.AppSettings["XMLPasswordManagementValidationRegex"];

        TOTPIssuer.Text= ConfigurationManager.AppSettings["TOTPIssuer"];
        TOTPEmailSenderAddress.Text = ConfigurationManager.AppSettings["TOTPEmailSender"];
        TOTPEmailSubject.Text = ConfigurationManager.AppSettings["TOTPEmailSubject"];
        TOTPEmailBody.Value = ConfigurationManager.AppSettings["TOTPEmailBody"];

        CreatePLParentAccess.SelectedValue = ConfigurationManager.AppSettings["CreatePLParentAccess"];
        HallOfShameSetting.SelectedValue = ConfigurationManager.AppSettings["HallOfShameSetting"];
        DateFormatSetting.SelectedValue = ConfigurationManager.AppSettings["DateFormat"];

        OverDueDaysToLock.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["OverDueDaysToLock"]);

        if (Sessions.MultiTenant == "Y") { OverDueDaysToLock.SelectedIndex = 0; }

        HideInbuiltTemplates.SelectedValue = ConfigurationManager.AppSettings["HideInbuiltTemplts"];
        ModifyPermission.SelectedValue = ConfigurationManager.AppSettings["ModifyPermission"];

        PreventSecAdminPLPermissions.SelectedValue = ConfigurationManager.AppSettings["PreventSecAdminPLPermissions"];

        AddCreatorToTemplatePermissions.SelectedValue = ConfigurationManager.AppSettings["AddCreatorToTemplatePermissions"];

        chkCopyTemplateValuePLName.Checked = Convert.ToBoolean(ConfigurationManager.AppSettings["CopyTemplateValuePL_Name"]);
        chkCopyTemplateValuePLDescription.Checked = Convert.ToBoolean(ConfigurationManager.AppSettings["CopyTemplateValuePL_Description"]);

        // This control is set here by value, whereas ShowSavedSettings sets it by index from the
        // stored number.
        EnableJavascriptCheckboxes.SelectedValue = ConfigurationManager.AppSettings["EnableConfirmationCheckboxes"];

        AutoGenerationSourceDefinition.SelectedValue = ConfigurationManager.AppSettings["DefaultAutogenPoolID"];
        
        BatchImportConcurrentRequests.SelectedValue = ConfigurationManager.AppSettings["ImportProcessThreadCount"];


        PendingPasswordRequestExpiryHours.Text = ConfigurationManager.AppSettings["PendingPasswordRequestExpiryHours"];

        SearchGroupMembers.SelectedValue = ConfigurationManager.AppSettings["SearchGroupMembers"];
        SamAccountIncludeDomain.SelectedValue = ConfigurationManager.AppSettings["includedomaininaccountname"];
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        // The three Int32.Parse calls throw FormatException if their list has no selection or a
        // non-numeric value. CreatePLParentAccess and ModifyPermission each pass "True" if any box
        // is ticked and "" if none.
        XmlSettings.UpdateBasicSettings(SettingName.Text, DatabaseEntity.Text, CreatePLParentAccess.SelectedValue, HideInbuiltTemplates.SelectedValue, ModifyPermission.SelectedValue,Int32.Parse(OverDueDaysToLock.SelectedValue), HallOfShameSetting.SelectedValue, DateFormatSetting.SelectedValue, PreventSecAdminPLPermissions.SelectedValue, AddCreatorToTemplatePermissions.SelectedValue, chkCopyTemplateValuePLName.Checked, chkCopyTemplateValuePLDescription.Checked,Int32.Parse(AutoGenerationSourceDefinition.SelectedValue),Int32.Parse(BatchImportConcurrentRequests.SelectedValue),PendingPasswordRequestExpiryHours.Text,RobotsTXTContent.Text, dogName.Text, dogMessage.Value, dogMessageStale.Value, dogNamePAG.Text, dogMessagePAG.Value, dogMessagePAGStale.Value);
    }         

    protected void btnSaveEmail_Click(object sender, EventArgs e)
    {
        // The password is encrypted before it is handed over, matching the Decrypt calls used when
        // the settings are shown.
        XmlSettings.UpdateEmailSettings(SendWelcomeEmail.SelectedValue,EmailSenderAddress.Text,EmailSendHost.Text,Functions.CheckIfNumeric(EmailSendHostPort.Text,32),EmailUsername.Text,Util.Encrypt(EmailPassword.Text),EmailUseSSL.SelectedValue,WelcomeEmailSubject.Text,WelcomeEmailBody.Value,EmailLogMethod.SelectedValue, TOTPIssuer.Text,TOTPEmailSenderAddress.Text,TOTPEmailSubject.Text,TOTPEmailBody.Value);
    }

    protected void btnSaveSecurity_Click(object sender, EventArgs e)
    {
        XmlSettings.UpdateLockdownSettings(Lockdown.SelectedValue, EnableTotalPALSpace.SelectedValue, HideUsersWhoAreNotSubscribed.SelectedValue,LDAPValidationGroupName.Text,StrictPasswordHistoryCheck.SelectedValue,DisablePasswordGenerator.SelectedValue,PasswordValidationRuleBasedOn.SelectedValue,MinimumPasswordLength.Text,NoPasswordRepeat.Text,ValidationRegex.Text, FABackupTheme.SelectedValue, CampfireAPIKey.Text);
    }

    protected void btnSavePeppermint_Click(object sender, EventArgs e)
    {
        XmlSettings.UpdatePeppermintSettings(SwitchToPeppermintScriptMgr.SelectedValue);      
    }

    protected void btnSavePreferences_Click(object sender, EventArgs e)
    {
        List<string> encodings = new List<string>();

        // Collects the values of all entries in the combo box, in list order, as the allowed
        // encodings.
        foreach (RadComboBoxItem i in CodePage.Items)
        {
            encodings.Add(i.Value);
        }

        // The check is an exact, case-sensitive match, so a typed or altered value such as "utf8"
        // is replaced with "iso-8859-1" before saving.
        if (!encodings.Contains(CodePage.SelectedValue)) CodePage.SelectedValue = "iso-8859-1";

        XmlSettings.UpdatePreferences(ActiveDirectoryDomain.Text, ActiveDirectoryIP.Text, ActiveDirectoryPort.Text, ActiveDirectoryLDAPPath.Text, ActiveDirectoryObjectGUIDKey.Text, ActiveDirectoryBruteForceAttempts.Text, ActiveDirectoryUsername.Text, ActiveDirectoryPassword.Text, ActiveDirectoryUseSSL.SelectedValue, ActiveDirectoryAppendDomain.SelectedValue, EnableJavascriptCheckboxes.SelectedValue, ActiveDirectoryUsernameKey.Text, ActiveDirectoryDisplayNameKey.Text, ActiveDirectoryEmailAddressKey.Text, SearchGroupMembers.SelectedValue, CodePage.SelectedValue, string.Empty,SamAccountIncludeDomain.SelectedValue);
    }
    
}
