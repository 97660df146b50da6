/*
 * Builds, in a fixed order, part of the control tree for a system-settings admin page: a hidden
 * panel of length fields, the Password Options tab page, the Password Reset tab page, and the
 * opening markup of the Proxy & Syslog tab. Each builder creates one control, assigns a named
 * control to the page member of the same name, sets its ID and properties, calls its child
 * builders, and then attaches the children through IParserAccessor.AddParsedSubObject. Literal
 * controls carry the static HTML between inputs, so the order of those attach calls sets the
 * rendered page. The named page members are the only state these methods share, and each parent
 * calls its child builders before attaching them.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using System.IO;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Web.Profile;
    using System.Resources;
    using Telerik.Web.UI;

    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the HP_Length div and fills it with six text boxes (LengthValue1 to 3 and
        /// HideIn1 to 3) alternating with seven literal text pieces. It starts with a literal and
        /// ends with one: literal, LengthValue1, literal, HideIn1, and so on up to the seventh
        /// literal. All thirteen children are built first and attached afterwards, and the attach
        /// order alone decides where each box appears. Moving one AddParsedSubObject call moves
        /// that box's input in the HTML without moving its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Length() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                // The page member is assigned before any property is set, so it refers to this
                // same div object throughout the rest of the build.
                this.HP_Length = @__ctrl;
                @__ctrl.ID = "HP_Length";
                // The inline display:none means the whole block, with its six boxes, renders
                // hidden until something changes this style on the client or server. Editing this
                // attribute string changes the panel's initial visibility and padding.
                @__ctrl.Attributes.Add("style", "padding-top: 5px; padding-left: 7px; display: none;");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control1109();
                System.Web.UI.WebControls.TextBox @__ctrl2;
                @__ctrl2 = this.__BuildControlLengthValue1();
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control1110();
                System.Web.UI.WebControls.TextBox @__ctrl4;
                @__ctrl4 = this.__BuildControlHideIn1();
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.__BuildControl__control1111();
                System.Web.UI.WebControls.TextBox @__ctrl6;
                @__ctrl6 = this.__BuildControlLengthValue2();
                System.Web.UI.LiteralControl @__ctrl7;
                @__ctrl7 = this.__BuildControl__control1112();
                System.Web.UI.WebControls.TextBox @__ctrl8;
                @__ctrl8 = this.__BuildControlHideIn2();
                System.Web.UI.LiteralControl @__ctrl9;
                @__ctrl9 = this.__BuildControl__control1113();
                System.Web.UI.WebControls.TextBox @__ctrl10;
                @__ctrl10 = this.__BuildControlLengthValue3();
                System.Web.UI.LiteralControl @__ctrl11;
                @__ctrl11 = this.__BuildControl__control1114();
                System.Web.UI.WebControls.TextBox @__ctrl12;
                @__ctrl12 = this.__BuildControlHideIn3();
                System.Web.UI.LiteralControl @__ctrl13;
                @__ctrl13 = this.__BuildControl__control1115();
                // AddParsedSubObject appends each child to the div's child controls, and the
                // rendered HTML follows the order of these calls, not the order in which the
                // children were built above.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(@__ctrl2);
                @__parser.AddParsedSubObject(@__ctrl3);
                @__parser.AddParsedSubObject(@__ctrl4);
                @__parser.AddParsedSubObject(@__ctrl5);
                @__parser.AddParsedSubObject(@__ctrl6);
                @__parser.AddParsedSubObject(@__ctrl7);
                @__parser.AddParsedSubObject(@__ctrl8);
                @__parser.AddParsedSubObject(@__ctrl9);
                @__parser.AddParsedSubObject(@__ctrl10);
                @__parser.AddParsedSubObject(@__ctrl11);
                @__parser.AddParsedSubObject(@__ctrl12);
                @__parser.AddParsedSubObject(@__ctrl13);
                // Registers the finished div with the page inspector hook, using fixed numbers.
                // Literal builders in this class pass true as the last argument, and builders of
                // named controls pass false.
                this.__PageInspector_SetTraceData(@__ctrl, null, 223714, 2810, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the text that closes an HTML div opened by earlier literal markup on the
        /// Password Options tab. It is attached right after the HP_Length panel, so that panel sits
        /// inside the div being closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1116() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n\r\n                 ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 226524, 49, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadPageView for the Password Options tab and attaches 43 children: 21
        /// inputs, images and panels, each with a literal before it and a literal at the end. The
        /// inputs include radio lists, checkbox lists, three RadComboBox pickers, two text boxes,
        /// two images and the three panels HP_SetTime, HP_Complexity and HP_Length. Because
        /// literals hold the labels and HTML wrappers, inserting a new input means adding both a
        /// builder call and an attach call at the matching positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
                Telerik.Web.UI.RadPageView @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadPageView();
                // Storing the page view in the PasswordOptionsPage member before the children
                // exist lets page code reach the view by that name once the build finishes.
                this.PasswordOptionsPage = @__ctrl;
                // Applies the page's stylesheet theme skin to the page view. It runs before any
                // children are attached, so only the view's own properties are affected here; each
                // child builder applies the skin to its own control.
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "PasswordOptionsPage";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control1036();
                System.Web.UI.WebControls.Image @__ctrl2;
                @__ctrl2 = this.__BuildControlImage7();
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control1037();
                System.Web.UI.WebControls.RadioButtonList @__ctrl4;
                @__ctrl4 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.__BuildControl__control1041();
                System.Web.UI.WebControls.CheckBoxList @__ctrl6;
                @__ctrl6 = this.__BuildControlEnableCompareScreen();
                System.Web.UI.LiteralControl @__ctrl7;
                @__ctrl7 = this.__BuildControl__control1046();
                System.Web.UI.WebControls.RadioButtonList @__ctrl8;
                @__ctrl8 = this.__BuildControlCompareScreenPasswordVisibility();
                System.Web.UI.LiteralControl @__ctrl9;
                @__ctrl9 = this.__BuildControl__control1051();
                System.Web.UI.WebControls.RadioButtonList @__ctrl10;
                @__ctrl10 = this.__BuildControlPreventPersonalGenerator();
                System.Web.UI.LiteralControl @__ctrl11;
                @__ctrl11 = this.__BuildControl__control1055();
                System.Web.UI.WebControls.RadioButtonList @__ctrl12;
                @__ctrl12 = this.__BuildControlExpireNowViewAccess();
                System.Web.UI.LiteralControl @__ctrl13;
                @__ctrl13 = this.__BuildControl__control1059();
                System.Web.UI.WebControls.RadioButtonList @__ctrl14;
                @__ctrl14 = this.__BuildControlCheckManagedSettings();
                System.Web.UI.LiteralControl @__ctrl15;
                @__ctrl15 = this.__BuildControl__control1063();
                Telerik.Web.UI.RadComboBox @__ctrl16;
                @__ctrl16 = this.__BuildControlDefaultPasswordGenerator();
                System.Web.UI.LiteralControl @__ctrl17;
                @__ctrl17 = this.__BuildControl__control1064();
                System.Web.UI.WebControls.RadioButtonList @__ctrl18;
                @__ctrl18 = this.__BuildControlPreventGeneratorChange();
                System.Web.UI.LiteralControl @__ctrl19;
                @__ctrl19 = this.__BuildControl__control1068();
                Telerik.Web.UI.RadComboBox @__ctrl20;
                @__ctrl20 = this.__BuildControlDefaultPasswordGeneratorToolbar();
                System.Web.UI.LiteralControl @__ctrl21;
                @__ctrl21 = this.__BuildControl__control1069();
                Telerik.Web.UI.RadComboBox @__ctrl22;
                @__ctrl22 = this.__BuildControlBadPasswordStrengthIndicator();
                System.Web.UI.LiteralControl @__ctrl23;
                @__ctrl23 = this.__BuildControl__control1077();
                System.Web.UI.WebControls.TextBox @__ctrl24;
                @__ctrl24 = this.__BuildControlAutoClearClipboard();
                System.Web.UI.LiteralControl @__ctrl25;
                @__ctrl25 = this.__BuildControl__control1078();
                System.Web.UI.WebControls.TextBox @__ctrl26;
                @__ctrl26 = this.__BuildControlPasswordMaskingLength();
                System.Web.UI.LiteralControl @__ctrl27;
                @__ctrl27 = this.__BuildControl__control1079();
                System.Web.UI.WebControls.CheckBoxList @__ctrl28;
                @__ctrl28 = this.__BuildControlHideFieldsRequestAccess();
                System.Web.UI.LiteralControl @__ctrl29;
                @__ctrl29 = this.__BuildControl__control1084();
                System.Web.UI.WebControls.Image @__ctrl30;
                @__ctrl30 = this.__BuildControlImage5();
                System.Web.UI.LiteralControl @__ctrl31;
                @__ctrl31 = this.__BuildControl__control1085();
                System.Web.UI.WebControls.RadioButtonList @__ctrl32;
                @__ctrl32 = this.__BuildControlGuestCanCreatePasswords();
                System.Web.UI.LiteralControl @__ctrl33;
                @__ctrl33 = this.__BuildControl__control1089();
                System.Web.UI.WebControls.RadioButtonList @__ctrl34;
                @__ctrl34 = this.__BuildControlViewCanCreatePasswords();
                System.Web.UI.LiteralControl @__ctrl35;
                @__ctrl35 = this.__BuildControl__control1093();
                System.Web.UI.WebControls.RadioButtonList @__ctrl36;
                @__ctrl36 = this.__BuildControlHidePasswordsRadioButton();
                System.Web.UI.LiteralControl @__ctrl37;
                @__ctrl37 = this.__BuildControl__control1098();
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl38;
                @__ctrl38 = this.__BuildControlHP_SetTime();
                System.Web.UI.LiteralControl @__ctrl39;
                @__ctrl39 = this.__BuildControl__control1101();
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
                @__ctrl40 = this.__BuildControlHP_Complexity();
                System.Web.UI.LiteralControl @__ctrl41;
                @__ctrl41 = this.__BuildControl__control1108();
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl42;
                @__ctrl42 = this.__BuildControlHP_Length();
                System.Web.UI.LiteralControl @__ctrl43;
                @__ctrl43 = this.__BuildControl__control1116();
                // The attach calls run from the first literal to the 43rd in the same sequence as
                // the builder calls above. The result alternates literal and control, with
                // odd-numbered locals being literals, and the last child is the literal that
                // closes the wrapper div.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(@__ctrl2);
                @__parser.AddParsedSubObject(@__ctrl3);
                @__parser.AddParsedSubObject(@__ctrl4);
                @__parser.AddParsedSubObject(@__ctrl5);
                @__parser.AddParsedSubObject(@__ctrl6);
                @__parser.AddParsedSubObject(@__ctrl7);
                @__parser.AddParsedSubObject(@__ctrl8);
                @__parser.AddParsedSubObject(@__ctrl9);
                @__parser.AddParsedSubObject(@__ctrl10);
                @__parser.AddParsedSubObject(@__ctrl11);
                @__parser.AddParsedSubObject(@__ctrl12);
                @__parser.AddParsedSubObject(@__ctrl13);
                @__parser.AddParsedSubObject(@__ctrl14);
                @__parser.AddParsedSubObject(@__ctrl15);
                @__parser.AddParsedSubObject(@__ctrl16);
                @__parser.AddParsedSubObject(@__ctrl17);
                @__parser.AddParsedSubObject(@__ctrl18);
                @__parser.AddParsedSubObject(@__ctrl19);
                @__parser.AddParsedSubObject(@__ctrl20);
                @__parser.AddParsedSubObject(@__ctrl21);
                @__parser.AddParsedSubObject(@__ctrl22);
                @__parser.AddParsedSubObject(@__ctrl23);
                @__parser.AddParsedSubObject(@__ctrl24);
                @__parser.AddParsedSubObject(@__ctrl25);
                @__parser.AddParsedSubObject(@__ctrl26);
                @__parser.AddParsedSubObject(@__ctrl27);
                @__parser.AddParsedSubObject(@__ctrl28);
                @__parser.AddParsedSubObject(@__ctrl29);
                @__parser.AddParsedSubObject(@__ctrl30);
                @__parser.AddParsedSubObject(@__ctrl31);
                @__parser.AddParsedSubObject(@__ctrl32);
                @__parser.AddParsedSubObject(@__ctrl33);
                @__parser.AddParsedSubObject(@__ctrl34);
                @__parser.AddParsedSubObject(@__ctrl35);
                @__parser.AddParsedSubObject(@__ctrl36);
                @__parser.AddParsedSubObject(@__ctrl37);
                @__parser.AddParsedSubObject(@__ctrl38);
                @__parser.AddParsedSubObject(@__ctrl39);
                @__parser.AddParsedSubObject(@__ctrl40);
                @__parser.AddParsedSubObject(@__ctrl41);
                @__parser.AddParsedSubObject(@__ctrl42);
                @__parser.AddParsedSubObject(@__ctrl43);
                // Registers the Password Options page view with the page inspector hook, using
                // fixed numbers and false as the last argument, as the other named controls do.
                this.__PageInspector_SetTraceData(@__ctrl, null, 211278, 15317, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Supplies only whitespace and two HTML comments that mark the end of the Password Options
        /// tab and the start of the Password Reset tab. The comments are sent to the browser as
        /// they are. This literal is not attached by either page view builder in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1117() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Options Tab -->\r\n                \r\n                 <" +
                        "!-- Beginning of Password Reset Options Tab -->\r\n                ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 226595, 157, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Password Reset tab's HTML: a padded outer div, the intro text, a fieldset
        /// headed Active Directory Accounts, an inner padded div, and the bold prompt for the first
        /// radio list. The inner div and fieldset stay open until the literal after
        /// DelayPasswordResetTasks, and the outer div stays open until the last literal of the tab.
        /// Editing any of these strings must keep that nesting balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1118() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n       " +
                        "             Please specify appropriate settings for resetting passwords" +
                        " in Active Directory, and also who is allowed to check/uncheck the \'Password" +
                        " Reset\' option for Password" +
                        " Lists.\r\n                    <br /><br />\r\n\r\n                        <fieldse" +
                        "t style=\"height: 100%;\">\r\n                            <legend class=\"t" +
                        "itle\">Active Directory Accounts</legend>\r\n                             <" +
                        "div style=\"padding: 10px;\">\r\n                            Specify various" +
                        " settings below for updating Active Directory passwords, and Password Reset" +
                        " Tasks.\r\n                            <br /><br />\r\n                        " +
                        "    <strong>When resetting passwords for Active Directory accounts, validat" +
                        "e the passwords match before allowing a password to be changed:</strong>&na" +
                        "bsp;<br />\r\n                            ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 226811, 892, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// The Yes item has the value string "True" and Selected set to true, so Yes is the initial
        /// choice of ValidateADPasswordsInSync until view state, posted data or page code sets
        /// another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1120() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "True";
                @__ctrl.Selected = true;
                @__ctrl.Text = "Yes";
                return @__ctrl;
        }
        
        /// <summary>
        /// The No item has the value string "False" and is not preselected, so exactly one of the
        /// two radio buttons starts checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1121() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "False";
                @__ctrl.Text = "No";
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Items collection passed in by ValidateADPasswordsInSync. Add appends, so Yes
        /// comes before No and the buttons render in that order, side by side because of the list's
        /// horizontal layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1119(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem @__ctrl1;
                @__ctrl1 = this.__BuildControl__control1120();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.WebControls.ListItem @__ctrl2;
                @__ctrl2 = this.__BuildControl__control1121();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the ValidateADPasswordsInSync radio list, skins it, lays its buttons out in a
        /// row, and fills it with the Yes/True and No/False items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
                System.Web.UI.WebControls.RadioButtonList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
                this.ValidateADPasswordsInSync = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ValidateADPasswordsInSync";
                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
                // The list's own Items collection is filled in place and returned, so the items
                // must be added after the list exists and before it is attached to the page view.
                this.__BuildControl__control1119(@__ctrl.Items);
                this.__PageInspector_SetTraceData(@__ctrl, null, 227703, 322, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first prompt with a line break and opens the bold prompt for the
        /// AllowADActions radio list, which follows directly in the attach order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1122() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                            <strong>Enable the" +
                        " Password List setting of \'Show Active Directory Actions for Passwords which" +
                        " are enabled for Reset\':</strong>&nbsp;<br />\r\n                            ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 228025, 239, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the earlier Yes item: value "True", selected by default, so
        /// AllowADActions also starts on Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1124() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "True";
                @__ctrl.Selected = true;
                @__ctrl.Text = "Yes";
                return @__ctrl;
        }
        
        /// <summary>
        /// No item for AllowADActions, with value "False" and not selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1125() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "False";
                @__ctrl.Text = "No";
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AllowADActions; this is a separate pair of item objects, since a
        /// ListItem belongs to one collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1123(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem @__ctrl1;
                @__ctrl1 = this.__BuildControl__control1124();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.WebControls.ListItem @__ctrl2;
                @__ctrl2 = this.__BuildControl__control1125();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the AllowADActions radio list with the same horizontal layout and Yes/No items
        /// as ValidateADPasswordsInSync, and stores it in the AllowADActions member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
                System.Web.UI.WebControls.RadioButtonList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
                this.AllowADActions = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "AllowADActions";
                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
                this.__BuildControl__control1123(@__ctrl.Items);
                this.__PageInspector_SetTraceData(@__ctrl, null, 228264, 311, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the bold prompt asking how long to wait after an Active Directory password
        /// update before dependent reset tasks start. The unit text, second(s), comes from the next
        /// literal, after the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1126() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n                                 \r\n    " +
                        "                              <strong>After an Active Directory account p" +
                        "assword is updated, wait for the following time period before starting an" +
                        "y associated Password Reset Tasks (Dependencies):</strong>\r\n              " +
                        "                   <br />\r\n                                 ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 228575, 359, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the DelayPasswordResetTasks text box, 100 pixels wide, with MaxLength 100
        /// rendered as the input's maxlength. No default text and no validator are set here, so the
        /// box starts empty and accepts any characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.DelayPasswordResetTasks = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "DelayPasswordResetTasks";
                @__ctrl.MaxLength = 100;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
                this.__PageInspector_SetTraceData(@__ctrl, null, 228934, 101, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Begins with the unit label for the delay box, then closes the inner div and the Active
        /// Directory fieldset. It opens a second fieldset titled Miscellaneous Settings with its
        /// own padded div and the bold prompt for APREnabled. The second fieldset and div are
        /// closed by the literal after ODPNETFolder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1127() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl(" second(s)\r\n                                 <br />                               " +
                        "\r\n                            </div>\r\n                        </fieldset>" +
                        "\r\n\r\n                    <br />\r\n\r\n                         <fieldset st" +
                        "yle=\"height: 100%;\">\r\n                            <legend class=\"title\">M" +
                        "iscellaneous Settings</legend>\r\n                             <div style=" +
                        "\"padding: 10px;\">\r\n                                 <strong>Select whic" +
                        "h types of Password Lists are allowed to be configured to perform Password" +
                        " Resets:</strong>\r\n                                <br />\r\n            " +
                        "                    ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 229035, 607, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// The first checkbox, labelled Shared Password Lists, has the value string "True" and is
        /// not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1129() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "True";
                @__ctrl.Text = "Shared Password Lists";
                return @__ctrl;
        }
        
        /// <summary>
        /// The second checkbox, labelled Private Password Lists, has the value string "False" and
        /// is also not preselected, so APREnabled starts with both boxes clear. In a CheckBoxList
        /// each item is checked on its own, so the True and False items can both be selected at
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1130() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "False";
                @__ctrl.Text = "Private Password Lists";
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Shared item and then the Private item to APREnabled, which sets their order on
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1128(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem @__ctrl1;
                @__ctrl1 = this.__BuildControl__control1129();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.WebControls.ListItem @__ctrl2;
                @__ctrl2 = this.__BuildControl__control1130();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the APREnabled checkbox list with horizontal layout and the Shared and Private
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
                System.Web.UI.WebControls.CheckBoxList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
                this.APREnabled = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "APREnabled";
                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
                // With AutoPostBack set, checking or clearing either box submits the form at once.
                // None of the other lists built in this class does this.
                @__ctrl.AutoPostBack = true;
                this.__BuildControl__control1128(@__ctrl.Items);
                this.__PageInspector_SetTraceData(@__ctrl, null, 229642, 355, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Line breaks, then the bold prompt for the folder where the Oracle Data Access Components
        /// are installed, followed by the ODPNETFolder text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1131() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n                                    \r\n      " +
                        "                           <strong>Path to where you have installed the O" +
                        "racle Data Access Components (ODAC):</strong>\r\n                           " +
                        "      <br />\r\n                                 ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 229997, 282, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ODPNETFolder text box, 300 pixels wide so a full path is visible, with
        /// maxlength 255. It starts empty, since no Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.ODPNETFolder = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "ODPNETFolder";
                @__ctrl.MaxLength = 255;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
                this.__PageInspector_SetTraceData(@__ctrl, null, 230279, 90, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Miscellaneous Settings inner div and fieldset, then the padded outer div
        /// opened by the tab's first literal. This is what keeps the tab's markup balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1132() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 <br />                               " +
                        "\r\n                            </div>\r\n                        </fieldset>" +
                        "\r\n                          \r\n                            <br />\r\n " +
                        "                   </div>\r\n                ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 230369, 255, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadPageView for the Password Reset tab and attaches eleven children in
        /// order: intro literal, ValidateADPasswordsInSync, literal, AllowADActions, literal,
        /// DelayPasswordResetTasks, literal, APREnabled, literal, ODPNETFolder and the closing
        /// literal. The HTML nesting described in those literals holds only while this sequence
        /// stays intact.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
                Telerik.Web.UI.RadPageView @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadPageView();
                this.PasswordResetPage = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "PasswordResetPage";
                System.Web.UI.LiteralControl @__ctrl2;
                @__ctrl2 = this.__BuildControl__control1118();
                System.Web.UI.WebControls.RadioButtonList @__ctrl3;
                @__ctrl3 = this.__BuildControlValidateADPasswordsInSync();
                System.Web.UI.LiteralControl @__ctrl4;
                @__ctrl4 = this.__BuildControl__control1122();
                System.Web.UI.WebControls.RadioButtonList @__ctrl5;
                @__ctrl5 = this.__BuildControlAllowADActions();
                System.Web.UI.LiteralControl @__ctrl6;
                @__ctrl6 = this.__BuildControl__control1126();
                System.Web.UI.WebControls.TextBox @__ctrl7;
                @__ctrl7 = this.__BuildControlDelayPasswordResetTasks();
                System.Web.UI.LiteralControl @__ctrl8;
                @__ctrl8 = this.__BuildControl__control1127();
                System.Web.UI.WebControls.CheckBoxList @__ctrl9;
                @__ctrl9 = this.__BuildControlAPREnabled();
                System.Web.UI.LiteralControl @__ctrl10;
                @__ctrl10 = this.__BuildControl__control1131();
                System.Web.UI.WebControls.TextBox @__ctrl11;
                @__ctrl11 = this.__BuildControlODPNETFolder();
                System.Web.UI.LiteralControl @__ctrl12;
                @__ctrl12 = this.__BuildControl__control1132();
                // Attaches the children in the same order they were built; the closing literal
                // must stay last so the outer div closes after every input.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl2);
                @__parser.AddParsedSubObject(@__ctrl3);
                @__parser.AddParsedSubObject(@__ctrl4);
                @__parser.AddParsedSubObject(@__ctrl5);
                @__parser.AddParsedSubObject(@__ctrl6);
                @__parser.AddParsedSubObject(@__ctrl7);
                @__parser.AddParsedSubObject(@__ctrl8);
                @__parser.AddParsedSubObject(@__ctrl9);
                @__parser.AddParsedSubObject(@__ctrl10);
                @__parser.AddParsedSubObject(@__ctrl11);
                @__parser.AddParsedSubObject(@__ctrl12);
                // Registers the Password Reset page view with the page inspector hook, with false
                // as the last argument, like the other named controls.
                this.__PageInspector_SetTraceData(@__ctrl, null, 226752, 3894, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Supplies whitespace and HTML comments marking the end of the Password Reset tab and the
        /// start of the Proxy &amp; Syslog Servers tab. No page view builder in this class attaches
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1133() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Options Tab -->\r\n\r\n                <!" +
                        "-- Beginning of Proxy & Syslog Servers Tab -->\r\n                ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 230646, 146, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Opens the syslog section: a padded div, a fieldset titled Syslog Server Details, text
        /// saying a server given for the first time receives all audit records, and a borderless
        /// table. The table's first row gets a label cell and a spacer cell. The third cell is left
        /// open, and the SyslogServer text box fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1134() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n" +
                        "\r\n                         <fieldset style=\"height: 100%;\">\r\n          " +
                        "                  <legend class=\"title\">Syslog Server Details</legend>\r\n " +
                        "                            <div style=\"padding: 10px;\">\r\n               " +
                        "         If you would like to send all Audit log details to a Syslog server" +
                        ", please specify a Host Name and Port number below:<br />\r\n                 " +
                        "       (Note: Specifying a syslog server for the first time will send all a" +
                        "udit records to your syslog server)<br /><br />\r\n                        <ta" +
                        "ble border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                     " +
                        "    <tr>\r\n                            <td style=\"width: 120px; height: 25px;" +
                        " vertical-align: top;\">\r\n                                Syslog Server :" +
                        "\r\n                            </td>\r\n                            <td sty" +
                        "le=\"width: 15px; height: 25px; vertical-align: top;\">\r\n            " +
                        "                </td>\r\n                            <td style=\"height:" +
                        " 25px; vertical-align: top;\">\r\n                                ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 230849, 1092, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SyslogServer text box, 170 pixels wide with maxlength 100, and no default
        /// text, so the host name field starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.SyslogServer = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "SyslogServer";
                @__ctrl.MaxLength = 100;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
                this.__PageInspector_SetTraceData(@__ctrl, null, 231941, 90, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the host name cell and row, then opens a second row with a Port Number label cell
        /// and a spacer cell. The third cell is left open for the port text box, in the same layout
        /// as the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1135() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "               <tr>\r\n                            <td style=\"width: 12" +
                        "0px; height: 25px; vertical-align: top;\">\r\n                                " +
                        "Port Number:\r\n                            </td>\r\n                         " +
                        "   <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n        " +
                        "                    </td>\r\n                            <td style=\"hei" +
                        "ght: 25px; vertical-align: top;\">\r\n                                ");
                this.__PageInspector_SetTraceData(@__ctrl, null, 232031, 504, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SyslogServerPort text box, matching the host box at 170 pixels and maxlength
        /// 100. It is kept as free text rather than a numeric input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.SyslogServerPort = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "SyslogServerPort";
                @__ctrl.MaxLength = 100;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
                // The Text of 514, the usual syslog port, is set while the control is built.
                // Posted data or view state loaded later in the request can replace it, so it
                // shows only when nothing else supplies a value.
                @__ctrl.Text = "514";
                this.__PageInspector_SetTraceData(@__ctrl, null, 232535, 97, false);
                return @__ctrl;
        }
    }
}
