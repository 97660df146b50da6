/*
 * Builds one stretch of the system-settings admin page's server control tree: the tail of the
 * email options tab (mailbox password and domain fields plus a test link), the whole folder
 * options tab, and the opening controls of the high availability tab. Each builder creates one
 * control, stores it in the matching page field when it has an ID, applies the page's style sheet
 * skin before setting its own properties, and returns it to its caller. Container builders such as
 * the two RadPageView builders and the MailboxSettings div call child builders and attach the
 * results with AddParsedSubObject in markup order. That order matters because the literal HTML
 * fragments open and close table rows and divs around the input controls. Fixed-choice lists are
 * filled by helpers that receive the list's own item collection and add items in display order.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Security.Cryptography;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Creates the mailbox password box and stores it in the Password field, so page code can
        /// read what was typed through that field. ApplyStyleSheetSkin runs first, so the explicit
        /// settings after it win over any skin value. Password mode masks the input, and ASP.NET
        /// does not write the Text value back into the rendered box, so the box shows empty after
        /// every postback even if the server set Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPassword()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            // MaxLength is rendered as the input's maxlength attribute, which caps typing in the
            // browser at 50 characters.
            @__ctrl.MaxLength = 50;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            // Autocomplete is turned off two ways, through AutoCompleteType.Disabled and an
            // explicit autocomplete="off" attribute, so the browser is asked not to offer or store
            // saved values for this box.
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            @__ctrl.Attributes["autocomplete"] = "off";
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            // __ctrl1 is a second reference to the same TextBox, so the 170-pixel width set
            // through it applies to Password itself.
            __ctrl1 = @__ctrl;
            global::System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl2 = new global::System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            // Hands the finished control to __PageInspector_SetTraceData before returning it;
            // every builder here except the ListItem builders and the item-filling helpers ends
            // with this call.
            this.__PageInspector_SetTraceData(@__ctrl, null, 143058, 152, false);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup that closes the password cell and row and opens the Domain Name row
        /// up to its input cell. It has to be attached between the Password and DomainName boxes,
        /// or the domain box would render inside the password cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control590()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td class=""style12"">Domain Name</td>
                                <td class=""style3"">
                                    :</td>
                                <td>
                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 143210, 351, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the domain name box and binds it to the DomainName field. It has the same
        /// 50-character maxlength and 170-pixel width as the password box but stays in plain text
        /// mode, so its value is rendered back after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDomainName()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DomainName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DomainName";
            @__ctrl.MaxLength = 50;
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = @__ctrl;
            global::System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl2 = new global::System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            this.__PageInspector_SetTraceData(@__ctrl, null, 143561, 87, false);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the domain cell, its row and the credential table. It is the last child of
        /// MailboxSettings, so the table ends inside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control591()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 143648, 130, true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server-side div that holds the mailbox credential rows and stores it in
        /// MailboxSettings, so page code can reach the whole block through one field. Its nine
        /// children are attached in markup order, with literals alternating with an image and three
        /// text boxes, and the Password and DomainName boxes come sixth and eighth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMailboxSettings()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.MailboxSettings = @__ctrl;
            @__ctrl.ID = "MailboxSettings";
            // Because this is an HtmlGenericControl, the inline style is a plain attribute string,
            // emitted exactly as written.
            @__ctrl.Attributes["style"] = "display: block; vertical-align: top;";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control587();
            // The cast exposes AddParsedSubObject, which appends each child to the div's Controls
            // in call order; that order is also the render order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage9();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control588();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlUserName();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control589();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlPassword();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control590();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlDomainName();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control591();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 141727, 2057, false);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a 370-pixel right-aligned div after a line break. The TestButton attached next
        /// renders inside it, which puts the link at the right edge under the settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control592()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    <div style=""width: 370px; text-align: right;"">
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 143784, 122, true);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the link text as a child literal; a LinkButton with child controls renders them
        /// as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control593()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Test Email");
            this.__PageInspector_SetTraceData(@__ctrl, null, 144016, 10, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link that starts the email settings test and stores it in TestButton.
        /// OnClientClick runs the client function TestEmailSettings with the argument 'Start' when
        /// the link is clicked. The script returns no value, so the rendered onclick cannot cancel
        /// the link's postback by returning false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlTestButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.TestButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TestButton";
            @__ctrl.CssClass = "stLink2";
            // The \' escapes are ordinary single quotes, so the browser receives
            // TestEmailSettings('Start');.
            @__ctrl.OnClientClick = "TestEmailSettings(\'Start\');";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control593();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, null, 143906, 137, false);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the right-aligned div opened before TestButton and one further enclosing div,
        /// ending the email tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control594()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                    </div>
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 144043, 74, true);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the Email Options tab as a Telerik RadPageView stored in EmailOptionsPage. It
        /// attaches 33 children in sequence, alternating HTML literals with radio lists, text boxes
        /// and combo boxes, and ends with the MailboxSettings div, the spacer literal, TestButton
        /// and the closing literal. Moving any call changes where that control renders and can
        /// leave it outside its table cell or outside the closing divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlEmailOptionsPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.EmailOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmailOptionsPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control549();
            // All 33 children go through this one parser accessor, so they become direct children
            // of the page view rather than of each other.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlFailedLoginAttemptsAlert();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control553();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlSendSelfDestructFromUser();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlFailedLoginThresholdCount();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control558();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlFailedLoginThresholdTime();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control559();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlExcessiveEvents();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control560();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControlExcessiveMinutes();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl13);
            global::Telerik.Web.UI.RadComboBox __ctrl14;
            __ctrl14 = this.__BuildControlSendAccessRequestsToSecurityAdmins();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl15);
            global::Telerik.Web.UI.RadComboBox __ctrl16;
            __ctrl16 = this.__BuildControlSendAccessRequestsTo();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control570();
            __parser.AddParsedSubObject(__ctrl17);
            global::Telerik.Web.UI.RadComboBox __ctrl18;
            __ctrl18 = this.__BuildControlExportPasswordsAlert();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control575();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControlEmailServer();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control576();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControlPortNumber();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControlMB_SMTPAddress();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control578();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl26;
            __ctrl26 = this.__BuildControlUseMailboxtoSend();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control582();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl28;
            __ctrl28 = this.__BuildControlMailTLS();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control586();
            __parser.AddParsedSubObject(__ctrl29);
            // MailboxSettings is attached after the last radio list, so the credential rows render
            // below the other mail settings and above the test link.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30;
            __ctrl30 = this.__BuildControlMailboxSettings();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control592();
            __parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.WebControls.LinkButton __ctrl32;
            __ctrl32 = this.__BuildControlTestButton();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control594();
            __parser.AddParsedSubObject(__ctrl33);
            this.__PageInspector_SetTraceData(@__ctrl, null, 133137, 11002, false);
            return @__ctrl;
        }

        /// <summary>
        /// HTML comments that mark the end of the email tab and the start of the folder tab; they
        /// are sent to the browser unchanged and do not affect layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control595()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Email Options Tab -->

                <!-- Beginning of Folder Options Tab -->
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 144139, 129, true);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the folder tab's padded div with its intro text and the heading for the first
        /// choice. That div stays open until the literal from __BuildControl__control608 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control596()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                        Please select options for Folders in Passwordstate as appropriate.
                        <br /><br />

                        <strong>Allow Permissions on Folders to be managed manually (by default, permissions on nested Password Lists are propagated upwards to upper level Folders):</strong><br />
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 144327, 434, true);
            return @__ctrl;
        }

        /// <summary>
        /// Yes option. Its value "True" is a string that bool.Parse accepts, giving true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control598()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// No option with value "False"; it is added second, so it sits at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control599()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Fills a Yes/No list in place: the caller passes the list's own Items collection, so
        /// nothing is returned. Yes is added first, at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control597(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control598();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control599();
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the Yes/No radio list stored in ShowManageFolderPermissions. Horizontal layout
        /// puts both options on one line. AutoPostBack makes every change of selection submit the
        /// form at once, so the server sees the new value right away. No item is preselected here,
        /// so SelectedValue is an empty string until one is picked or set by code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowManageFolderPermissions()
        {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowManageFolderPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowManageFolderPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control597(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 144761, 316, false);
            return @__ctrl;
        }

        /// <summary>
        /// Adds spacing after the first choice and the heading for the downward propagation choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control600()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                        <br /><br />
                                      
                        <strong>Enable the 'Propagate Permissions Downwards' feature for top level Folders:</strong><br />
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 145077, 254, true);
            return @__ctrl;
        }

        /// <summary>
        /// Yes option for the propagation list, value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control602()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// No option for the propagation list, value "False", placed at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control603()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Yes then No to the propagation list, in the same order as the first list, so index
        /// 0 means "True" in both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control601(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control602();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control603();
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the Yes/No radio list stored in AllowPermissionProp. Unlike the list above it
        /// has no AutoPostBack, so a change stays in the browser until another control posts the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowPermissionProp()
        {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowPermissionProp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowPermissionProp";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control601(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 145331, 288, false);
            return @__ctrl;
        }

        /// <summary>
        /// Adds spacing and the heading for the parent-folder permission check used when nested
        /// folders are created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control604()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                        <br /><br />

                        <strong>When creating nested Folders, users must have the following permissions on the parent Folder (Admin access is always allowed):</strong><br />
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 145619, 267, true);
            return @__ctrl;
        }

        /// <summary>
        /// View option for that check. Its value is "True", the same as the Modify option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control606()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "View";
            return @__ctrl;
        }

        /// <summary>
        /// Modify option, also valued "True"; only its Text and its position, index 1, tell it
        /// apart from View.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control607()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Modify";
            return @__ctrl;
        }

        /// <summary>
        /// Adds View then Modify. Because both values are "True", code reading this list must tell
        /// them apart by index or Text: Items.FindByValue("True") returns View at index 0, and
        /// SelectedValue reports "True" whichever box is checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control605(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control606();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control607();
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the check box list stored in CreateFParentAccess. Unlike the radio lists, View
        /// and Modify can both be checked at once, and because AutoPostBack is on, each check or
        /// uncheck submits the form immediately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreateFParentAccess()
        {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CreateFParentAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreateFParentAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control605(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 145886, 306, false);
            return @__ctrl;
        }

        /// <summary>
        /// Adds spacing and closes the padded div opened by the folder tab's first literal, ending
        /// that tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control608()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                        <br /><br />
                    </div>
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 146192, 110, true);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the Folder Options tab as a RadPageView stored in FolderOptionsPage, attaching
        /// seven children that alternate heading literals and lists. Each list renders directly
        /// under the heading attached just before it, so reordering the calls would put a list
        /// under the wrong heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.FolderOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FolderOptionsPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control596();
            // Every child is appended through this accessor in call order, so the order here is
            // the order on screen.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlShowManageFolderPermissions();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control600();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlAllowPermissionProp();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control604();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.CheckBoxList __ctrl6;
            __ctrl6 = this.__BuildControlCreateFParentAccess();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control608();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(@__ctrl, null, 144268, 2056, false);
            return @__ctrl;
        }

        /// <summary>
        /// HTML comments that mark the end of the folder tab and the start of the high availability
        /// tab, sent to the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control609()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Folder Options Tab -->

                <!-- Beginning of High Availability Options Tab -->
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 146324, 141, true);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the high availability tab's padded div and labels the check interval, in minutes.
        /// The asterisk in the requiredField span is markup only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control610()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please specify how often the High Availability instance of Passwordstate should check for new or updated Images and Logos:
                        <br /><br />
                        Check every (mins) <span class=""requiredField"">*</span>
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 146527, 375, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the interval box stored in HACheckForImages. MaxLength 4 lets the browser accept
        /// at most four characters, for example "1440" fits but "10080" does not. The 30-pixel
        /// width suits that short entry. Nothing in this builder restricts the text to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHACheckForImages()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HACheckForImages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HACheckForImages";
            @__ctrl.MaxLength = 4;
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = @__ctrl;
            global::System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl2 = new global::System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            this.__PageInspector_SetTraceData(@__ctrl, null, 146902, 91, false);
            return @__ctrl;
        }

        /// <summary>
        /// Adds spacing and the heading for the alert sent to Security Administrators when the high
        /// availability instance is accessed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control611()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <br /><br />
                        
                        <strong>When a user accesses the High Availability instance of Passwordstate, send an email alert to Security Administrators with the following role:</strong>&nbsp;<br />
                         ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 146993, 287, true);
            return @__ctrl;
        }

        /// <summary>
        /// First combo item, with the string value "1". The "~/" prefix makes ImageUrl resolve from
        /// the application root rather than from this page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control613()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(@__ctrl, null, 147464, 115, false);
            return @__ctrl;
        }

        /// <summary>
        /// Second combo item, with the string value "SS" and an application-root-relative icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control614()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "System Settings";
            @__ctrl.ImageUrl = "~/images/black-system-settings-16.png";
            @__ctrl.Value = "SS";
            this.__PageInspector_SetTraceData(@__ctrl, null, 147613, 110, false);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two combo items to the collection passed in, "1" first and "SS" second, so
        /// their indexes are 0 and 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control612(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control613();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control614();
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the Telerik combo box stored in SendHAAccessEmail that picks which Security
        /// Administrators get the alert. Skin "Metro" is set after ApplyStyleSheetSkin, so it
        /// overrides any skin from the theme. Code reading SelectedValue gets one of the two item
        /// values, "1" or "SS".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSendHAAccessEmail()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.SendHAAccessEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendHAAccessEmail";
            @__ctrl.Skin = "Metro";
            global::Telerik.Web.UI.RadComboBox __ctrl1;
            __ctrl1 = @__ctrl;
            global::System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl2 = new global::System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            // The style attribute adds 10 pixels of padding above the box, separating it from the
            // heading text.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            this.__BuildControl__control612(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 147280, 529, false);
            return @__ctrl;
        }
    }
}
