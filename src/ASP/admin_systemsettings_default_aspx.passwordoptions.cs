/*
 * Builds the controls and static HTML for a block of password options on an admin system settings
 * page. The block holds radio button lists, Telerik combo boxes, text boxes, a check box list and
 * an image, with literal HTML headings between them. A control builder creates its control and,
 * when the control has an ID, stores it in the page field of the same name. It then applies the
 * style sheet skin, sets properties, fills any items through a helper, and passes the control to
 * __PageInspector_SetTraceData before returning it. Item helpers add entries to a collection in a
 * fixed order, and that order is the order users see. Every method carries DebuggerNonUserCode, so
 * the debugger steps over them.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        /// <summary>
        /// Fills the CheckManagedSettings items. The item from __BuildControl__control1061 is added
        /// first and the one from __BuildControl__control1062 second, which gives their
        /// left-to-right order in the horizontal list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1060(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.__BuildControl__control1061();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1062();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates the CheckManagedSettings radio list. It is the only radio list in this block
        /// with AutoPostBack, so changing its choice submits the page at once instead of waiting
        /// for a later submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The control is stored in the page's field before it is configured, so the page's own
            // code works on this same instance.
            this.CheckManagedSettings = @__ctrl;
            // The style sheet skin is applied before any property is set, so every value assigned
            // below overrides what the skin supplies. Calling it after them would let the skin
            // replace those values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckManagedSettings";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The helper receives the live Items collection and adds to it directly. The layout
            // properties set above do not depend on the items being present.
            this.__BuildControl__control1060(@__ctrl.Items);
            // Hands the configured control and its fixed trace values to
            // __PageInspector_SetTraceData before returning it. In this block, controls and combo
            // items pass false as the last value and literal HTML pieces pass true.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    214975,
                    309,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading HTML for the choice of default generator policy. The verbatim string keeps its
        /// line breaks and indentation, which the browser collapses to whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1063() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                         <br />

                        <strong>With the Password Generator on the menu Tools -> Password Generator, select the following Password Generator Policy as the default:</strong><br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    215284,
                    243,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the DefaultPasswordGenerator combo box. No items are added in this method, so
        /// the choices it shows come from whatever fills its Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGenerator";
            // Skin is the combo box's own property and is set after ApplyStyleSheetSkin, so
            // "Metro" wins over any Skin value the style sheet skin supplied.
            @__ctrl.Skin = "Metro";
            // Parsing with the invariant culture makes "300px" read the same under any server
            // regional settings.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px", global::System.Globalization.CultureInfo.InvariantCulture);
            // AutoPostBack submits the page when the selection changes. With CausesValidation
            // false, that submit skips the page's validators, so an invalid field elsewhere on the
            // form does not block it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = System.Web.UI.WebControls.Unit.Parse("220px", global::System.Globalization.CultureInfo.InvariantCulture);
            // The inline float: left lets the content that follows sit beside the box instead of
            // below it, with a 10px gap on the right.
            @__ctrl.SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    215527,
                    338,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a table, writes the label cell and opens a second cell without closing it. The
        /// literal from __BuildControl__control1068 closes that cell, the row and the table, so
        /// whatever is placed between the two lands in the second cell, beside the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1064() {
            System.Web.UI.LiteralControl @__ctrl;
            // Doubled quotes inside the verbatim string become single quote marks in the rendered
            // HTML.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <table style=""padding: 0px; border: 0px; padding-top: 5px;"">
                            <tr>
                                <td>And prevent users from selecting a different Policy</td>
                                <td>
                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    215865,
                    290,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes item for PreventGeneratorChange. Its posted value is the string "True", not a bool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1066() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Neither this item nor the Yes item is marked Selected, so the list has no choice until
        /// one is set on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1067() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so Yes shows on the left of the horizontal list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1065(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.__BuildControl__control1066();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1067();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates PreventGeneratorChange. Unlike CheckManagedSettings, it has no AutoPostBack, so
        /// its choice reaches the server only with the next submit of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventGeneratorChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventGeneratorChange";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1065(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    216155,
                    327,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides holding the toolbar generator heading, the leading tags close the cell, row and
        /// table opened by __BuildControl__control1064. Removing them would leave the following
        /// markup inside that table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1068() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                                </td>
                            </tr>
                        </table>
                                               

                        <br /><br />

                        <strong>With the Password Generator icon in the top right-hand side of the screen, use the following Password Generator settings to generate random passwords:</strong><br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    216482,
                    425,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Set up like DefaultPasswordGenerator, with the same width, skin, postback without
        /// validation and float style. Only the ID and field differ, so each box keeps its own
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGeneratorToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGeneratorToolbar";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = System.Web.UI.WebControls.Unit.Parse("220px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    216907,
                    345,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the bad-password rating chosen in BadPasswordStrengthIndicator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1069() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br /><br />

                        <strong>When users add/edit passwords, alert them when a 'Bad Password' is specified and rate it as:</strong><br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217252,
                    215,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike ListItems, these combo items also get the style sheet skin and trace
        /// registration. This first item's value "5" is higher than every rating value that follows
        /// it, which run from 0 to 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1071() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Allow Bad Passwords";
            @__ctrl.Value = "5";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217662,
                    64,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lowest rating. Choosing it sends "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1072() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Very Poor";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217760,
                    54,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1073() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Weak";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217848,
                    49,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1074() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Average";
            @__ctrl.Value = "2";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217931,
                    52,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1075() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Strong";
            @__ctrl.Value = "3";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218017,
                    51,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Highest rating. Choosing it sends "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1076() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Excellent";
            @__ctrl.Value = "4";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218102,
                    54,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six items in display order: Allow Bad Passwords first, then the ratings from
        /// lowest to highest. For each rating the value is one less than its position, so position
        /// 1 holds "0" and position 5 holds "4"; the first item breaks that pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1070(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__item;
            @__item = this.__BuildControl__control1071();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1072();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1073();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1074();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1075();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1076();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates BadPasswordStrengthIndicator. It sets neither AutoPostBack nor CausesValidation,
        /// so picking a rating does not submit the page by itself. It is 225px wide, against 300px
        /// for the generator boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.BadPasswordStrengthIndicator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswordStrengthIndicator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("225px", global::System.Globalization.CultureInfo.InvariantCulture);
            // Only top padding is set here; unlike the generator boxes, no float is applied.
            @__ctrl.SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control1070(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    217467,
                    775,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for AutoClearClipboard. The note inside it limits the setting to certain older
        /// browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1077() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br /><br />

                        <strong>Automatically clear clipboard after the following specified number of seconds:</strong>&nbsp;(this is only possible in older versions of Internet Explorer)<br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218242,
                    269,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the AutoClearClipboard text box. Its value is plain text, and the literal that
        /// follows tells users that 0 turns the feature off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoClearClipboard() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AutoClearClipboard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoClearClipboard";
            // MaxLength caps typed input at 100 characters in the browser.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("150px", global::System.Globalization.CultureInfo.InvariantCulture);
            // Attributes.Add writes the style straight into the rendered input tag, adding a 7px
            // top margin.
            @__ctrl.Attributes.Add("style", "margin-top: 7px;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218511,
                    121,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with &amp;nbsp; and no line break, so the "specify 0 to disable" hint continues
        /// the line of the control before it. The rest is the heading for PasswordMaskingLength.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1078() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;specify 0 to disable\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>For the Passwords column in grids, show a fixed character length for the password i.e all records set to ***********:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218632,
                    266,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordMaskingLength with the same 100-character limit, width and margin as
        /// AutoClearClipboard. Going by the text around it, 11 would show every password in grids
        /// as eleven asterisks, and 0 shows each password's real length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordMaskingLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordMaskingLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordMaskingLength";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("150px", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Attributes.Add("style", "margin-top: 7px;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    218898,
                    124,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Again opens with &amp;nbsp;, so the "0 shows actual length" hint stays on the line of
        /// the box before it, then introduces the HideFieldsRequestAccess choices. The \' escapes
        /// are plain apostrophes in a regular string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1079() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;specify 0 to show actual length\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>When users are \'Requesting Access\' to passwords, hide the following fields due to possible sensitive information being stored in them:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    219022,
                    294,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// All three field items share the Value "True", so only their Text and position tell them
        /// apart. Code reading this list has to go by index or Text, not by Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1081() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "UserName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1082() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1083() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Notes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the items in a fixed order: index 0 is UserName, 1 is Description and 2 is Notes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1080(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.__BuildControl__control1081();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1082();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1083();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates HideFieldsRequestAccess as a check box list, so any mix of the three fields can
        /// be chosen, including none. No item starts checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlHideFieldsRequestAccess() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.HideFieldsRequestAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideFieldsRequestAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1080(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    219316,
                    376,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for GuestCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1084() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text ends in &nbsp; and no line break, so Image5 is rendered on the same line as
            // this heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />       \r\n\r\n                         <strong>Allow users to create password records when they only have Guest permissions to the Password List:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    219692,
                    197,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Image5, a comment icon whose tooltip holds the explanation of Guest permissions
        /// and shows only on hover. AbsMiddle lines the icon up with the middle of the heading
        /// text, and the ~ in ImageUrl resolves against the application root when the page renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Guest permissions are applied to a Password List when access to individual password" +
            " records is granted";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    219889,
                    208,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single break ends the heading line, so the Yes/No list below it starts on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1085() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    220097,
                    58,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected makes Yes the starting choice of GuestCanCreatePasswords, so the list posts
        /// "True" unless the user or the page's code changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1087() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1088() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, the same order as the other Yes/No lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1086(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.__BuildControl__control1087();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1088();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates GuestCanCreatePasswords. Without AutoPostBack, its choice is sent only with the
        /// next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlGuestCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.GuestCanCreatePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GuestCanCreatePasswords";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1086(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    220155,
                    308,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for ViewCanCreatePasswords. The break after the strong text puts the list on its
        /// own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1089() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Allow users to create password records when they only have View permissions to the Password List:</strong>
                        <br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    220463,
                    240,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes again starts selected, matching GuestCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1091() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1092() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1090(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__item;
            @__item = this.__BuildControl__control1091();
            __ctrl.Add(@__item);
            @__item = this.__BuildControl__control1092();
            __ctrl.Add(@__item);
        }
        
        /// <summary>
        /// Creates ViewCanCreatePasswords with the same layout and items as
        /// GuestCanCreatePasswords. Only the ID and the field it is stored in differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlViewCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ViewCanCreatePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewCanCreatePasswords";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1090(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    220703,
                    307,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the conditions under which visible passwords are hidden automatically. The
        /// trailing break puts the choices that follow on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1093() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                                           
                        <strong>Automatically hide visible passwords based on the following conditions (in seconds):</strong>&nbsp;<br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    221010,
                    250,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Set Time" starts selected. The short code "T", not the Text, is what the server
        /// receives for this choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1095() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "T";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Set Time";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password Complexity" posts "C". It starts unselected, which leaves Set Time as the only
        /// preselected choice of the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1096() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "C";
            @__ctrl.Text = "Password Complexity";
            return @__ctrl;
        }
    }
}
