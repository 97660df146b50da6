/*
 * Builds, in code, the server controls of the system settings page's main panel. Each private
 * builder creates one control and stores it in the page field of the same name. It then applies
 * any stylesheet-theme skin, sets the ID and the remaining properties, and returns the control.
 * Hidden text boxes and one hidden text area carry values across postbacks without being shown.
 * Two link buttons both raise btnSave_Click, and a set of required-field and regular-expression
 * validators with Display None report only through ValidationSummary1. Validators find their
 * targets by ControlToValidate ID strings, and the LiteralControl builders emit fixed HTML
 * fragments whose opening and closing tags fall in separate controls.
 */
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Creates the BackgroundImageChanged text box, which is hidden only by CSS. The input
        /// still renders inside the form, so whatever the page's script or the user puts in it is
        /// posted back and loaded into Text on the next request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBackgroundImageChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is set before any property, so the field and the returned object are
            // one instance; until this builder runs, the field is null.
            this.BackgroundImageChanged = @__ctrl;
            // Applying the StyleSheetTheme skin first means every property assigned after it
            // overrides the skin. Moving this call below the assignments would let the skin
            // overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BackgroundImageChanged";
            // A raw style attribute rather than Visible = false: a control with Visible false
            // renders no input at all and so posts no value, while display: none keeps the input
            // in the submitted form.
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden BrandingImageIndex box. As a TextBox it carries only a string, so an
        /// index read from it arrives as text, empty when nothing was set, and has to be parsed by
        /// whatever reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBrandingImageIndex() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BrandingImageIndex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is the server-side lookup key and the base of the rendered id and name.
            // Inside a naming container the client id carries the container's prefix, so script
            // looking for the input has to use ClientID rather than this literal.
            @__ctrl.ID = "BrandingImageIndex";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden DialogLogoChanged box. It is built independently of
        /// HiddenDialogLogoFileName, and nothing in these builders ties the two values together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDialogLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DialogLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLogoChanged";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden HiddenBackgroundFileName box. Because a TextBox restores Text from
        /// post data, a value placed in it survives a postback that fails validation and re-renders
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenBackgroundFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenBackgroundFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenBackgroundFileName";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden HiddenDialogLogoFileName box in the same order as the other hidden
        /// TextBoxes: field first, then skin, ID and finally the display: none style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenDialogLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenDialogLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenDialogLogoFileName";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden HiddenMobileLogoFileName box; its posted text reaches the server even
        /// though the browser never shows the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenMobileLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenMobileLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenMobileLogoFileName";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden HiddenTitleLogoFileName box. The value posted for it is whatever the
        /// input held at submit time, and no validator in this panel targets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenTitleLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenTitleLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenTitleLogoFileName";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Builds HiddenUsageTrackingCode as an HtmlTextArea, which renders a plain textarea that
        /// can hold multi-line text. Unlike the TextBox builders it makes no ApplyStyleSheetSkin
        /// call, so no theme skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea __BuildControlHiddenUsageTrackingCode() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.HiddenUsageTrackingCode = @__ctrl;
            // The ID becomes the textarea's id and the base of the name under which its value is
            // posted and read back.
            @__ctrl.ID = "HiddenUsageTrackingCode";
            // HtmlControl attributes render verbatim, so this hides the textarea the same way as
            // the hidden TextBoxes. Its Value is still submitted and restored from post data.
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden MobileLogoChanged box, built like the other *Changed inputs; its Text
        /// is an empty string until a value is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMobileLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MobileLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileLogoChanged";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Save link button. A LinkButton posts back through the __doPostBack script, so
        /// it works only with script enabled. CausesValidation stays at its default of true, so the
        /// server runs Page.Validate before raising Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.Text = "Save";
            // Click fires on the server whether validation passed or not; Page.IsValid is how the
            // handler can tell. When client validation is on, fields that fail in the browser stop
            // the postback before it starts.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Save &amp; Close link button, which subscribes the same btnSave_Click handler
        /// as SaveButton. The sender argument is the only value in this wiring that differs between
        /// the two clicks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveCloseButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveCloseButton";
            @__ctrl.Text = "Save & Close";
            // Both buttons share one delegate target, so changing btnSave_Click changes what each
            // of them does.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden TitleLogoChanged box, the last *Changed input built here. It follows
        /// the same field, skin, ID and style order as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTitleLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TitleLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLogoChanged";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }

        /// <summary>
        /// Requires ActiveDirectoryPort, when filled in, to consist only of digits: '389' and '636'
        /// pass, while '-1', '3 89', '38.9' and 'ldap' fail. Empty text passes, because
        /// RegularExpressionValidator treats a blank value as valid, and no required validator
        /// targets this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator1";
            // ControlToValidate names a control by ID, resolved in this control's naming container
            // when validation or rendering runs. If no such control exists, the page throws an
            // HttpException.
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            // The ^ and $ anchors force the whole value to be digits, but the length is open.
            // '99999999999' matches even though it exceeds both the port range and Int32, so an
            // Int32.Parse of it would throw OverflowException.
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            // Display None renders no inline text and reserves no space, so the ErrorMessage
            // reaches the user only through ValidationSummary1.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Fails when DatabaseEntity's trimmed text equals InitialValue, which is left empty here:
        /// '' and '   ' fail, 'x' passes. No pattern validator targets this field, so any non-blank
        /// text is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "DatabaseEntity";
            @__ctrl.ErrorMessage = "Database entity name is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the summary that shows the ErrorMessage of every failing validator. None of the
        /// validators here sets ValidationGroup, so all of them belong to the default group this
        /// summary reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // HeaderText appears above the list only when at least one validator has failed; when
            // none fails, nothing visible is rendered.
            @__ctrl.HeaderText = "Please correct the following:";
            // ShowSummary puts the list in the page, in the default BulletList mode. Each failing
            // validator adds its own bullet, so validators with the same message add identical
            // bullets.
            @__ctrl.ShowSummary = true;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header icon; the ~ prefix is resolved against the application root at render,
        /// so the path does not depend on this page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // This assignment comes after ApplyStyleSheetSkin, so it overrides any ImageUrl a skin
            // might supply.
            @__ctrl.ImageUrl = "~/images/black-system-settings-16.png";
            return @__ctrl;
        }

        /// <summary>
        /// Requires ActiveDirectoryBruteForceAttempts to be digits when filled in. '5' and '0' both
        /// pass, so the pattern accepts zero. '-3' fails, and so does '5 ' with a trailing space,
        /// because the value is matched untrimmed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            // Each validator holds its own copy of this pattern string, so editing it here changes
            // only this validator.
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Rejects a blank PendingPasswordRequestExpiryHours. It tests presence only, so 'abc'
        /// passes here and is left to the digits-only validators on the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            // This ID string is resolved only when validation runs, so a misspelled target still
            // compiles and fails at run time.
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ErrorMessage = "Pending password request expiry hours is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Checks PendingPasswordRequestExpiryHours against the digits-only pattern: '24' passes,
        /// while '24h' and '1.5' fail. A blank value is caught only by the required validators, and
        /// 'abc' only by the pattern ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Rejects a blank SettingName. Whitespace-only input counts as blank, because the value is
        /// trimmed before it is compared with the empty InitialValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "SettingName";
            @__ctrl.ErrorMessage = "Name of this installation is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            // [^@\s] excludes spaces, tabs and line breaks as well as '@'. Nothing requires a dot,
            // so the check covers the shape of the address only, not whether mail can be delivered
            // to it.
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Rejects a blank EmailSendHost. Any non-blank text, such as 'localhost' or an IP address,
        /// passes, since no pattern validator targets the host.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "EmailSendHost";
            @__ctrl.ErrorMessage = "SMTP server is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only check for EmailSendHostPort: '25' and '587' pass, '25a' fails. An empty port
        /// passes this validator and is rejected instead by the required validators on the same
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator5";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Rejects a blank EmailSendHostPort. Together with the digits-only validators, this means
        /// a port must be both present and numeric for the page to be valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ErrorMessage = "SMTP port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator6";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Another presence check on PendingPasswordRequestExpiryHours. Every validator on a field
        /// runs on its own, and Page.IsValid is false if any one of them fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ErrorMessage = "Pending password request expiry hours is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only check for MinimumPasswordLength: '8' passes and 'eight' fails. '0' passes
        /// too, since the pattern sets no lower bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator7";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHost. Display None means the only sign of failure is this
        /// validator's line in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ControlToValidate = "EmailSendHost";
            @__ctrl.ErrorMessage = "SMTP server is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only check for NoPasswordRepeat: '3' and '0' pass, and '-1' fails because '-' is
        /// not a digit. Leading zeros are digits, so '003' is accepted as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator8";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHostPort: '' and '  ' fail, while '0' passes, since presence
        /// is all it tests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ErrorMessage = "SMTP port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort. On the server, .NET's \d also matches non-ASCII
        /// decimal digits, while browser JavaScript's \d matches only 0-9. Such digits can
        /// therefore fail on the client yet pass on the server, where Int32.Parse would reject them
        /// with FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator9";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on MinimumPasswordLength. An empty box fails here while the digits-only
        /// validators on the same field pass it, so a blank entry shows only the 'is required'
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ErrorMessage = "Minimum password length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts: '10' passes, '10 attempts' fails. The
        /// field has no required validator, so it may stay blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator10";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on NoPasswordRepeat: a blank value fails. 'none' passes here and is then
        /// rejected by the digits-only validators targeting this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator10";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator11";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on SettingName; any text that is not all whitespace passes, down to a
        /// single character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator11() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator11";
            @__ctrl.ControlToValidate = "SettingName";
            @__ctrl.ErrorMessage = "Name of this installation is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on EmailSendHostPort. The check is textual, so '0' and '65536' both pass
        /// even though neither is a usable TCP port.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator12() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator12";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on DatabaseEntity. Surrounding spaces are ignored only for the emptiness
        /// test and the value itself is not trimmed, so ' x ' passes with its spaces kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator12() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator12";
            @__ctrl.ControlToValidate = "DatabaseEntity";
            @__ctrl.ErrorMessage = "Database entity name is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Shape check on TOTPEmailSenderAddress: a trailing space or tab makes it fail, because \s
        /// covers both and the value is matched untrimmed. A blank value passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator13() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator13";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHost. When client script is enabled it is evaluated in the
        /// browser first, and again on the server after the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator13() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator13";
            @__ctrl.ControlToValidate = "EmailSendHost";
            @__ctrl.ErrorMessage = "SMTP server is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on MinimumPasswordLength: '12' passes and '12.0' fails on the '.'. A blank
        /// value passes here, because emptiness is left to the required validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator14() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator14";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHostPort. A blank port fails here and in each other required
        /// validator on the field, and each one adds its own 'SMTP port is required' line to the
        /// summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator14";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ErrorMessage = "SMTP port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on NoPasswordRepeat: '2' passes, and '+2' fails because a sign is not a
        /// digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator15() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator15";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on MinimumPasswordLength. It enforces that some text is present, not that
        /// the number is positive, so '0' satisfies both this check and the pattern validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator15() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator15";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ErrorMessage = "Minimum password length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort: '0389' passes, since leading zeros are digits,
        /// while 'ldap389' fails on its letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator16() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator16";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on NoPasswordRepeat. With Display None no inline text is rendered, so
        /// ErrorMessage is all this validator contributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator16() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator16";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts. '1e3' fails on the 'e', so exponent
        /// notation is rejected even when it denotes a whole number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator17() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator17";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on SettingName. Validators run in the order they were added to the page,
        /// and its message takes that same position in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator17() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator17";
            @__ctrl.ControlToValidate = "SettingName";
            @__ctrl.ErrorMessage = "Name of this installation is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours: '48' passes and '2d' fails. '0'
        /// passes, so the pattern alone does not rule out a zero-hour expiry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator18() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator18";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on DatabaseEntity. Only presence validators target this field, so a
        /// non-blank name with any characters passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator18() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator18";
            @__ctrl.ControlToValidate = "DatabaseEntity";
            @__ctrl.ErrorMessage = "Database entity name is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours; a thousands separator such as '1,000'
        /// fails, because ',' is not a digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator19() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator19";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on PendingPasswordRequestExpiryHours: a blank value fails, while '  12  '
        /// passes here. The pattern validators on this field then fail '  12  ', because the spaces
        /// remain in the value they match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator19() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator19";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ErrorMessage = "Pending password request expiry hours is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator20() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator20";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on PendingPasswordRequestExpiryHours. InitialValue stays at its empty
        /// default, so only blank or whitespace input counts as missing; a non-empty InitialValue
        /// would make that exact text count as missing too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator20() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator20";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ErrorMessage = "Pending password request expiry hours is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on EmailSendHostPort: '465' passes, while ':465' fails on the colon, so a
        /// port copied together with its separator is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator21() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator21";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on MinimumPasswordLength. Like every validator here it applies the
        /// stylesheet-theme skin first, so a skin can supply properties such as ForeColor that this
        /// builder leaves unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator21() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator21";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ErrorMessage = "Minimum password length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator22() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator22";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on NoPasswordRepeat: a blank value fails, while '0' passes here and also
        /// matches the digits pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator22() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator22";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on MinimumPasswordLength. The pattern runs in
        /// System.Text.RegularExpressions on the server and in the browser's RegExp on the client.
        /// For ASCII input both agree: '10' passes, and '1O' with a letter O fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator23() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator23";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on SettingName. The value is read through the target's
        /// ValidationProperty, which for a TextBox is Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator23() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator23";
            @__ctrl.ControlToValidate = "SettingName";
            @__ctrl.ErrorMessage = "Name of this installation is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on NoPasswordRepeat: '10' passes and 'ten' fails. A blank value passes here
        /// and is caught by the required validators on this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator24() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator24";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on DatabaseEntity. Validation happens only when Page.Validate is called,
        /// as the link buttons do on postback, so a plain page load never marks it invalid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator24() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator24";
            @__ctrl.ControlToValidate = "DatabaseEntity";
            @__ctrl.ErrorMessage = "Database entity name is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort. With no required validator on this field, both a
        /// blank value and '389' leave the page valid, while 'abc' does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator25() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator25";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHost. A cleared TextBox posts an empty string, and once
        /// trimmed that string equals InitialValue, so it fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator25() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator25";
            @__ctrl.ControlToValidate = "EmailSendHost";
            @__ctrl.ErrorMessage = "SMTP server is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts: '3' passes and '3.0' fails, so whole
        /// numbers are accepted only in plain digit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator26() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator26";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on EmailSendHostPort: '   ' fails here. The pattern validators treat the
        /// same blank as empty and pass it, so only the required message appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator26() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator26";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ErrorMessage = "SMTP port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours: '72' passes. '72 ' fails here even
        /// though the required validators, which trim, pass it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator27() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator27";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on MinimumPasswordLength. ErrorMessage is plain text placed in the
        /// summary, so changing its wording changes only what the user reads there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator27() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator27";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ErrorMessage = "Minimum password length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Shape check on EmailSenderAddress: 'noreply@localhost' passes, since no dot is needed.
        /// 'noreply@' fails because the right side needs at least one character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator28() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator28";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on NoPasswordRepeat. Each validator sets its own IsValid on every
        /// Validate call, so a field corrected on a later postback clears this message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator28() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator28";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on EmailSendHostPort: '2525' passes and 'smtp' fails. The required
        /// validators pass 'smtp' as non-blank text, so only the whole-number message appears for
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator29() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator29";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on SettingName: 'Main' passes, and a tab-only value fails, since the trim
        /// before comparison removes tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator29() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator29";
            @__ctrl.ControlToValidate = "SettingName";
            @__ctrl.ErrorMessage = "Name of this installation is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Shape check on TOTPEmailSenderAddress. 'a@b' passes the pattern, so the address need not
        /// contain a domain with a dot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator30() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator30 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator30";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Presence check on DatabaseEntity. Its target is named by string, so renaming the
        /// DatabaseEntity control's ID without updating this value breaks the lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator30() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator30 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator30";
            @__ctrl.ControlToValidate = "DatabaseEntity";
            @__ctrl.ErrorMessage = "Database entity name is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on MinimumPasswordLength: '6' passes and '6+' fails. A blank value passes,
        /// and the required validators on the field handle that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator31() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator31 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator31";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on EmailSendHostPort: '25' passes, while '0x19' fails on the 'x', so
        /// hexadecimal notation is not accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator32() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator32 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator32";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator33() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator33 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator33";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on MinimumPasswordLength: '16' passes and '-16' fails, so a negative length
        /// never passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator34() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator34";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on NoPasswordRepeat: '5' passes, while '5,' fails on the comma.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator35() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator35 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator35";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort: '636' passes, while 'port 636' fails on its letters
        /// and space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator36() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator36 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator36";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on NoPasswordRepeat: '12' passes. A blank value passes too, leaving a
        /// missing count to the required validators on this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator37() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator37";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort. The anchors test form only, so '389389' is accepted
        /// whatever its size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator38() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator38 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator38";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts: '00' passes and reads as zero when
        /// parsed, while 'x5' fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator39() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator39";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours: '168' passes, while '7*24' fails
        /// because only digits are allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator40() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator40";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator41() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator41";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on EmailSendHostPort: '587' passes, while '587/tcp' fails on the '/' and
        /// the letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator42() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator42";
            @__ctrl.ControlToValidate = "EmailSendHostPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "SMTP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator43() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator43";
            @__ctrl.ControlToValidate = "TOTPEmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "One-time password e-mail sender address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on MinimumPasswordLength: '100' passes, since the pattern sets no upper
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator44() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator44 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator44";
            @__ctrl.ControlToValidate = "MinimumPasswordLength";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Minimum password length must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on NoPasswordRepeat: '24' passes, while '2 4' fails on the inner space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator45() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator45";
            @__ctrl.ControlToValidate = "NoPasswordRepeat";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Number of previous passwords that cannot be reused must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryPort. '65535' passes and so does '65536', because the
        /// pattern has no notion of the port range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator46() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator46 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator46";
            @__ctrl.ControlToValidate = "ActiveDirectoryPort";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "LDAP port must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts: '5' passes, while '5.' fails on the
        /// trailing point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator47() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator47 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator47";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours: '12' passes and 'twelve' fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator48() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator48";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Opens the page header div. LiteralControl writes its text unencoded, and the div is
        /// closed only by the __control49 literal, so the two must keep their relative order in the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"pageHeader\">\r\n        ");
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on ActiveDirectoryBruteForceAttempts: '999' passes and '9 9 9' fails.
        /// Display None keeps it from taking any space wherever it sits in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator49() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator49";
            @__ctrl.ControlToValidate = "ActiveDirectoryBruteForceAttempts";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Failed logins allowed before an account is locked must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Emits the title span, closes the header div opened by __control48 and adds a line break.
        /// The HTML is written verbatim, so its tags must stay balanced with that earlier fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"title\">System Settings</span>\r\n    </div>\r\n    <br />\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Digits check on PendingPasswordRequestExpiryHours: '1' passes, while '1 hour' fails on
        /// the space and letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator50() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator50 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator50";
            @__ctrl.ControlToValidate = "PendingPasswordRequestExpiryHours";
            @__ctrl.ValidationExpression = "^\\d+$";
            @__ctrl.ErrorMessage = "Pending password request expiry hours must be a whole number";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator51() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator51 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator51";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator52() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator52 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator52";
            @__ctrl.ControlToValidate = "EmailSenderAddress";
            @__ctrl.ValidationExpression = "^[^@\\s]+@[^@\\s]+$";
            @__ctrl.ErrorMessage = "Sender e-mail address must be an e-mail address";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Emits a line break between blocks; the CR/LF and indentation around it collapse to
        /// whitespace in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br />\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with 10px top padding after a line break. It stays open until the
        /// __control1215 literal closes it, so whatever the tree places between the two renders
        /// inside this block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <div style=\"padding-top: 10px;\">\r\n        ");
            return @__ctrl;
        }

        /// <summary>
        /// Two non-breaking spaces: a fixed gap that the browser does not collapse the way it
        /// collapses ordinary whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Closes the padded div opened by __control1211.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal of six characters, a CR/LF pair and four spaces. It shapes only
        /// the HTML source; between block elements the browser collapses it with no visual effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Each whitespace literal is its own control instance, so each adds one entry to the
        /// control tree while rendering only those six characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1260() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1262() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div hidden with display: none. Controls placed between it and the __control1308
        /// literal render into the page but are not shown, and any inputs among them still post
        /// their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div style=\"display: none;\">\r\n        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1300() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1304() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// Closes the hidden div opened by __control1298, ending the region whose contents are kept
        /// out of view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            return @__ctrl;
        }

        /// <summary>
        /// A final CR/LF, so the rendered markup of this panel ends on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
    }
}
