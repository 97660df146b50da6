/*
 * Builds the controls for the Self Destruct section of a system-settings admin page. Each private
 * method creates one control, sets its ID and properties, and either returns it or fills an item
 * collection passed in. Literal controls carry fixed HTML: fieldsets, table cells and help text.
 * The server controls are two Yes/No radio lists, three labels, three text boxes, two link buttons
 * and a color-scheme combo box, and each is stored into a page field so the page's other code can
 * read and set its value. Collection fillers are called by their owning control's builder with
 * that control's Items, so item order follows call order. Every label, text box, button, list,
 * combo box and combo item is skinned with ApplyStyleSheetSkin before its own properties are set.
 */
namespace ASP {
    using System.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using Telerik.Web.UI;
    using System.Net.Mail;
    using Microsoft.VisualBasic;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Produces markup that closes the preceding fieldset, opens the Self Destruct Settings
        /// fieldset with its legend and intro text, and ends just after the bold force-passphrase
        /// prompt and its line break, so the control placed after it renders under that prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1155() {
            System.Web.UI.LiteralControl __ctrl;
            // The string is emitted exactly as written, including the leading closing fieldset
            // tag, so it only yields well-formed HTML when an open fieldset precedes it in the
            // rendered output.
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                             <br /><br />                       \r\n                        </fieldset>\r\n\r\n                        <br />                                              \r\n\r\n                        <fieldset style=\"height: 100%;\">                      \r\n                        <legend class=\"title\">Self Destruct Settings</legend>\r\n                            Please specify the URL for your Self Destruct Message site, and the encryption key to be used so messages can be read.                    \r\n                            <br /><br />\r\n\r\n                            <strong>Enforce the use of Passphrase protection for every Self Destruct Message sent:</strong><br />\r\n                             ");
            
            // Passes the new control, a null, two fixed integers and a flag; literal builders in
            // this file pass true for the flag and server-control builders pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        242152,
                        719,
                        true});
            
            // Returns the literal for the caller to place in the control tree; this method does
            // not add it to the page itself.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Yes choice for the force-passphrase list. Its Value is the string "True", the
        /// same text Boolean.ToString gives for true, so a boolean's string form matches this
        /// item's value exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1157() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "True";
            
            __ctrl.Text = "Yes";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the No choice paired with "False". ListItem is not a Control, so unlike the
        /// controls in this file it gets no skin and no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1158() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "False";
            
            __ctrl.Text = "No";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the collection handed in rather than returning anything. Yes is added first, so it
        /// takes index 0 and No takes index 1, and in horizontal layout Yes renders on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1156(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1157();
            
            // Add appends in call order, so swapping these two calls would reverse the displayed
            // order and the indices that SelectedIndex reports.
            __ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1158();
            
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list for enforcing a passphrase on every message. It is stored in
        /// SelfDestructForcePassphrase before it is configured, so the page field and the control
        /// placed in the tree are one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructForcePassphrase() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            this.SelfDestructForcePassphrase = __ctrl;
            
            // The stylesheet skin is applied before the ID and layout are set, so the explicit
            // values assigned below override any skin value for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            
            // The ID becomes part of the posted field name, so it must stay stable for the posted
            // selection to be restored into this control on postback.
            __ctrl.ID = "SelfDestructForcePassphrase";
            
            // Horizontal repeat direction puts both choices on one row instead of one per line.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            // No item is marked selected here, so neither radio button starts checked unless other
            // page code selects one.
            this.__BuildControl__control1156(__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        242871,
                        308,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Provides the prompt for whether passphrases may be seen while composing. It begins with
        /// a line break so the prompt sits below the preceding radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1159() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br />\r\n                            <strong>Allow users to see the value of Passphrases when composing Self Destruct Messages:</strong><br />\r\n                             ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        243179,
                        216,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Yes choice for the see-passphrase list, again valued "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1161() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "True";
            
            __ctrl.Text = "Yes";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the No choice for the see-passphrase list, valued "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1162() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            __ctrl.Value = "False";
            
            __ctrl.Text = "No";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the see-passphrase list in the same order as the force-passphrase list: Yes at
        /// index 0, No at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1160(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1161();
            
            __ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1162();
            
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Follows the same pattern as the force-passphrase list. Both the field and the ID are
        /// spelled SelfDestructSeePhassphrase, and any lookup by ID has to use that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructSeePhassphrase() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            this.SelfDestructSeePhassphrase = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SelfDestructSeePhassphrase";
            
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            this.__BuildControl__control1160(__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        243395,
                        307,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Introduces the permissions link for the Actions menu item on password records. The
        /// escaped single quotes render as plain apostrophes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1163() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                        <strong>Specify which users are allowed to use the \'Send Self Destruct Message\' Actions menu item for Password records:</strong>\r\n                            <br /><br />\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        243702,
                        266,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the permissions link stored in SendSelfDestructMessagesButton. As a LinkButton it
        /// renders as an anchor that posts the form back when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSendSelfDestructMessagesButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.SendSelfDestructMessagesButton = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SendSelfDestructMessagesButton";
            
            // The stLink2 class styles the link through page CSS rather than through the skin.
            __ctrl.CssClass = "stLink2";
            
            __ctrl.Text = "Send Self Destruct Message Permissions";
            
            // Because CausesValidation is false, clicking posts back without running the page's
            // validators, so a blank or invalid field elsewhere on the form does not block the
            // postback.
            __ctrl.CausesValidation = false;
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        243968,
                        174,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Draws a full-width line and opens a table whose first cell is 140 pixels wide and
        /// top-aligned. The label built next fills that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1164() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                            <div class=\"line\" style=\"width: 100%;\"></div>\r\n                            <br />\r\n                              <table>\r\n                                  <tr>\r\n                                    <td style=\"height: 25px; width: 140px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        244142,
                        331,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the default passphrase row, stored in Label6. It renders as a span
        /// holding its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label6 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "Label6";
            
            __ctrl.Text = "Default Passphrase: ";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        244473,
                        78,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the value cell of the same row. That cell has no width,
        /// so it takes the remaining table width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1165() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        244551,
                        128,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the default passphrase text box, stored in SelfDestructDefaultPassphrase. It is
        /// 460 pixels wide, has no TextMode, so it is single-line, and has no MaxLength, so the
        /// browser does not limit its length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructDefaultPassphrase() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.SelfDestructDefaultPassphrase = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SelfDestructDefaultPassphrase";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        244679,
                        89,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Holds help text saying this passphrase is used when protection is mandatory and the
        /// recipient contact has none. It then closes the row and opens the next one, whose label
        /// cell is declared 120 pixels wide against 140 in the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1166() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        If Passphrase protection is mandatory, and no Passphrase is associated with the contact you are sending a message to, then this Passphrase will be used to protect the message.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                              <tr>\r\n                                    <td style=\"height: 25px; width: 120px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        244768,
                        452,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the separate-site URL row, stored in Label7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label7 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "Label7";
            
            __ctrl.Text = "Separate Site URL: ";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        245220,
                        77,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the URL label cell and opens its value cell, with the same markup as the first
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1167() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        245297,
                        128,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the URL text box, stored in SelfDestructURL and 460 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructURL() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.SelfDestructURL = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SelfDestructURL";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // MaxLength 100 is rendered as the maxlength attribute, so the browser stops input at
            // 100 characters. The control itself does not cut a longer posted value on the server.
            __ctrl.MaxLength = 100;
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        245425,
                        91,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Holds help text saying a URL is only needed when the message site is installed apart
        /// from the main install. It opens a third row with 35-pixel-high cells, taller than the 25
        /// pixels of the first two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1168() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        You only need to specify a URL here if you have installed the Self Destrict Message web site separate from your main Passwordstate install.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 35px; width: 120px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        245516,
                        418,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the encryption key row, stored in Label8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label8 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "Label8";
            
            __ctrl.Text = "Encryption Key: ";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        245934,
                        74,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a requiredField span with an asterisk beside the key label. The asterisk is plain
        /// markup and enforces nothing by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1169() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                    </td>\r\n                                    <td style=\"height: 35px; vertical-align: top;\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246008,
                        164,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the encryption key text box, stored in SelfDestructEncryptionKey. It is 460
        /// pixels wide with no MaxLength and is single-line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructEncryptionKey() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.SelfDestructEncryptionKey = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SelfDestructEncryptionKey";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246172,
                        85,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// A single space that separates the key text box from the generate link when both render
        /// inline on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1170() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246257,
                        1,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the caption text that the generate link takes as its label once it is added as the
        /// link's parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1171() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Generate New Key");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246371,
                        16,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the generate-key link. A LinkButton with no child controls copies a lone literal
        /// child's text into its Text, so this link reads "Generate New Key" even though Text is
        /// never assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewSelfDestructKeyButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.GenerateNewSelfDestructKeyButton = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "GenerateNewSelfDestructKeyButton";
            
            __ctrl.CssClass = "stLink2";
            
            // No validators run on this postback, so it goes through whatever the key box and
            // other fields contain.
            __ctrl.CausesValidation = false;
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control1171());
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246258,
                        146,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the key row, the table and the settings fieldset, with a warning that a changed
        /// key must also be changed in the message site's Web.config. It then emits the logo
        /// fieldset and opens the color-scheme fieldset. The paths in this text are fixed and do
        /// not follow the actual install location.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1172() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n\r\n                             </fieldset>\r\n\r\n                        <br />\r\n                        \r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Self Destruct Site Logo</legend>\r\n \r\n                            If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n                            <br /><br />\r\n                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images' <br />\r\n                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images' <br /><br />\r\n                                                    \r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Color Scheme, Background Image & Custom CSS</legend>\r\n                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n                            <br /><br />\r\n                            If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. \r\n                            You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. \r\n\r\n                            <br /><br />\r\n                             ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        246404,
                        2363,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first color choice. It is shown as Blue but its value is default.css, so code
        /// reading the selected value gets a file name, not a color name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1174() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Blue";
            
            __ctrl.Value = "default.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249009,
                        59,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Cyan maps to cyan.css. The remaining items follow the same pairing of a display name
        /// with a lowercase, hyphenated CSS file name, such as Dark Cyan with dark-cyan.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1175() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Cyan";
            
            __ctrl.Value = "cyan.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249106,
                        56,
                        false});
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1176() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Dark Cyan";
            
            __ctrl.Value = "dark-cyan.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249200,
                        66,
                        false});
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1177() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Dark Green";
            
            __ctrl.Value = "dark-green.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249304,
                        68,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Deep Orange maps to deep-orange.css, a separate file from the plain Orange item's
        /// orange.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1178() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Deep Orange";
            
            __ctrl.Value = "deep-orange.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249410,
                        70,
                        false});
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1179() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Gray";
            
            __ctrl.Value = "gray.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249518,
                        56,
                        false});
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1180() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Orange";
            
            __ctrl.Value = "orange.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249612,
                        60,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Pink maps to pink.css and is the last of the eight color items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1181() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.Text = "Pink";
            
            __ctrl.Value = "pink.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249710,
                        56,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the eight color items in display order: Blue, Cyan, Dark Cyan, Dark Green, Deep
        /// Orange, Gray, Orange, Pink. Each value is a distinct file name, so a value identifies
        /// exactly one item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1173(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control1174();
            
            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control1175();
            
            __ctrl.Add(__ctrl2);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control1176();
            
            __ctrl.Add(__ctrl3);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control1177();
            
            __ctrl.Add(__ctrl4);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control1178();
            
            __ctrl.Add(__ctrl5);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control1179();
            
            __ctrl.Add(__ctrl6);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control1180();
            
            __ctrl.Add(__ctrl7);
            
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control1181();
            
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Builds the color-scheme combo box, stored in SelfDestructCSSFile, using the library's
        /// Metro skin and 180 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSelfDestructCSSFile() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBox();
            
            this.SelfDestructCSSFile = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "SelfDestructCSSFile";
            
            __ctrl.Skin = "Metro";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // MaxHeight caps the drop-down at 220 pixels. If the eight items need more height, the
            // list scrolls instead of growing.
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // AutoPostBack makes each change of selection post the page back at once, without
            // waiting for another button.
            __ctrl.AutoPostBack = true;
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-bottom: 3px !important;");
            
            // The inline style set just before is written into the rendered attributes, and its
            // !important keeps the 3-pixel bottom margin even if skin CSS sets a different one.
            // The items are filled after that.
            this.__BuildControl__control1173(__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        248767,
                        1093,
                        false});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens two divs, the wrap container and the galleries block, below the combo box. Neither
        /// is closed within this literal, so later markup must close both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1182() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                   \r\n                            <br /><br />\r\n                            <div class=\"wrap demo-container size-medium\">\r\n                                <div class=\"galleries\">\r\n                                    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        249860,
                        249,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal holding a line break and indentation inside the galleries
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1183() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        250176,
                        42,
                        true});
            
            return __ctrl;
        }
        
        /// <summary>
        /// Configures the image area settings passed in: a fixed height of 500 pixels, and the next
        /// and previous image buttons turned off, so the area itself shows no arrows for stepping
        /// between images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1184(Telerik.Web.UI.ImageGalleryImageAreaSettings __ctrl) {
            
            ((Telerik.Web.UI.ImageGalleryImageAreaSettings)(__ctrl)).Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((Telerik.Web.UI.ImageGalleryImageAreaSettings)(__ctrl)).ShowNextPrevImageButtons = false;
        }
    }
}
