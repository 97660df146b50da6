/*
 * Builds, in code, the controls of two tabs of the system settings page: a Miscellaneous tab and a
 * Mobile Access Options tab. BuildMiscellaneousPage and BuildMobileAccessOptionsPage each create a
 * RadPageView and fill it, in a fixed order, with pairs of a LiteralControl holding the HTML
 * heading text and the input control that follows it. Each input builder stores its new control in
 * the matching protected field before returning it, so the rest of the class can reach the control
 * through that field. Shared helpers give every radio list, combo box and combo item the same
 * skinning and layout.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;
using Telerik.Web.UI;
using System.IO;
using System.Web.Security;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;

    public partial class admin_systemsettings_default : System.Web.UI.Page
    {
        /// <summary>
        /// Each of these fields stays null until its Build method runs and stores the control it
        /// creates, so code that reads a field must run after the page view holding that control
        /// has been built.
        /// </summary>
        protected RadComboBox MaxDocumentSize;
        protected TextBox AllowedDocumentTypes;
        protected RadioButtonList DisableGuidedTour;
        protected RadioButtonList HideEmailsInPermalinks;
        protected RadPageView MiscellaneousPage;
        protected RadioButtonList MobileAccessEnabled;
        protected RadioButtonList MobileAccessPermissionsDefault;
        protected RadComboBox LocaleComboBox;
        protected TextBox InactivityTimeout;
        protected TextBox SiteURL;
        protected RadioButtonList ForceSSL;
        protected RadioButtonList ShowRecentActivityGridTo;
        protected TextBox NodeAnimationCount;
        protected TextBox PasswordGenComplianceRetries;
        protected TextBox MaxReportSize;
        protected System.Web.UI.WebControls.Image Image1;
        protected RadioButtonList UseRegExMatchingBadPasswords;
        protected RadioButtonList SortNavTree;
        protected RadioButtonList ShowIconForURLFields;
        protected RadioButtonList AllowDocuments;
        protected RadioButtonList HidePrivAccountPasswords;
        protected RadioButtonList RestrictPrivAccountPerms;
        protected RadioButtonList PurgeDiscoveryHistory;
        protected RadPageView MobileAccessOptionsPage;
        protected RadComboBox MobileAuthentication;

        /// <summary>
        /// Creates the upload size picker, records it in the MaxDocumentSize field and fills it
        /// with the fixed list of size choices.
        /// </summary>
        private RadComboBox BuildMaxDocumentSize()
        {
            RadComboBox rcbMaxDocumentSize = new RadComboBox();
            // Stored before any property is set, so the field and the returned control are the
            // same object.
            MaxDocumentSize = rcbMaxDocumentSize;
            // The page's style sheet skin is applied first, so the explicit ID, Width and Skin set
            // after it override anything the skin sets for those properties.
            rcbMaxDocumentSize.ApplyStyleSheetSkin(this);
            rcbMaxDocumentSize.ID = "MaxDocumentSize";
            rcbMaxDocumentSize.Width = 225;
            rcbMaxDocumentSize.Skin = "Metro";
            // Adds top padding through a raw style attribute on the rendered element rather than
            // through a typed style property.
            rcbMaxDocumentSize.Attributes["style"] = "padding-top: 10px;";
            // The choices are added at build time, so they exist before any selected value is set
            // or read.
            AddMaxDocumentSizeItems(rcbMaxDocumentSize.Items);

            return rcbMaxDocumentSize;
        }

        /// <summary>
        /// Heading for the extension list; the example in the text shows the expected format, a
        /// comma-separated list without dots or spaces.
        /// </summary>
        private LiteralControl BuildAllowedDocumentTypesLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Restrict uploading of documents to the following extensions only (comma separate like docx,pdf,xlsx) :</strong>&nbsp;<br />\r\n                    ");
        }

        /// <summary>
        /// Free-text box for the allowed extensions, stored in AllowedDocumentTypes.
        /// </summary>
        private TextBox BuildAllowedDocumentTypes()
        {
            TextBox txt = new TextBox();
            AllowedDocumentTypes = txt;
            txt.ApplyStyleSheetSkin(this);
            txt.ID = "AllowedDocumentTypes";
            // Caps the browser input at 200 characters, enough for a long comma-separated list
            // such as "docx,pdf,xlsx".
            txt.MaxLength = 200;
            txt.Width = 600;

            return txt;
        }

        private LiteralControl BuildDisableGuidedTourLabel()
        {
            return new LiteralControl("\r\n                                           \r\n                    <br /><br />\r\n\r\n                    <strong>Disable the popup Guided Tour for new user accounts (this is still available under the Help menu):</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Shared factory for every radio list on both tabs: it applies the skin and sets the ID
        /// and horizontal layout, and leaves the items and the field assignment to each caller.
        /// </summary>
        private RadioButtonList BuildRadioButtonList(string name)
        {
            RadioButtonList rblItems = new RadioButtonList();
            rblItems.ApplyStyleSheetSkin(this);
            rblItems.ID = name;
            // Horizontal layout puts the choices of one setting on a single row under its heading.
            rblItems.RepeatDirection = RepeatDirection.Horizontal;
            return rblItems;
        }

        /// <summary>
        /// Yes/No setting for the guided tour; the item values are the strings "True" and "False",
        /// which parse directly with bool.Parse.
        /// </summary>
        private RadioButtonList BuildDisableGuidedTour()
        {
            RadioButtonList rblItems = BuildRadioButtonList("DisableGuidedTour");
            DisableGuidedTour = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildHideEmailsInPermalinksLabel()
        {
            return new LiteralControl(" \r\n\r\n                    <br /><br />\r\n                                          \r\n                    <strong>On the Permalink screens, allow the following types of user roles to see the list of email address stored in Passwordstate:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Two-choice setting whose values are booleans, not role names.
        /// </summary>
        private RadioButtonList BuildHideEmailsInPermalinks()
        {
            RadioButtonList rblItems = BuildRadioButtonList("HideEmailsInPermalinks");
            HideEmailsInPermalinks = rblItems;
            // The values are inverted against the wording of the heading: choosing "All Users"
            // stores "False" and "Just Security Administrators" stores "True", so the stored flag
            // reads as "hide the emails" from everyone but security administrators.
            rblItems.Items.Add(new ListItem("All Users", "False"));
            rblItems.Items.Add(new ListItem("Just Security Administrators", "True"));
            return rblItems;
        }

        /// <summary>
        /// Closes the padded div that the locale heading opens at the top of this tab.
        /// </summary>
        private LiteralControl BuildMiscellaneousPageEnd()
        {
            return new LiteralControl(" \r\n\r\n                </div>\r\n                ");
        }

        /// <summary>
        /// Builds the Miscellaneous tab; the order of the Add calls below is the order in which
        /// headings and inputs render.
        /// </summary>
        protected RadPageView BuildMiscellaneousPage()
        {
            RadPageView pageView = new RadPageView();
            MiscellaneousPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "MiscellaneousPage";

            // The locale heading opens a padded div that only BuildMiscellaneousPageEnd closes, so
            // these two literals must stay first and last or the rendered HTML will be nested
            // wrongly.
            pageView.Controls.Add(BuildLocaleComboBoxLabel());
            pageView.Controls.Add(BuildLocaleComboBox());
            pageView.Controls.Add(BuildInactivityTimeoutLabel());
            pageView.Controls.Add(BuildInactivityTimeout());
            pageView.Controls.Add(BuildSiteURLLabel());
            pageView.Controls.Add(BuildSiteURL());
            pageView.Controls.Add(BuildForceSSLLabel());
            pageView.Controls.Add(BuildForceSSL());
            pageView.Controls.Add(BuildShowRecentActivityGridToLabel());
            pageView.Controls.Add(BuildShowRecentActivityGridTo());
            pageView.Controls.Add(BuildNodeAnimationCountLabel());
            pageView.Controls.Add(BuildNodeAnimationCount());
            pageView.Controls.Add(BuildPasswordGenComplianceRetriesLabel());
            pageView.Controls.Add(BuildPasswordGenComplianceRetries());
            pageView.Controls.Add(BuildMaxReportSizeLabel());
            pageView.Controls.Add(BuildMaxReportSize());
            // Heading and info icon for the Bad Passwords section; the heading ends without a line
            // break so the icon renders on the same line.
            pageView.Controls.Add(BuildImage1Label());
            pageView.Controls.Add(BuildImage1());
            pageView.Controls.Add(BuildUseRegExMatchingBadPasswordsLabel());
            pageView.Controls.Add(BuildUseRegExMatchingBadPasswords());
            pageView.Controls.Add(BuildSortNavTreeLabel());
            pageView.Controls.Add(BuildSortNavTree());
            pageView.Controls.Add(BuildShowIconForURLFieldsLabel());
            pageView.Controls.Add(BuildShowIconForURLFields());
            pageView.Controls.Add(BuildAllowDocumentsLabel());
            pageView.Controls.Add(BuildAllowDocuments());
            pageView.Controls.Add(BuildHidePrivAccountPasswordsLabel());
            pageView.Controls.Add(BuildHidePrivAccountPasswords());
            pageView.Controls.Add(BuildRestrictPrivAccountPermsLabel());
            pageView.Controls.Add(BuildRestrictPrivAccountPerms());
            pageView.Controls.Add(BuildPurgeDiscoveryHistoryLabel());
            pageView.Controls.Add(BuildPurgeDiscoveryHistory());
            // The document size and extension settings sit after the purge setting, away from the
            // AllowDocuments switch they relate to.
            pageView.Controls.Add(BuildMaxDocumentSizeLabel());
            pageView.Controls.Add(BuildMaxDocumentSize());
            pageView.Controls.Add(BuildAllowedDocumentTypesLabel());
            pageView.Controls.Add(BuildAllowedDocumentTypes());
            pageView.Controls.Add(BuildDisableGuidedTourLabel());
            pageView.Controls.Add(BuildDisableGuidedTour());
            pageView.Controls.Add(BuildHideEmailsInPermalinksLabel());
            pageView.Controls.Add(BuildHideEmailsInPermalinks());
            // Must be the last control added, so that it closes the div after all of this tab's
            // inputs.
            pageView.Controls.Add(BuildMiscellaneousPageEnd());

            return pageView;
        }

        /// <summary>
        /// HTML comments marking the tab boundary; they render into the page source but not on
        /// screen.
        /// </summary>
        private LiteralControl BuildMobileAccessTabStart()
        {
            return new LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n                \r\n                <!-- Beginning of Mobile Access Options Tab -->\r\n                ");
        }

        private LiteralControl BuildMobileAccessEnabledLabel()
        {
            // Opens a padded div that BuildMobileAccessOptionsPageEnd closes, and gives the intro
            // text and the first heading of the tab.
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    Please specify appropriate settings for Mobile Access to Passwordstate.\r\n                    <br /><br /><br />\r\n                                       \r\n                    <strong>Allow Mobile clients to access Passwordstate:</strong>&nbsp;(Permissions needs to be set at the Password List level if this option is enabled)\r\n                    ");
        }

        private RadioButtonList BuildMobileAccessEnabled()
        {
            RadioButtonList rblItems = BuildRadioButtonList("MobileAccessEnabled");
            MobileAccessEnabled = rblItems;
            // Wires a browser-side click handler named mobileAccessClicked on the rendered list,
            // so the script runs on each click before any postback.
            rblItems.Attributes["onclick"] = "mobileAccessClicked();";
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildMobileAccessPermissionsDefaultLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>When adding new permissions to Password Lists, enabled Mobile Access by default:</strong>&nbsp;(Permissions can also be changed in bulk on the page Administration -> Passwordstate Administration -> Password Lists)<br />\r\n                        ");
        }

        /// <summary>
        /// Default for the mobile permission on newly added list permissions, stored as the strings
        /// "True" or "False".
        /// </summary>
        private RadioButtonList BuildMobileAccessPermissionsDefault()
        {
            RadioButtonList rblItems = BuildRadioButtonList("MobileAccessPermissionsDefault");
            MobileAccessPermissionsDefault = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildMobileAuthenticationLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Use the following authentication method for the Mobile Client:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Shared helper for all three combo boxes: it skins each item and appends it, so the items
        /// keep the order of the calls that add them.
        /// </summary>
        private void AddComboBoxItem(RadComboBoxItemCollection items, string text, string value)
        {
            RadComboBoxItem item = new RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = text;
            item.Value = value;
            items.Add(item);
        }

        /// <summary>
        /// The item values are codes, not positions: the list is ordered for display, while each
        /// Value is fixed per method, so inserting or reordering items leaves the stored codes
        /// unchanged.
        /// </summary>
        private void AddMobileAuthenticationItems(RadComboBoxItemCollection items)
        {
            AddComboBoxItem(items, "Mobile Pin Number", "0");
            AddComboBoxItem(items, "Active Directory Authentication", "1");
            // For example, this item is third in the list but carries the code "19", so its list
            // index 2 and its code 19 differ.
            AddComboBoxItem(items, "Forms Account Authentication", "19");
            AddComboBoxItem(items, "Email Temporary Pin Code", "2");
            AddComboBoxItem(items, "AuthAnvil Authentication", "3");
            AddComboBoxItem(items, "Google Authenticator", "4");
            AddComboBoxItem(items, "Duo Authentication", "5");
            AddComboBoxItem(items, "SafeNet Authentication", "6");
            AddComboBoxItem(items, "One-Time Password", "7");
            AddComboBoxItem(items, "RADIUS Authentication", "8");
            AddComboBoxItem(items, "SecurID Authentication", "9");
            // The last item carries "21", which again breaks the run of codes 0 to 9 used above.
            AddComboBoxItem(items, "YubiKey Authentication", "21");
        }

        private LiteralControl BuildLocaleComboBoxLabel()
        {
            return new LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n                    <br />\r\n\r\n                    <strong>Default locale used to format dates and numbers:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Combo box for the default locale, stored in LocaleComboBox and filled with the culture
        /// choices.
        /// </summary>
        private RadComboBox BuildLocaleComboBox()
        {
            RadComboBox rcbLocale = new RadComboBox();
            LocaleComboBox = rcbLocale;
            rcbLocale.ApplyStyleSheetSkin(this);
            rcbLocale.ID = "LocaleComboBox";
            rcbLocale.Width = 225;
            rcbLocale.Skin = "Metro";
            rcbLocale.Attributes["style"] = "padding-top: 10px;";
            AddLocaleComboBoxItems(rcbLocale.Items);
            return rcbLocale;
        }

        private void AddLocaleComboBoxItems(RadComboBoxItemCollection items)
        {
            // Each Value is a standard culture name in language-REGION form that CultureInfo can
            // parse, for example "en-GB"; the Text is only the display label.
            AddComboBoxItem(items, "English (United States)", "en-US");
            AddComboBoxItem(items, "English (United Kingdom)", "en-GB");
            AddComboBoxItem(items, "English (Australia)", "en-AU");
            AddComboBoxItem(items, "German (Germany)", "de-DE");
            AddComboBoxItem(items, "French (France)", "fr-FR");
            AddComboBoxItem(items, "Spanish (Spain)", "es-ES");
        }

        private LiteralControl BuildInactivityTimeoutLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Log users out after this many minutes of inactivity:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// The text box is made by the shared BuildTextBox helper and passed the field by
        /// reference, so the helper can store the new box in InactivityTimeout.
        /// </summary>
        private TextBox BuildInactivityTimeout()
        {
            return BuildTextBox(ref InactivityTimeout, "InactivityTimeout", 4, 50);
        }

        private LiteralControl BuildSiteURLLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Base URL of this web site (used in e-mail links):</strong><br />\r\n                    ");
        }

        private TextBox BuildSiteURL()
        {
            // Same pattern for the site base URL, with larger numeric arguments than the short
            // numeric boxes.
            return BuildTextBox(ref SiteURL, "SiteURL", 200, 400);
        }

        private LiteralControl BuildForceSSLLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Force all connections to use SSL (https):</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildForceSSL()
        {
            RadioButtonList rblItems = BuildRadioButtonList("ForceSSL");
            ForceSSL = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildShowRecentActivityGridToLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show the Recent Activity grid on the home page to:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Three-way setting whose values are plain identifiers, not booleans: "AllUsers",
        /// "SecurityAdministrators" or "Nobody".
        /// </summary>
        private RadioButtonList BuildShowRecentActivityGridTo()
        {
            RadioButtonList rblItems = BuildRadioButtonList("ShowRecentActivityGridTo");
            ShowRecentActivityGridTo = rblItems;
            rblItems.Items.Add(new ListItem("All Users", "AllUsers"));
            rblItems.Items.Add(new ListItem("Just Security Administrators", "SecurityAdministrators"));
            rblItems.Items.Add(new ListItem("Nobody", "Nobody"));
            return rblItems;
        }

        private LiteralControl BuildNodeAnimationCountLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Stop animating the navigation tree when a node has more than this many child nodes:</strong><br />\r\n                    ");
        }

        private TextBox BuildNodeAnimationCount()
        {
            return BuildTextBox(ref NodeAnimationCount, "NodeAnimationCount", 4, 50);
        }

        private LiteralControl BuildPasswordGenComplianceRetriesLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Number of attempts the Password Generator makes to meet the password policy:</strong><br />\r\n                    ");
        }

        private TextBox BuildPasswordGenComplianceRetries()
        {
            return BuildTextBox(ref PasswordGenComplianceRetries, "PasswordGenComplianceRetries", 4, 50);
        }

        private LiteralControl BuildMaxReportSizeLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Maximum number of records returned in a report:</strong><br />\r\n                    ");
        }

        private TextBox BuildMaxReportSize()
        {
            // Same pattern as the other numeric boxes, with 5 and 60 in place of 4 and 50 to allow
            // a larger record count.
            return BuildTextBox(ref MaxReportSize, "MaxReportSize", 5, 60);
        }

        private LiteralControl BuildImage1Label()
        {
            // Unlike the other headings, this one ends with a non-breaking space and no line
            // break, so the icon that follows sits inline after the colon.
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Bad Passwords:</strong>&nbsp;");
        }

        /// <summary>
        /// Info icon, stored in Image1, that explains the Bad Passwords section through its
        /// tooltip.
        /// </summary>
        private System.Web.UI.WebControls.Image BuildImage1()
        {
            System.Web.UI.WebControls.Image img = new System.Web.UI.WebControls.Image();
            Image1 = img;
            img.ApplyStyleSheetSkin(this);
            img.ID = "Image1";
            // The leading tilde makes the path application-relative; ASP.NET resolves it against
            // the application root when the page renders.
            img.ImageUrl = "~/images/icons/info.png";
            img.AlternateText = "Bad Passwords";
            // The tooltip renders as the title attribute of the img element, so it shows on hover
            // while the alt text serves screen readers.
            img.ToolTip = "Passwords are checked against the Bad Passwords list when they are added or changed";
            return img;
        }

        private LiteralControl BuildUseRegExMatchingBadPasswordsLabel()
        {
            // Begins with a line break to end the inline heading and icon line above, then gives
            // the actual setting's heading.
            return new LiteralControl("<br />\r\n\r\n                    <strong>Use regular expression matching when checking passwords against the Bad Passwords list:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildUseRegExMatchingBadPasswords()
        {
            RadioButtonList rblItems = BuildRadioButtonList("UseRegExMatchingBadPasswords");
            UseRegExMatchingBadPasswords = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildSortNavTreeLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Sort the navigation tree alphabetically:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildSortNavTree()
        {
            RadioButtonList rblItems = BuildRadioButtonList("SortNavTree");
            SortNavTree = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildShowIconForURLFieldsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show an icon next to URL fields to open the web site:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildShowIconForURLFields()
        {
            RadioButtonList rblItems = BuildRadioButtonList("ShowIconForURLFields");
            ShowIconForURLFields = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildAllowDocumentsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Allow documents to be uploaded and attached to records:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildAllowDocuments()
        {
            RadioButtonList rblItems = BuildRadioButtonList("AllowDocuments");
            AllowDocuments = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildHidePrivAccountPasswordsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Hide the passwords of privileged accounts from users:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildHidePrivAccountPasswords()
        {
            RadioButtonList rblItems = BuildRadioButtonList("HidePrivAccountPasswords");
            HidePrivAccountPasswords = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildRestrictPrivAccountPermsLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Restrict the management of privileged account permissions to Security Administrators:</strong><br />\r\n                    ");
        }

        private RadioButtonList BuildRestrictPrivAccountPerms()
        {
            RadioButtonList rblItems = BuildRadioButtonList("RestrictPrivAccountPerms");
            RestrictPrivAccountPerms = rblItems;
            rblItems.Items.Add(new ListItem("Yes", "True"));
            rblItems.Items.Add(new ListItem("No", "False"));
            return rblItems;
        }

        private LiteralControl BuildPurgeDiscoveryHistoryLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Purge the history of discovery jobs older than:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Retention setting whose values are day counts as strings, with "0" standing for Never.
        /// </summary>
        private RadioButtonList BuildPurgeDiscoveryHistory()
        {
            RadioButtonList rblItems = BuildRadioButtonList("PurgeDiscoveryHistory");
            PurgeDiscoveryHistory = rblItems;
            // For example, choosing "90 Days" stores "90"; the Text is only for display.
            rblItems.Items.Add(new ListItem("Never", "0"));
            rblItems.Items.Add(new ListItem("30 Days", "30"));
            rblItems.Items.Add(new ListItem("90 Days", "90"));
            rblItems.Items.Add(new ListItem("180 Days", "180"));
            rblItems.Items.Add(new ListItem("365 Days", "365"));
            return rblItems;
        }

        private LiteralControl BuildMaxDocumentSizeLabel()
        {
            return new LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Maximum size of an uploaded document:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Size choices whose values are megabyte counts without a unit: "10 MB" stores "10".
        /// </summary>
        private void AddMaxDocumentSizeItems(RadComboBoxItemCollection items)
        {
            // The items are added in ascending order, so the list displays from smallest to
            // largest.
            AddComboBoxItem(items, "1 MB", "1");
            AddComboBoxItem(items, "2 MB", "2");
            AddComboBoxItem(items, "5 MB", "5");
            AddComboBoxItem(items, "10 MB", "10");
            AddComboBoxItem(items, "20 MB", "20");
            AddComboBoxItem(items, "50 MB", "50");
            AddComboBoxItem(items, "100 MB", "100");
        }

        /// <summary>
        /// Combo box for the mobile client's sign-in method, stored in MobileAuthentication and
        /// filled from AddMobileAuthenticationItems.
        /// </summary>
        private RadComboBox BuildMobileAuthentication()
        {
            RadComboBox rcbAuth = new RadComboBox();
            MobileAuthentication = rcbAuth;
            rcbAuth.ApplyStyleSheetSkin(this);
            rcbAuth.ID = "MobileAuthentication";
            // 300 pixels wide, wider than the 225 of the other combo boxes, to fit the longer
            // method names.
            rcbAuth.Width = 300;
            rcbAuth.Skin = "Metro";
            rcbAuth.Attributes["style"] = "padding-top: 10px;";
            AddMobileAuthenticationItems(rcbAuth.Items);
            return rcbAuth;
        }

        /// <summary>
        /// Closes the padded div opened by the mobile access heading and marks the end of the tab
        /// in the HTML source.
        /// </summary>
        private LiteralControl BuildMobileAccessOptionsPageEnd()
        {
            return new LiteralControl(" \r\n\r\n                </div>\r\n                <!-- End of Mobile Access Options Tab -->\r\n                ");
        }

        /// <summary>
        /// Builds the Mobile Access Options tab the same way as the Miscellaneous tab, as a fixed
        /// sequence of headings and inputs.
        /// </summary>
        protected RadPageView BuildMobileAccessOptionsPage()
        {
            RadPageView pageView = new RadPageView();
            MobileAccessOptionsPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "MobileAccessOptionsPage";
            // The boundary comment comes first and the closing literal last, so the div opened by
            // the first heading wraps all three settings.
            pageView.Controls.Add(BuildMobileAccessTabStart());
            pageView.Controls.Add(BuildMobileAccessEnabledLabel());
            pageView.Controls.Add(BuildMobileAccessEnabled());
            pageView.Controls.Add(BuildMobileAccessPermissionsDefaultLabel());
            pageView.Controls.Add(BuildMobileAccessPermissionsDefault());
            pageView.Controls.Add(BuildMobileAuthenticationLabel());
            pageView.Controls.Add(BuildMobileAuthentication());
            pageView.Controls.Add(BuildMobileAccessOptionsPageEnd());
            return pageView;
        }
    }
