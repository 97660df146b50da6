/*
 * Builds the five tab views of the system settings page in code. Each protected page builder
 * creates a RadPageView and fills it in render order with literal HTML captions and input
 * controls. Every control is stored in a protected field as it is made, and the save buttons are
 * wired to Click handlers in the other part of this partial class. Because the controls exist only
 * once built, they must be rebuilt with the same IDs on every request for posted values, view
 * state and Click events to reach them.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

    // The controls read and saved by the handlers in default.aspx.cs, one page view per save handler.
    public partial class admin_systemsettings_default : System.Web.UI.Page
    {
        /// <summary>
        /// Each field below is assigned by the builder of the same name when its control is
        /// created. It stays null on the current request until that page view has been built.
        /// </summary>
        protected RadPageView BasicSettingsPage;
        protected TextBox SettingName;
        protected TextBox DatabaseEntity;
        protected DropDownList OverDueDaysToLock;
        protected RadioButtonList HallOfShameSetting;
        protected DropDownList DateFormatSetting;
        protected CheckBox chkCopyTemplateValuePLName;
        protected CheckBox chkCopyTemplateValuePLDescription;
        protected DropDownList AutoGenerationSourceDefinition;
        protected DropDownList BatchImportConcurrentRequests;
        protected TextBox PendingPasswordRequestExpiryHours;
        protected TextBox RobotsTXTContent;
        protected TextBox dogName;
        protected HtmlTextArea dogMessage;
        protected HtmlTextArea dogMessageStale;
        protected TextBox dogNamePAG;
        protected HtmlTextArea dogMessagePAG;
        protected HtmlTextArea dogMessagePAGStale;
        protected RadPageView EmailSettingsPage;
        protected RadioButtonList SendWelcomeEmail;
        protected TextBox EmailSenderAddress;
        protected TextBox EmailSendHost;
        protected TextBox EmailSendHostPort;
        protected TextBox EmailUsername;
        protected TextBox EmailPassword;
        protected RadioButtonList EmailUseSSL;
        protected RadioButtonList EmailLogMethod;
        protected Panel pnlEmailTemplate;
        protected TextBox WelcomeEmailSubject;
        protected HtmlTextArea WelcomeEmailBody;
        protected TextBox TOTPIssuer;
        protected TextBox TOTPEmailSenderAddress;
        protected TextBox TOTPEmailSubject;
        protected HtmlTextArea TOTPEmailBody;
        protected Button btnSaveEmail;
        protected RadPageView SecuritySettingsPage;
        protected RadioButtonList Lockdown;
        protected RadioButtonList EnableTotalPALSpace;
        protected RadioButtonList HideUsersWhoAreNotSubscribed;
        protected Panel pnlLDAP;
        protected TextBox LDAPValidationGroupName;
        protected RadioButtonList StrictPasswordHistoryCheck;
        protected RadioButtonList DisablePasswordGenerator;
        protected RadioButtonList PasswordValidationRuleBasedOn;
        protected TextBox MinimumPasswordLength;
        protected TextBox NoPasswordRepeat;
        protected TextBox ValidationRegex;
        protected RadioButtonList FABackupTheme;
        protected TextBox CampfireAPIKey;
        protected Button btnSaveSecurity;
        protected RadPageView PeppermintSettingsPage;
        protected Panel pnlSPegasus;
        protected RadioButtonList SwitchToPeppermintScriptMgr;
        protected Button btnSavePeppermint;
        protected RadPageView ActiveDirectorySettingsPage;
        protected Panel pnlRichUserIntegration;
        protected TextBox ActiveDirectoryDomain;
        protected TextBox ActiveDirectoryIP;
        protected TextBox ActiveDirectoryPort;
        protected TextBox ActiveDirectoryLDAPPath;
        protected TextBox ActiveDirectoryObjectGUIDKey;
        protected TextBox ActiveDirectoryBruteForceAttempts;
        protected TextBox ActiveDirectoryUsername;
        protected TextBox ActiveDirectoryPassword;
        protected RadioButtonList ActiveDirectoryUseSSL;
        protected RadioButtonList ActiveDirectoryAppendDomain;
        protected TextBox ActiveDirectoryUsernameKey;
        protected TextBox ActiveDirectoryDisplayNameKey;
        protected TextBox ActiveDirectoryEmailAddressKey;
        protected RadioButtonList SearchGroupMembers;
        protected RadioButtonList SamAccountIncludeDomain;
        protected Button btnRichUserActiveDirectory;
        protected RadioButtonList EnableJavascriptCheckboxes;
        protected Button btnSavePreferences;

        /// <summary>
        /// Shared by every text-box builder. The new box is stored into the caller's field through
        /// ref before it is returned, so the field and the control added to the page are the same
        /// instance.
        /// </summary>
        private TextBox BuildTextBox(ref TextBox field, string name, int maxLength, int width)
        {
            TextBox txt = new TextBox();
            field = txt;
            // The page's style sheet skin is applied first, so the ID, MaxLength and Width set
            // below override any value the skin supplies.
            txt.ApplyStyleSheetSkin(this);
            txt.ID = name;
            // MaxLength caps what the browser lets a user type; for example, 100 stops the
            // installation name at 100 characters.
            txt.MaxLength = maxLength;
            // The int converts implicitly to a pixel Unit, so 300 renders as a width of 300px.
            txt.Width = width;
            return txt;
        }

        /// <summary>
        /// Follows the same pattern as BuildTextBox, for HTML text areas: the field is set through
        /// ref, and the skin is applied before ID, Rows and Cols.
        /// </summary>
        private HtmlTextArea BuildTextArea(ref HtmlTextArea field, string name, int rows, int cols)
        {
            HtmlTextArea txt = new HtmlTextArea();
            field = txt;
            txt.ApplyStyleSheetSkin(this);
            txt.ID = name;
            txt.Rows = rows;
            // Cols sets the visible width in characters. For example, the watchdog messages use 5
            // rows by 80 columns.
            txt.Cols = cols;
            return txt;
        }

        private LiteralControl BuildBasicSettingsPageStart()
        {
            // Opens the padded div that BuildBasicSettingsPageEnd closes. The literal is rendered
            // as raw HTML, so the two halves must stay paired.
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    ");
        }

        private LiteralControl BuildSettingNameLabel()
        {
            // A caption literal: two line breaks for spacing, the bold caption, then one break so
            // the text box starts on its own line. Every caption builder on these tabs follows
            // this shape.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Name of this installation:</strong><br />\r\n                    ");
        }

        private TextBox BuildSettingName()
        {
            // The control ID must stay the same on every request, so the posted text and view
            // state are matched back to this box.
            return BuildTextBox(ref SettingName, "SettingName", 100, 300);
        }

        private LiteralControl BuildDatabaseEntityLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Database entity name:</strong><br />\r\n                    ");
        }

        private TextBox BuildDatabaseEntity()
        {
            // Same sizes as the installation name: up to 100 characters in a 300px box.
            return BuildTextBox(ref DatabaseEntity, "DatabaseEntity", 100, 300);
        }

        private LiteralControl BuildOverDueDaysToLockLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Lock users out when their password reset tasks are overdue by:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Offers 31 choices. "Never" has value 0 and "1 day" has value 1; the items for 2 to 30
        /// days use the day count as text for their value.
        /// </summary>
        private DropDownList BuildOverDueDaysToLock()
        {
            DropDownList ddl = new DropDownList();
            OverDueDaysToLock = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "OverDueDaysToLock";
            ddl.Items.Add(new ListItem("Never", "0"));
            ddl.Items.Add(new ListItem("1 day", "1"));
            // Starts at 2 because the first two items need their own wording. For example, i = 7
            // adds the item "7 days" with value "7".
            for (int i = 2; i <= 30; i++) ddl.Items.Add(new ListItem(i + " days", i.ToString()));
            // No SelectedIndex is set here, so the list shows "Never" until another item is
            // selected.
            return ddl;
        }

        private LiteralControl BuildHallOfShameSettingLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show the Hall of Shame report to:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildHallOfShameSetting()
        {
            // The list comes from BuildRadioButtonList with this name; the items and the
            // preselection are added here.
            RadioButtonList rblItems = BuildRadioButtonList("HallOfShameSetting");
            HallOfShameSetting = rblItems;
            // The values Disabled, AllUsers and SecurityAdministrators are what the list posts
            // back. The captions can be reworded without changing those values.
            rblItems.Items.Add(new ListItem("Nobody", "Disabled"));
            rblItems.Items.Add(new ListItem("All Users", "AllUsers"));
            rblItems.Items.Add(new ListItem("Just Security Administrators", "SecurityAdministrators"));
            // Index 0 preselects "Nobody", so the list posts a value even if the user never
            // touches it.
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildDateFormatSettingLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Date format:</strong><br />\r\n                    ");
        }

        private DropDownList BuildDateFormatSetting()
        {
            DropDownList ddl = new DropDownList();
            DateFormatSetting = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "DateFormatSetting";
            // Each item's text and value are the same .NET custom date format string. For example,
            // "dd-MMM-yyyy" gives a two-digit day, the abbreviated month name and a four-digit
            // year, joined by hyphens.
            ddl.Items.Add(new ListItem("dd/MM/yyyy", "dd/MM/yyyy"));
            ddl.Items.Add(new ListItem("MM/dd/yyyy", "MM/dd/yyyy"));
            ddl.Items.Add(new ListItem("yyyy-MM-dd", "yyyy-MM-dd"));
            ddl.Items.Add(new ListItem("dd-MMM-yyyy", "dd-MMM-yyyy"));
            ddl.Items.Add(new ListItem("dd.MM.yyyy", "dd.MM.yyyy"));
            // No preselection is set, so "dd/MM/yyyy" shows until another format is chosen.
            return ddl;
        }

        private LiteralControl BuildchkCopyTemplateValuePLNameLabel()
        {
            // One caption covers both copy checkboxes; the description checkbox gets only a line
            // break as its label.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>When creating a Password List from a template, copy these values from the template:</strong><br />\r\n                    ");
        }

        private CheckBox BuildchkCopyTemplateValuePLName()
        {
            CheckBox chk = new CheckBox();
            chkCopyTemplateValuePLName = chk;
            chk.ApplyStyleSheetSkin(this);
            chk.ID = "chkCopyTemplateValuePLName";
            // Text renders as the checkbox's own clickable label beside the box, so this checkbox
            // needs no separate caption literal.
            chk.Text = "Password List name";
            return chk;
        }

        private LiteralControl BuildchkCopyTemplateValuePLDescriptionLabel()
        {
            // Just a line break, so the description checkbox sits directly under the name
            // checkbox, beneath the shared caption.
            return new LiteralControl("<br />\r\n                    ");
        }

        private CheckBox BuildchkCopyTemplateValuePLDescription()
        {
            CheckBox chk = new CheckBox();
            chkCopyTemplateValuePLDescription = chk;
            chk.ApplyStyleSheetSkin(this);
            chk.ID = "chkCopyTemplateValuePLDescription";
            chk.Text = "Password List description";
            return chk;
        }

        private LiteralControl BuildAutoGenerationSourceDefinitionLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Generate new passwords automatically with:</strong><br />\r\n                    ");
        }

        private DropDownList BuildAutoGenerationSourceDefinition()
        {
            DropDownList ddl = new DropDownList();
            AutoGenerationSourceDefinition = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "AutoGenerationSourceDefinition";
            // The three sources post "0", "1" and "2". Each value equals its item's index, so the
            // first item is the one shown when nothing is selected.
            ddl.Items.Add(new ListItem("The default Password Generator", "0"));
            ddl.Items.Add(new ListItem("The Password List's Password Generator Policy", "1"));
            ddl.Items.Add(new ListItem("The user's own Password Generator", "2"));
            return ddl;
        }

        private LiteralControl BuildBatchImportConcurrentRequestsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Number of concurrent requests used by batch imports:</strong><br />\r\n                    ");
        }

        private DropDownList BuildBatchImportConcurrentRequests()
        {
            DropDownList ddl = new DropDownList();
            BatchImportConcurrentRequests = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "BatchImportConcurrentRequests";
            // Ten items from 1 to 10, whose text and value are the same number. The item for n
            // sits at index n - 1; for example, "4" is at index 3.
            for (int i = 1; i <= 10; i++) ddl.Items.Add(new ListItem(i.ToString(), i.ToString()));
            return ddl;
        }

        private LiteralControl BuildPendingPasswordRequestExpiryHoursLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Pending password requests expire after this many hours:</strong><br />\r\n                    ");
        }

        private TextBox BuildPendingPasswordRequestExpiryHours()
        {
            // A four-character limit in a 50px box leaves room for a numeric entry of up to 9999
            // hours. The text is posted as typed.
            return BuildTextBox(ref PendingPasswordRequestExpiryHours, "PendingPasswordRequestExpiryHours", 4, 50);
        }

        private LiteralControl BuildRobotsTXTContentLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Content of robots.txt:</strong><br />\r\n                    ");
        }

        private TextBox BuildRobotsTXTContent()
        {
            // Long free text: up to 4000 characters in a 600px box.
            TextBox txt = BuildTextBox(ref RobotsTXTContent, "RobotsTXTContent", 4000, 600);
            // MultiLine makes the box render as a textarea. Rows is honoured only in this mode, so
            // the six rows depend on this setting.
            txt.TextMode = TextBoxMode.MultiLine;
            txt.Rows = 6;
            return txt;
        }

        private LiteralControl BuilddogNameLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog name:</strong><br />\r\n                    ");
        }

        private TextBox BuilddogName()
        {
            // A single-line name box. The other watchdog name box uses the same 100-character,
            // 300px sizes.
            return BuildTextBox(ref dogName, "dogName", 100, 300);
        }

        private LiteralControl BuilddogMessageLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog message:</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuilddogMessage()
        {
            // An HtmlTextArea rather than a TextBox, so its size is set in rows and columns and it
            // has no MaxLength property.
            return BuildTextArea(ref dogMessage, "dogMessage", 5, 80);
        }

        private LiteralControl BuilddogMessageStaleLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog message when the data is stale:</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuilddogMessageStale()
        {
            // Same 5-by-80 size as the plain watchdog message, so the two messages line up.
            return BuildTextArea(ref dogMessageStale, "dogMessageStale", 5, 80);
        }

        private LiteralControl BuilddogNamePAGLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog name (PAG):</strong><br />\r\n                    ");
        }

        private TextBox BuilddogNamePAG()
        {
            // Same sizes as the first watchdog name box.
            return BuildTextBox(ref dogNamePAG, "dogNamePAG", 100, 300);
        }

        private LiteralControl BuilddogMessagePAGLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog message (PAG):</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuilddogMessagePAG()
        {
            // Another 5-by-80 message area, with its own ID so it posts separately from the first
            // watchdog message.
            return BuildTextArea(ref dogMessagePAG, "dogMessagePAG", 5, 80);
        }

        private LiteralControl BuilddogMessagePAGStaleLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Watchdog message when the data is stale (PAG):</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuilddogMessagePAGStale()
        {
            // The last control on the basic tab; only the closing literal follows it.
            return BuildTextArea(ref dogMessagePAGStale, "dogMessagePAGStale", 5, 80);
        }

        private LiteralControl BuildBasicSettingsPageEnd()
        {
            // Closes the div opened by BuildBasicSettingsPageStart.
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        protected RadPageView BuildBasicSettingsPage()
        {
            // Builds the basic tab. The field is set, the skin applied and the ID given; then each
            // caption literal is added just before its control. The order of these Add calls is
            // the order in which the tab renders.
            RadPageView pageView = new RadPageView();
            BasicSettingsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "BasicSettingsPage";
            // The start literal must be added first and the end literal last, so the opened div
            // surrounds all of the tab's content.
            pageView.Controls.Add(BuildBasicSettingsPageStart());
            pageView.Controls.Add(BuildSettingNameLabel());
            pageView.Controls.Add(BuildSettingName());
            pageView.Controls.Add(BuildDatabaseEntityLabel());
            pageView.Controls.Add(BuildDatabaseEntity());
            pageView.Controls.Add(BuildOverDueDaysToLockLabel());
            pageView.Controls.Add(BuildOverDueDaysToLock());
            pageView.Controls.Add(BuildHallOfShameSettingLabel());
            pageView.Controls.Add(BuildHallOfShameSetting());
            pageView.Controls.Add(BuildDateFormatSettingLabel());
            pageView.Controls.Add(BuildDateFormatSetting());
            pageView.Controls.Add(BuildchkCopyTemplateValuePLNameLabel());
            pageView.Controls.Add(BuildchkCopyTemplateValuePLName());
            // The description checkbox's label is only a break; it shares the caption added before
            // the name checkbox.
            pageView.Controls.Add(BuildchkCopyTemplateValuePLDescriptionLabel());
            pageView.Controls.Add(BuildchkCopyTemplateValuePLDescription());
            pageView.Controls.Add(BuildAutoGenerationSourceDefinitionLabel());
            pageView.Controls.Add(BuildAutoGenerationSourceDefinition());
            pageView.Controls.Add(BuildBatchImportConcurrentRequestsLabel());
            pageView.Controls.Add(BuildBatchImportConcurrentRequests());
            pageView.Controls.Add(BuildPendingPasswordRequestExpiryHoursLabel());
            pageView.Controls.Add(BuildPendingPasswordRequestExpiryHours());
            pageView.Controls.Add(BuildRobotsTXTContentLabel());
            pageView.Controls.Add(BuildRobotsTXTContent());
            pageView.Controls.Add(BuilddogNameLabel());
            pageView.Controls.Add(BuilddogName());
            pageView.Controls.Add(BuilddogMessageLabel());
            pageView.Controls.Add(BuilddogMessage());
            pageView.Controls.Add(BuilddogMessageStaleLabel());
            pageView.Controls.Add(BuilddogMessageStale());
            pageView.Controls.Add(BuilddogNamePAGLabel());
            pageView.Controls.Add(BuilddogNamePAG());
            pageView.Controls.Add(BuilddogMessagePAGLabel());
            pageView.Controls.Add(BuilddogMessagePAG());
            pageView.Controls.Add(BuilddogMessagePAGStaleLabel());
            pageView.Controls.Add(BuilddogMessagePAGStale());
            pageView.Controls.Add(BuildBasicSettingsPageEnd());
            return pageView;
        }

        private LiteralControl BuildEmailSettingsPageStart()
        {
            // The same padded div opener as the basic tab, closed by BuildEmailSettingsPageEnd.
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    ");
        }

        private LiteralControl BuildSendWelcomeEmailLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Send a welcome e-mail to new users:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildSendWelcomeEmail()
        {
            RadioButtonList rblItems = BuildRadioButtonList("SendWelcomeEmail");
            SendWelcomeEmail = rblItems;
            // The values "False" and "True" are the strings bool.TryParse accepts, so
            // XmlSettings.ToBool reads the posted value back as false or true. A value such as
            // "No" would always read as false.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            // Preselects "No", so an untouched list posts "False".
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildEmailSenderAddressLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Sender e-mail address:</strong><br />\r\n                    ");
        }

        private TextBox BuildEmailSenderAddress()
        {
            return BuildTextBox(ref EmailSenderAddress, "EmailSenderAddress", 200, 300);
        }

        private LiteralControl BuildEmailSendHostLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>SMTP server:</strong><br />\r\n                    ");
        }

        private TextBox BuildEmailSendHost()
        {
            return BuildTextBox(ref EmailSendHost, "EmailSendHost", 200, 300);
        }

        private LiteralControl BuildEmailSendHostPortLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>SMTP port:</strong><br />\r\n                    ");
        }

        private TextBox BuildEmailSendHostPort()
        {
            // Five characters cover any TCP port from 0 to 65535, in a 60px box.
            return BuildTextBox(ref EmailSendHostPort, "EmailSendHostPort", 5, 60);
        }

        private LiteralControl BuildEmailUsernameLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>SMTP user name:</strong><br />\r\n                    ");
        }

        private TextBox BuildEmailUsername()
        {
            // Same 200-character, 300px sizes as the sender address and server boxes.
            return BuildTextBox(ref EmailUsername, "EmailUsername", 200, 300);
        }

        private LiteralControl BuildEmailPasswordLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>SMTP password:</strong><br />\r\n                    ");
        }

        private TextBox BuildEmailPassword()
        {
            return BuildTextBox(ref EmailPassword, "EmailPassword", 200, 300);
        }

        private LiteralControl BuildEmailUseSSLLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Use SSL for the SMTP connection:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildEmailUseSSL()
        {
            RadioButtonList rblItems = BuildRadioButtonList("EmailUseSSL");
            EmailUseSSL = rblItems;
            // Same False/True pair as the welcome e-mail list, and also preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildEmailLogMethodLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Log sent e-mails to:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildEmailLogMethod()
        {
            RadioButtonList rblItems = BuildRadioButtonList("EmailLogMethod");
            EmailLogMethod = rblItems;
            rblItems.Items.Add(new ListItem("Database", "Database"));
            // Captions differ from values here: "Text File" posts "File" and "Do not log" posts
            // "None". The value, not the caption, is what gets posted.
            rblItems.Items.Add(new ListItem("Text File", "File"));
            rblItems.Items.Add(new ListItem("Do not log", "None"));
            // Index 0 preselects Database.
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildWelcomeEmailSubjectLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Welcome e-mail subject:</strong><br />\r\n                    ");
        }

        private TextBox BuildWelcomeEmailSubject()
        {
            // A wider 600px box for the subject line, still limited to 200 characters.
            return BuildTextBox(ref WelcomeEmailSubject, "WelcomeEmailSubject", 200, 600);
        }

        private LiteralControl BuildWelcomeEmailBodyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Welcome e-mail body:</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuildWelcomeEmailBody()
        {
            // Ten rows by 80 columns, twice the height of the watchdog message areas.
            return BuildTextArea(ref WelcomeEmailBody, "WelcomeEmailBody", 10, 80);
        }

        private LiteralControl BuildTOTPIssuerLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>One-time password issuer name:</strong><br />\r\n                    ");
        }

        private TextBox BuildTOTPIssuer()
        {
            // Up to 100 characters, like the installation name.
            return BuildTextBox(ref TOTPIssuer, "TOTPIssuer", 100, 300);
        }

        private LiteralControl BuildTOTPEmailSenderAddressLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>One-time password e-mail sender address:</strong><br />\r\n                    ");
        }

        private TextBox BuildTOTPEmailSenderAddress()
        {
            // Sized like the welcome sender address: 200 characters in a 300px box.
            return BuildTextBox(ref TOTPEmailSenderAddress, "TOTPEmailSenderAddress", 200, 300);
        }

        private LiteralControl BuildTOTPEmailSubjectLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>One-time password e-mail subject:</strong><br />\r\n                    ");
        }

        private TextBox BuildTOTPEmailSubject()
        {
            // Same sizes as the welcome subject: 200 characters in a 600px box.
            return BuildTextBox(ref TOTPEmailSubject, "TOTPEmailSubject", 200, 600);
        }

        private LiteralControl BuildTOTPEmailBodyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>One-time password e-mail body:</strong><br />\r\n                    ");
        }

        private HtmlTextArea BuildTOTPEmailBody()
        {
            // Same 10-by-80 size as the welcome body.
            return BuildTextArea(ref TOTPEmailBody, "TOTPEmailBody", 10, 80);
        }

        private Panel BuildpnlEmailTemplate()
        {
            // Groups the welcome and one-time password template fields in one Panel, which renders
            // as a div. Setting its Visible to false hides every child together, while the fields
            // still refer to the controls.
            Panel pnl = new Panel();
            pnlEmailTemplate = pnl;
            pnl.ApplyStyleSheetSkin(this);
            pnl.ID = "pnlEmailTemplate";
            // The captions live inside the panel too, so hiding it leaves no caption without its
            // field.
            pnl.Controls.Add(BuildWelcomeEmailSubjectLabel());
            pnl.Controls.Add(BuildWelcomeEmailSubject());
            pnl.Controls.Add(BuildWelcomeEmailBodyLabel());
            pnl.Controls.Add(BuildWelcomeEmailBody());
            pnl.Controls.Add(BuildTOTPIssuerLabel());
            pnl.Controls.Add(BuildTOTPIssuer());
            pnl.Controls.Add(BuildTOTPEmailSenderAddressLabel());
            pnl.Controls.Add(BuildTOTPEmailSenderAddress());
            pnl.Controls.Add(BuildTOTPEmailSubjectLabel());
            pnl.Controls.Add(BuildTOTPEmailSubject());
            pnl.Controls.Add(BuildTOTPEmailBodyLabel());
            pnl.Controls.Add(BuildTOTPEmailBody());
            return pnl;
        }

        private LiteralControl BuildbtnSaveEmailLabel()
        {
            // Spacing only, with no caption, to separate the save button from the last field above
            // it.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n                    ");
        }

        private Button BuildbtnSaveEmail()
        {
            Button btn = new Button();
            btnSaveEmail = btn;
            btn.ApplyStyleSheetSkin(this);
            btn.ID = "btnSaveEmail";
            btn.Text = "Save Email Settings";
            // The Click handler is attached as the button is created. Since the button exists only
            // when this builder runs, the builder must also run on the postback or
            // btnSaveEmail_Click never fires.
            btn.Click += btnSaveEmail_Click;
            return btn;
        }

        private LiteralControl BuildEmailSettingsPageEnd()
        {
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        protected RadPageView BuildEmailSettingsPage()
        {
            // Builds the e-mail tab in render order: the connection settings, the template panel,
            // then the save button and the closing div.
            RadPageView pageView = new RadPageView();
            EmailSettingsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "EmailSettingsPage";
            pageView.Controls.Add(BuildEmailSettingsPageStart());
            pageView.Controls.Add(BuildSendWelcomeEmailLabel());
            pageView.Controls.Add(BuildSendWelcomeEmail());
            pageView.Controls.Add(BuildEmailSenderAddressLabel());
            pageView.Controls.Add(BuildEmailSenderAddress());
            pageView.Controls.Add(BuildEmailSendHostLabel());
            pageView.Controls.Add(BuildEmailSendHost());
            pageView.Controls.Add(BuildEmailSendHostPortLabel());
            pageView.Controls.Add(BuildEmailSendHostPort());
            pageView.Controls.Add(BuildEmailUsernameLabel());
            pageView.Controls.Add(BuildEmailUsername());
            pageView.Controls.Add(BuildEmailPasswordLabel());
            pageView.Controls.Add(BuildEmailPassword());
            pageView.Controls.Add(BuildEmailUseSSLLabel());
            pageView.Controls.Add(BuildEmailUseSSL());
            pageView.Controls.Add(BuildEmailLogMethodLabel());
            pageView.Controls.Add(BuildEmailLogMethod());
            // The whole template panel is added as one child, after the log method list and before
            // the save button.
            pageView.Controls.Add(BuildpnlEmailTemplate());
            pageView.Controls.Add(BuildbtnSaveEmailLabel());
            pageView.Controls.Add(BuildbtnSaveEmail());
            pageView.Controls.Add(BuildEmailSettingsPageEnd());
            return pageView;
        }

        private LiteralControl BuildSecuritySettingsPageStart()
        {
            // The padded div opener for the security tab, closed by BuildSecuritySettingsPageEnd.
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    ");
        }

        private LiteralControl BuildLockdownLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Lockdown mode:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildLockdown()
        {
            RadioButtonList rblItems = BuildRadioButtonList("Lockdown");
            Lockdown = rblItems;
            // Three modes, posting Disabled, ReadOnly and SecurityAdministratorsOnly. The caption
            // "Read Only" posts "ReadOnly", without the space.
            rblItems.Items.Add(new ListItem("Disabled", "Disabled"));
            rblItems.Items.Add(new ListItem("Read Only", "ReadOnly"));
            rblItems.Items.Add(new ListItem("Just Security Administrators can log in", "SecurityAdministratorsOnly"));
            // Index 0 preselects Disabled, so an untouched list posts "Disabled".
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildEnableTotalPALSpaceLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show the total space used by each Password List:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildEnableTotalPALSpace()
        {
            RadioButtonList rblItems = BuildRadioButtonList("EnableTotalPALSpace");
            EnableTotalPALSpace = rblItems;
            // Posts "False" or "True", and is preselected to No like the other yes/no lists.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildHideUsersWhoAreNotSubscribedLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Hide users who are not subscribed:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildHideUsersWhoAreNotSubscribed()
        {
            RadioButtonList rblItems = BuildRadioButtonList("HideUsersWhoAreNotSubscribed");
            HideUsersWhoAreNotSubscribed = rblItems;
            // Same False/True pair, preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildLDAPValidationGroupNameLabel()
        {
            // This caption is added inside pnlLDAP, so it hides together with its box.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Only allow members of this directory group to log in:</strong><br />\r\n                    ");
        }

        private TextBox BuildLDAPValidationGroupName()
        {
            // Up to 200 characters for the group name, in a 300px box.
            return BuildTextBox(ref LDAPValidationGroupName, "LDAPValidationGroupName", 200, 300);
        }

        private Panel BuildpnlLDAP()
        {
            // The directory group box sits in its own Panel, so it can be hidden without affecting
            // the radio lists around it, which are added to the page view directly.
            Panel pnl = new Panel();
            pnlLDAP = pnl;
            pnl.ApplyStyleSheetSkin(this);
            pnl.ID = "pnlLDAP";
            pnl.Controls.Add(BuildLDAPValidationGroupNameLabel());
            pnl.Controls.Add(BuildLDAPValidationGroupName());
            return pnl;
        }

        private LiteralControl BuildStrictPasswordHistoryCheckLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Strictly check new passwords against the password history:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildStrictPasswordHistoryCheck()
        {
            RadioButtonList rblItems = BuildRadioButtonList("StrictPasswordHistoryCheck");
            StrictPasswordHistoryCheck = rblItems;
            // Posts "False" or "True", preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildDisablePasswordGeneratorLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Disable the Password Generator:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildDisablePasswordGenerator()
        {
            RadioButtonList rblItems = BuildRadioButtonList("DisablePasswordGenerator");
            DisablePasswordGenerator = rblItems;
            // Same False/True pair, preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildPasswordValidationRuleBasedOnLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Validate new passwords with:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildPasswordValidationRuleBasedOn()
        {
            RadioButtonList rblItems = BuildRadioButtonList("PasswordValidationRuleBasedOn");
            PasswordValidationRuleBasedOn = rblItems;
            // Three rules, posting the digit strings "0", "1" and "2", with "No validation"
            // preselected. For example, choosing the validator API posts "2".
            rblItems.Items.Add(new ListItem("No validation", "0"));
            rblItems.Items.Add(new ListItem("Minimum length and history rules", "1"));
            rblItems.Items.Add(new ListItem("The password validator API", "2"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildMinimumPasswordLengthLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Minimum password length:</strong><br />\r\n                    ");
        }

        private TextBox BuildMinimumPasswordLength()
        {
            // Four characters in a 50px box, which holds a numeric entry of up to 9999.
            return BuildTextBox(ref MinimumPasswordLength, "MinimumPasswordLength", 4, 50);
        }

        private LiteralControl BuildNoPasswordRepeatLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Number of previous passwords that cannot be reused:</strong><br />\r\n                    ");
        }

        private TextBox BuildNoPasswordRepeat()
        {
            // Same four-character, 50px sizes as the minimum length box.
            return BuildTextBox(ref NoPasswordRepeat, "NoPasswordRepeat", 4, 50);
        }

        private LiteralControl BuildValidationRegexLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Password validation expression or API address:</strong><br />\r\n                    ");
        }

        private TextBox BuildValidationRegex()
        {
            // Up to 500 characters in a 600px box, for a long expression or an address.
            return BuildTextBox(ref ValidationRegex, "ValidationRegex", 500, 600);
        }

        private LiteralControl BuildFABackupThemeLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Theme of the two-factor authentication backup screens:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildFABackupTheme()
        {
            RadioButtonList rblItems = BuildRadioButtonList("FABackupTheme");
            FABackupTheme = rblItems;
            // Default, Light and Dark each post their own caption as the value; Default is
            // preselected.
            rblItems.Items.Add(new ListItem("Default", "Default"));
            rblItems.Items.Add(new ListItem("Light", "Light"));
            rblItems.Items.Add(new ListItem("Dark", "Dark"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildCampfireAPIKeyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Campfire API key:</strong><br />\r\n                    ");
        }

        private TextBox BuildCampfireAPIKey()
        {
            // Up to 200 characters in a 400px box.
            return BuildTextBox(ref CampfireAPIKey, "CampfireAPIKey", 200, 400);
        }

        private LiteralControl BuildbtnSaveSecurityLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n                    ");
        }

        private Button BuildbtnSaveSecurity()
        {
            Button btn = new Button();
            btnSaveSecurity = btn;
            btn.ApplyStyleSheetSkin(this);
            btn.ID = "btnSaveSecurity";
            btn.Text = "Save Security Settings";
            // Click is wired to btnSaveSecurity_Click when the button is built, as with the e-mail
            // save button.
            btn.Click += btnSaveSecurity_Click;
            return btn;
        }

        private LiteralControl BuildSecuritySettingsPageEnd()
        {
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        protected RadPageView BuildSecuritySettingsPage()
        {
            // Builds the security tab. The LDAP panel goes between the subscription list and the
            // password history list, and the save button comes last before the closing div.
            RadPageView pageView = new RadPageView();
            SecuritySettingsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "SecuritySettingsPage";
            pageView.Controls.Add(BuildSecuritySettingsPageStart());
            pageView.Controls.Add(BuildLockdownLabel());
            pageView.Controls.Add(BuildLockdown());
            pageView.Controls.Add(BuildEnableTotalPALSpaceLabel());
            pageView.Controls.Add(BuildEnableTotalPALSpace());
            pageView.Controls.Add(BuildHideUsersWhoAreNotSubscribedLabel());
            pageView.Controls.Add(BuildHideUsersWhoAreNotSubscribed());
            // The panel is added as one child; its caption and box render at this point.
            pageView.Controls.Add(BuildpnlLDAP());
            pageView.Controls.Add(BuildStrictPasswordHistoryCheckLabel());
            pageView.Controls.Add(BuildStrictPasswordHistoryCheck());
            pageView.Controls.Add(BuildDisablePasswordGeneratorLabel());
            pageView.Controls.Add(BuildDisablePasswordGenerator());
            pageView.Controls.Add(BuildPasswordValidationRuleBasedOnLabel());
            pageView.Controls.Add(BuildPasswordValidationRuleBasedOn());
            pageView.Controls.Add(BuildMinimumPasswordLengthLabel());
            pageView.Controls.Add(BuildMinimumPasswordLength());
            pageView.Controls.Add(BuildNoPasswordRepeatLabel());
            pageView.Controls.Add(BuildNoPasswordRepeat());
            pageView.Controls.Add(BuildValidationRegexLabel());
            pageView.Controls.Add(BuildValidationRegex());
            pageView.Controls.Add(BuildFABackupThemeLabel());
            pageView.Controls.Add(BuildFABackupTheme());
            pageView.Controls.Add(BuildCampfireAPIKeyLabel());
            pageView.Controls.Add(BuildCampfireAPIKey());
            pageView.Controls.Add(BuildbtnSaveSecurityLabel());
            pageView.Controls.Add(BuildbtnSaveSecurity());
            pageView.Controls.Add(BuildSecuritySettingsPageEnd());
            return pageView;
        }

        private LiteralControl BuildPeppermintSettingsPageStart()
        {
            // The padded div opener for the script manager tab.
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    ");
        }

        private LiteralControl BuildSwitchToPeppermintScriptMgrLabel()
        {
            // Added inside pnlSPegasus, so the caption hides with its list.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Script Manager used on the administration pages:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildSwitchToPeppermintScriptMgr()
        {
            RadioButtonList rblItems = BuildRadioButtonList("SwitchToPeppermintScriptMgr");
            SwitchToPeppermintScriptMgr = rblItems;
            // "Keep the current Script Manager" posts "False" and the switch option posts "True";
            // the first option is preselected.
            rblItems.Items.Add(new ListItem("Keep the current Script Manager", "False"));
            rblItems.Items.Add(new ListItem("Switch to the Peppermint Script Manager", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private Panel BuildpnlSPegasus()
        {
            // Holds the only setting on this tab, so hiding the panel leaves just the save button
            // inside the padded div.
            Panel pnl = new Panel();
            pnlSPegasus = pnl;
            pnl.ApplyStyleSheetSkin(this);
            pnl.ID = "pnlSPegasus";
            pnl.Controls.Add(BuildSwitchToPeppermintScriptMgrLabel());
            pnl.Controls.Add(BuildSwitchToPeppermintScriptMgr());
            return pnl;
        }

        private LiteralControl BuildbtnSavePeppermintLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n                    ");
        }

        private Button BuildbtnSavePeppermint()
        {
            Button btn = new Button();
            btnSavePeppermint = btn;
            btn.ApplyStyleSheetSkin(this);
            btn.ID = "btnSavePeppermint";
            btn.Text = "Save Peppermint Settings";
            // Wired to btnSavePeppermint_Click when the button is created.
            btn.Click += btnSavePeppermint_Click;
            return btn;
        }

        private LiteralControl BuildPeppermintSettingsPageEnd()
        {
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        protected RadPageView BuildPeppermintSettingsPage()
        {
            // The smallest tab: inside the padded div it has only the panel, the button spacing,
            // the save button and the closing div.
            RadPageView pageView = new RadPageView();
            PeppermintSettingsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "PeppermintSettingsPage";
            pageView.Controls.Add(BuildPeppermintSettingsPageStart());
            pageView.Controls.Add(BuildpnlSPegasus());
            pageView.Controls.Add(BuildbtnSavePeppermintLabel());
            pageView.Controls.Add(BuildbtnSavePeppermint());
            pageView.Controls.Add(BuildPeppermintSettingsPageEnd());
            return pageView;
        }

        private LiteralControl BuildActiveDirectorySettingsPageStart()
        {
            // The padded div opener for the directory tab, closed by
            // BuildActiveDirectorySettingsPageEnd.
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    ");
        }

        private LiteralControl BuildActiveDirectoryDomainLabel()
        {
            // All of the directory captions are added inside pnlRichUserIntegration, so they hide
            // with their fields.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Active Directory domain:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryDomain()
        {
            // Up to 200 characters in a 300px box.
            return BuildTextBox(ref ActiveDirectoryDomain, "ActiveDirectoryDomain", 200, 300);
        }

        private LiteralControl BuildActiveDirectoryIPLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Domain controller host name or IP address:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryIP()
        {
            // Up to 100 characters, for a host name or address.
            return BuildTextBox(ref ActiveDirectoryIP, "ActiveDirectoryIP", 100, 300);
        }

        private LiteralControl BuildActiveDirectoryPortLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>LDAP port:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryPort()
        {
            // Five characters cover any port from 0 to 65535, and the value is posted as text.
            return BuildTextBox(ref ActiveDirectoryPort, "ActiveDirectoryPort", 5, 60);
        }

        private LiteralControl BuildActiveDirectoryLDAPPathLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>LDAP path:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryLDAPPath()
        {
            // Up to 500 characters in a 600px box, for a long LDAP path.
            return BuildTextBox(ref ActiveDirectoryLDAPPath, "ActiveDirectoryLDAPPath", 500, 600);
        }

        private LiteralControl BuildActiveDirectoryObjectGUIDKeyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Object GUID attribute:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryObjectGUIDKey()
        {
            // Up to 100 characters, like the other attribute-name boxes on this tab.
            return BuildTextBox(ref ActiveDirectoryObjectGUIDKey, "ActiveDirectoryObjectGUIDKey", 100, 300);
        }

        private LiteralControl BuildActiveDirectoryBruteForceAttemptsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Failed logins allowed before an account is locked:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryBruteForceAttempts()
        {
            // Four characters in a 50px box for the attempt count. For example, "5" is kept as 5,
            // and non-numeric text is saved as 0.
            return BuildTextBox(ref ActiveDirectoryBruteForceAttempts, "ActiveDirectoryBruteForceAttempts", 4, 50);
        }

        private LiteralControl BuildActiveDirectoryUsernameLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Directory user name:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryUsername()
        {
            // Same 200-character, 300px sizes as the domain box.
            return BuildTextBox(ref ActiveDirectoryUsername, "ActiveDirectoryUsername", 200, 300);
        }

        private LiteralControl BuildActiveDirectoryPasswordLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Directory password:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryPassword()
        {
            // Sized like the directory user name box.
            return BuildTextBox(ref ActiveDirectoryPassword, "ActiveDirectoryPassword", 200, 300);
        }

        private LiteralControl BuildActiveDirectoryUseSSLLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Use SSL for the LDAP connection:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildActiveDirectoryUseSSL()
        {
            RadioButtonList rblItems = BuildRadioButtonList("ActiveDirectoryUseSSL");
            ActiveDirectoryUseSSL = rblItems;
            // The yes/no lists in this panel all post "False" or "True" and start on No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildActiveDirectoryAppendDomainLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Append the domain to user names:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildActiveDirectoryAppendDomain()
        {
            RadioButtonList rblItems = BuildRadioButtonList("ActiveDirectoryAppendDomain");
            ActiveDirectoryAppendDomain = rblItems;
            // Posts "False" or "True", preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildActiveDirectoryUsernameKeyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>User name attribute:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryUsernameKey()
        {
            // Up to 100 characters in a 300px box.
            return BuildTextBox(ref ActiveDirectoryUsernameKey, "ActiveDirectoryUsernameKey", 100, 300);
        }

        private LiteralControl BuildActiveDirectoryDisplayNameKeyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Display name attribute:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryDisplayNameKey()
        {
            // Same sizes as the user name attribute box.
            return BuildTextBox(ref ActiveDirectoryDisplayNameKey, "ActiveDirectoryDisplayNameKey", 100, 300);
        }

        private LiteralControl BuildActiveDirectoryEmailAddressKeyLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>E-mail address attribute:</strong><br />\r\n                    ");
        }

        private TextBox BuildActiveDirectoryEmailAddressKey()
        {
            // Same sizes as the other attribute boxes.
            return BuildTextBox(ref ActiveDirectoryEmailAddressKey, "ActiveDirectoryEmailAddressKey", 100, 300);
        }

        private LiteralControl BuildSearchGroupMembersLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Search the members of nested groups:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildSearchGroupMembers()
        {
            RadioButtonList rblItems = BuildRadioButtonList("SearchGroupMembers");
            SearchGroupMembers = rblItems;
            // Posts "False" or "True", preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildSamAccountIncludeDomainLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Include the domain in account names:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildSamAccountIncludeDomain()
        {
            RadioButtonList rblItems = BuildRadioButtonList("SamAccountIncludeDomain");
            SamAccountIncludeDomain = rblItems;
            // Posts "False" or "True", preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildbtnRichUserActiveDirectoryLabel()
        {
            // Spacing only, to separate the test button from the last list.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n                    ");
        }

        private Button BuildbtnRichUserActiveDirectory()
        {
            Button btn = new Button();
            btnRichUserActiveDirectory = btn;
            btn.ApplyStyleSheetSkin(this);
            btn.ID = "btnRichUserActiveDirectory";
            btn.Text = "Test Active Directory Settings";
            // CausesValidation false skips the page validators when this button is clicked.
            btn.CausesValidation = false;
            // "return false;" cancels the form submit in the browser, and no server Click handler
            // is attached, so clicking the button never runs server code on its own.
            btn.OnClientClick = "return false;";
            return btn;
        }

        private Panel BuildpnlRichUserIntegration()
        {
            // Gathers every directory connection and attribute field, plus the test button, in one
            // Panel. Hiding the panel removes the whole directory block, while the confirmation
            // setting and the save button, added outside it, stay visible.
            Panel pnl = new Panel();
            pnlRichUserIntegration = pnl;
            pnl.ApplyStyleSheetSkin(this);
            pnl.ID = "pnlRichUserIntegration";
            pnl.Controls.Add(BuildActiveDirectoryDomainLabel());
            pnl.Controls.Add(BuildActiveDirectoryDomain());
            pnl.Controls.Add(BuildActiveDirectoryIPLabel());
            pnl.Controls.Add(BuildActiveDirectoryIP());
            pnl.Controls.Add(BuildActiveDirectoryPortLabel());
            pnl.Controls.Add(BuildActiveDirectoryPort());
            pnl.Controls.Add(BuildActiveDirectoryLDAPPathLabel());
            pnl.Controls.Add(BuildActiveDirectoryLDAPPath());
            pnl.Controls.Add(BuildActiveDirectoryObjectGUIDKeyLabel());
            pnl.Controls.Add(BuildActiveDirectoryObjectGUIDKey());
            pnl.Controls.Add(BuildActiveDirectoryBruteForceAttemptsLabel());
            pnl.Controls.Add(BuildActiveDirectoryBruteForceAttempts());
            pnl.Controls.Add(BuildActiveDirectoryUsernameLabel());
            pnl.Controls.Add(BuildActiveDirectoryUsername());
            pnl.Controls.Add(BuildActiveDirectoryPasswordLabel());
            pnl.Controls.Add(BuildActiveDirectoryPassword());
            pnl.Controls.Add(BuildActiveDirectoryUseSSLLabel());
            pnl.Controls.Add(BuildActiveDirectoryUseSSL());
            pnl.Controls.Add(BuildActiveDirectoryAppendDomainLabel());
            pnl.Controls.Add(BuildActiveDirectoryAppendDomain());
            pnl.Controls.Add(BuildActiveDirectoryUsernameKeyLabel());
            pnl.Controls.Add(BuildActiveDirectoryUsernameKey());
            pnl.Controls.Add(BuildActiveDirectoryDisplayNameKeyLabel());
            pnl.Controls.Add(BuildActiveDirectoryDisplayNameKey());
            pnl.Controls.Add(BuildActiveDirectoryEmailAddressKeyLabel());
            pnl.Controls.Add(BuildActiveDirectoryEmailAddressKey());
            pnl.Controls.Add(BuildSearchGroupMembersLabel());
            pnl.Controls.Add(BuildSearchGroupMembers());
            pnl.Controls.Add(BuildSamAccountIncludeDomainLabel());
            pnl.Controls.Add(BuildSamAccountIncludeDomain());
            pnl.Controls.Add(BuildbtnRichUserActiveDirectoryLabel());
            pnl.Controls.Add(BuildbtnRichUserActiveDirectory());
            return pnl;
        }

        private LiteralControl BuildEnableJavascriptCheckboxesLabel()
        {
            // This caption and its list are added to the page view directly, outside the directory
            // panel.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Ask users to confirm with a checkbox before deleting records:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildEnableJavascriptCheckboxes()
        {
            RadioButtonList rblItems = BuildRadioButtonList("EnableJavascriptCheckboxes");
            EnableJavascriptCheckboxes = rblItems;
            // Posts "False" or "True", preselected to No.
            rblItems.Items.Add(new ListItem("No", "False"));
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.SelectedIndex = 0;
            return rblItems;
        }

        private LiteralControl BuildbtnSavePreferencesLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n                    ");
        }

        private Button BuildbtnSavePreferences()
        {
            Button btn = new Button();
            btnSavePreferences = btn;
            btn.ApplyStyleSheetSkin(this);
            btn.ID = "btnSavePreferences";
            btn.Text = "Save Active Directory Settings";
            // Wired to btnSavePreferences_Click when the button is created. The button sits
            // outside the directory panel, so it stays visible when that panel is hidden.
            btn.Click += btnSavePreferences_Click;
            return btn;
        }

        private LiteralControl BuildActiveDirectorySettingsPageEnd()
        {
            // Closes the div opened by BuildActiveDirectorySettingsPageStart.
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        protected RadPageView BuildActiveDirectorySettingsPage()
        {
            // Builds the last tab, rendering the directory panel, the confirmation setting and the
            // save button in that order, all inside the padded div.
            RadPageView pageView = new RadPageView();
            ActiveDirectorySettingsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "ActiveDirectorySettingsPage";
            pageView.Controls.Add(BuildActiveDirectorySettingsPageStart());
            pageView.Controls.Add(BuildpnlRichUserIntegration());
            pageView.Controls.Add(BuildEnableJavascriptCheckboxesLabel());
            pageView.Controls.Add(BuildEnableJavascriptCheckboxes());
            pageView.Controls.Add(BuildbtnSavePreferencesLabel());
            pageView.Controls.Add(BuildbtnSavePreferences());
            pageView.Controls.Add(BuildActiveDirectorySettingsPageEnd());
            return pageView;
        }
    }
