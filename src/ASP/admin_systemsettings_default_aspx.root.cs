/*
 * Builds the control tree for the system settings administration page at
 * "~/admin/systemsettings/default.aspx", and marks it as needing session state. During framework
 * initialization the page adds static HTML, a head with the title, and the form "form1", which
 * holds the main panel and one more control. Each builder method creates its control, stores it in
 * a field of the base page, applies the page's style sheet skin, sets the ID and other properties,
 * and returns it for the caller to add to its parent. The tab strip and the multi-page are linked
 * by ID, and each tab is tied to a page view by that view's ID.
 */
namespace ASP {
    using System.Web.SessionState;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default, IRequiresSessionState {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            // Setting the app-relative path lets the page resolve "~"-based and relative URLs
            // against its own folder.
            this.AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the tree is built, so every child control exists before
            // later page lifecycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_systemsettings_default_aspx __ctrl) {
            // Children are added through IParserAccessor in call order, and that order is the
            // render order, so moving a call moves its output in the HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__head = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__title = new System.Web.UI.HtmlControls.HtmlTitle();
            ((System.Web.UI.IParserAccessor)(@__title)).AddParsedSubObject(new System.Web.UI.LiteralControl("System Settings"));
            ((System.Web.UI.IParserAccessor)(@__head)).AddParsedSubObject(@__title);
            __parser.AddParsedSubObject(@__head);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            // Server controls that post back must sit inside this form, which is why the settings
            // panel is added to it and not straight to the page.
            System.Web.UI.HtmlControls.HtmlForm @__form = new System.Web.UI.HtmlControls.HtmlForm();
            @__form.ID = "form1";
            System.Web.UI.IParserAccessor __formParser = ((System.Web.UI.IParserAccessor)(@__form));
            __formParser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n    "));
            // The main panel is added before the other control, so it renders first inside the
            // form's opening div.
            __formParser.AddParsedSubObject(this.__BuildControlMainPanel());
            __formParser.AddParsedSubObject(this.__BuildControl__control1311());
            __parser.AddParsedSubObject(@__form);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            // The field is set first, so the base page's reference points at this same instance
            // while it is configured.
            this.RadTabStrip1 = @__ctrl;
            // The skin is applied before the explicit settings below, so values like Skin override
            // any matching theme defaults.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Skin = "Metro";
            // This must equal the ID set on the multi-page ("RadMultiPage1") for tab clicks to
            // switch page views.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // Index 0 makes the first tab selected at first load, matching the multi-page's own
            // SelectedIndex of 0.
            @__ctrl.SelectedIndex = 0;
            // The flat array holds label and page-view-ID pairs: an even index is a tab's label,
            // the next odd index is its view's ID. For example, entry 0 "Active Directory
            // Integration" pairs with entry 1 "ActiveDirectorySettingsPage". There are 19 pairs,
            // 38 entries, and the count must stay even or the loop below reads past the end.
            string[] @__tabs = new string[] {
                "Active Directory Integration", "ActiveDirectorySettingsPage",
                "Basic Settings", "BasicSettingsPage",
                "Branding", "BrandingPage",
                "Check For Updates", "CheckUpdatesPage",
                "Email Options", "EmailOptionsPage",
                "Email Settings", "EmailSettingsPage",
                "Folder Options", "FolderOptionsPage",
                "High Availability Options", "HighAvailabilityPage",
                "Miscellaneous", "MiscellaneousPage",
                "Mobile Access Options", "MobileAccessOptionsPage",
                "Password List Options", "PasswordListOptionsPage",
                "Password Options", "PasswordOptionsPage",
                "Password Reset Options", "PasswordResetPage",
                "Peppermint Settings", "PeppermintSettingsPage",
                "Proxy & Syslog Servers", "ProxySyslogPage",
                "Security Settings", "SecuritySettingsPage",
                "Self Destruct Messages", "SelfDestructPageView",
                "Usage Tracking", "UsageTrackingPage",
                "User Acceptance Policy", "UAPPage"};
            // Stepping by 2 visits only labels. For example, i = 4 reads "Branding" and i + 1 = 5
            // reads "BrandingPage".
            for (int @__i = 0; @__i < @__tabs.Length; @__i += 2) {
                Telerik.Web.UI.RadTab @__tab = new Telerik.Web.UI.RadTab(@__tabs[@__i]);
                // The ID must match a page view in the multi-page, such as "HighAvailabilityPage"
                // or "ProxySyslogPage" set below, or the tab shows no matching view.
                @__tab.PageViewID = @__tabs[@__i + 1];
                // Tabs are added in array order, so the alphabetical order of the labels becomes
                // the on-screen tab order.
                @__ctrl.Tabs.Add(@__tab);
            }
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            // The field is set before configuration so the base page can reach the multi-page that
            // the tab strip names.
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Page views and the controls between them are added in this fixed order, which
            // decides both render order and which child the selected index refers to.
            __parser.AddParsedSubObject(this.BuildActiveDirectorySettingsPage());
            __parser.AddParsedSubObject(this.BuildBasicSettingsPage());
            __parser.AddParsedSubObject(this.__BuildControlBrandingPage());
            __parser.AddParsedSubObject(this.__BuildControl__control536());
            __parser.AddParsedSubObject(this.__BuildControlCheckUpdatesPage());
            __parser.AddParsedSubObject(this.__BuildControl__control548());
            __parser.AddParsedSubObject(this.__BuildControlEmailOptionsPage());
            __parser.AddParsedSubObject(this.BuildEmailSettingsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control595());
            __parser.AddParsedSubObject(this.__BuildControlFolderOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control609());
            __parser.AddParsedSubObject(this.__BuildControlHighAvailabilityPage());
            __parser.AddParsedSubObject(this.BuildMiscellaneousPage());
            __parser.AddParsedSubObject(this.BuildMobileAccessOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControlPasswordListOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1035());
            __parser.AddParsedSubObject(this.__BuildControlPasswordOptionsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1117());
            __parser.AddParsedSubObject(this.__BuildControlPasswordResetPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1133());
            __parser.AddParsedSubObject(this.BuildPeppermintSettingsPage());
            __parser.AddParsedSubObject(this.__BuildControlProxySyslogPage());
            __parser.AddParsedSubObject(this.BuildSecuritySettingsPage());
            __parser.AddParsedSubObject(this.__BuildControlSelfDestructPageView());
            __parser.AddParsedSubObject(this.__BuildControl__control1189());
            __parser.AddParsedSubObject(this.__BuildControlUsageTrackingPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1200());
            __parser.AddParsedSubObject(this.__BuildControlUAPPage());
            __parser.AddParsedSubObject(this.__BuildControl__control1210());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHighAvailabilityPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The field lets the base page reach this tab's view directly.
            this.HighAvailabilityPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HighAvailabilityPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The content alternates controls and the two named options, image checking and the
            // access email, in render order.
            __parser.AddParsedSubObject(this.__BuildControl__control610());
            __parser.AddParsedSubObject(this.__BuildControlHACheckForImages());
            __parser.AddParsedSubObject(this.__BuildControl__control611());
            __parser.AddParsedSubObject(this.__BuildControlSendHAAccessEmail());
            // This trailing literal closes this tab's markup and opens the next tab's comment, so
            // the HTML is balanced only together with the neighbouring literals.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                <!-- End of High Availability Options Tab -->\r\n\r\n                <!-- Beginning of Miscellaneous Tab -->\r\n                "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlProxySyslogPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ProxySyslogPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxySyslogPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The syslog server field and its port field are added in this order, with controls
            // between them.
            __parser.AddParsedSubObject(this.__BuildControl__control1134());
            __parser.AddParsedSubObject(this.__BuildControlSyslogServer());
            __parser.AddParsedSubObject(this.__BuildControl__control1135());
            __parser.AddParsedSubObject(this.__BuildControlSyslogServerPort());
            // The closing literal ends the table, fieldset and div of this tab, so it must stay
            // last.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        </table>\r\n                            </div>\r\n                         </fieldset>\r\n                    </div>\r\n                <!-- End of Proxy & Syslog Servers Tab -->\r\n                "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            // Unlike the other builders, this one applies no skin; it only holds a script block.
            this.RadCodeBlock2 = @__ctrl;
            // The script's mobileAccessClicked reads the checked state of "MobileAccessEnabled_0"
            // and shows or hides "MobileAccessPermissionsDefault" to match.
            @__ctrl.ID = "RadCodeBlock2";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function mobileAccessClicked() {\r\n            var enabled = document.getElementById(\"MobileAccessEnabled_0\").checked;\r\n            document.getElementById(\"MobileAccessPermissionsDefault\").style.display = enabled ? \"\" : \"none\";\r\n        }\r\n        function imageNavigate(sender, args) {\r\n        }\r\n        function TestEmailSettings(step) {\r\n        }\r\n    </script>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1032() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The display text differs from the value the server reads: users see "Do Not Alert"
            // while code compares against "None".
            @__ctrl.Text = "Do Not Alert";
            @__ctrl.Value = "None";
            return @__ctrl;
        }
    }
}
