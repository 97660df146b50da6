/*
 * Builds the controls of a system settings administration page. The page covers branding titles,
 * logos and colours, mail and access request options, export and password list choices, timed
 * hiding of visible passwords, and links for a separate Self Destruct Message site. Each private
 * method creates one new control per call and, for named controls, first stores it in the
 * inherited page field of the same name. It then applies the page's stylesheet skin where it calls
 * ApplyStyleSheetSkin, sets a fixed ID and other properties, and returns the control to its
 * caller. The literal methods return raw HTML fragments such as headings, breaks and opening or
 * closing div, table and fieldset tags, so their order of placement decides whether the page
 * markup is well formed.
 */
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Creates the RadAjaxPanel that holds the background colour palette and returns it. The
        /// attribute lets a debugger using Just My Code step over this method, as it does for every
        /// builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            // The field is set before any property, so code in admin_systemsettings_default that
            // reads BackgroundColorPalettePanel gets this exact instance, already wired to the
            // page, once the method returns.
            this.BackgroundColorPalettePanel = @__ctrl;
            // ApplyStyleSheetSkin copies the matching skin from the page's StyleSheetTheme onto
            // the panel. It runs before ID and CssClass are set, so those explicit values override
            // anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BackgroundColorPalettePanel";
            // CssClass renders as the class attribute of the panel's outer element.
            // BaseColorPalettePanel uses the same "colorPalette" value, so one stylesheet rule
            // styles both palettes alike.
            @__ctrl.CssClass = "colorPalette";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second palette panel, for the base colour, in the same way as the background
        /// palette panel. A RadAjaxPanel can refresh its own contents through an AJAX request
        /// instead of reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.BaseColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The two palette panels differ only in this ID and the field they fill. IDs must stay
            // unique within one naming container, or the control tree cannot tell the panels
            // apart.
            @__ctrl.ID = "BaseColorPalettePanel";
            @__ctrl.CssClass = "colorPalette";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Telerik button labelled Clear Background and stores it in
        /// ClearBackgroundButton. Its settings keep a click from submitting the form or running
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlClearBackgroundButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.ClearBackgroundButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ClearBackgroundButton";
            @__ctrl.Text = "Clear Background";
            // This Telerik Skin name picks the library's built-in Metro look. It is separate from
            // the ASP.NET theme skin applied just above, and because it is set later it decides
            // the Telerik styling.
            @__ctrl.Skin = "Metro";
            // With AutoPostBack false, a click sends nothing to the server. Any effect of the
            // button has to come from client-side script or show up only when the form is later
            // submitted some other way.
            @__ctrl.AutoPostBack = false;
            // CausesValidation false keeps a click from triggering the page's validators, so a
            // half-filled settings form does not block the button.
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Label holding the hint that explains where the dialog title appears, and
        /// stores it in DialogLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDialogLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DialogLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLabel";
            // A Label renders its Text inside a span element. The hint is a fixed string, so
            // changing its wording means editing it here.
            @__ctrl.Text = "(shown on dialog windows)";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HtmlImage for the dialog logo. This method never calls ApplyStyleSheetSkin,
        /// so it applies no theme skin to the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.DialogLogo = @__ctrl;
            @__ctrl.ID = "DialogLogo";
            // The "~/" prefix marks an application-relative path. ASP.NET resolves it against the
            // application root when rendering src, so the default dialog logo is found under any
            // virtual directory. Showing a different image requires changing Src after this method
            // returns.
            @__ctrl.Src = "~/images/logos/dialog-logo.png";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box for the dialog title, 300 pixels wide, and stores it in DialogTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDialogTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogTitle";
            // MaxLength renders as the input's maxlength attribute, so a browser lets a user type
            // at most 100 characters.
            @__ctrl.MaxLength = 100;
            // Unit(300D, Pixel) renders as a width of 300px. The D suffix makes the literal a
            // double, which is the type this Unit constructor takes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the short text box for header column padding and stores it in
        /// HeaderColumnPadding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HeaderColumnPadding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeaderColumnPadding";
            // Four characters allow values up to 9999 when only digits are typed. The box itself
            // accepts any characters, so whatever reads HeaderColumnPadding.Text decides how to
            // turn the text into a number.
            @__ctrl.MaxLength = 4;
            // At 60 pixels the box is wide enough for four characters. The other four- and
            // five-character numeric boxes on this page use the same width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HtmlImage that previews the login screen background and stores it in
        /// LoginScreenBackground. No skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlLoginScreenBackground() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.LoginScreenBackground = @__ctrl;
            @__ctrl.ID = "LoginScreenBackground";
            // The image starts at the default login background file in the logos folder. The path
            // is app-relative, so it does not depend on the virtual directory the site runs under.
            @__ctrl.Src = "~/images/logos/login-background.png";
            return @__ctrl;
        }

        /// <summary>
        /// Builds an empty bordered div and stores it in LogoBaseColorDiv. The div is an
        /// HtmlGenericControl, so it is not skinned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl renders whatever tag name it is given, here "div", along with
            // any attributes and inner content set on it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LogoBaseColorDiv = @__ctrl;
            @__ctrl.ID = "LogoBaseColorDiv";
            // Writing Attributes["style"] sets the whole style attribute as one string. A later
            // assignment to the same key replaces all three declarations instead of adding to
            // them. The 200 by 40 pixel box with a light grey border stays visible even with no
            // content.
            @__ctrl.Attributes["style"] = "width: 200px; height: 40px; border: 1px solid #ccc;";
            // InnerText is HTML-encoded on output. The empty string leaves the div with no text,
            // so only its size, border and any background set later show.
            @__ctrl.InnerText = "";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HtmlImage for the mobile logo and stores it in MobileLogo. No theme skin is
        /// applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.MobileLogo = @__ctrl;
            @__ctrl.ID = "MobileLogo";
            // This app-relative default points at the mobile logo file. It is resolved against the
            // application root at render time, like the other logo paths.
            @__ctrl.Src = "~/images/logos/mobile-logo.png";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel text box for the mobile title and stores it in MobileTitle. It
        /// shares the 100-character limit with the page and dialog titles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMobileTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MobileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileTitle";
            // The 100-character maxlength is enforced by the browser when typing. Code reading
            // MobileTitle.Text receives whatever the posted form holds.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box for the page title shown at the top of every page and stores it in
        /// PageTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPageTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageTitle";
            // This uses the same 100-character limit and 300 pixel width as the other title boxes,
            // so the three title inputs line up and take equally long text.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button that restores the default dialog logo. Like the other restore buttons,
        /// it does not post back or validate when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreDialogLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreDialogLogoButton";
            // All three restore buttons show the same "Restore Default Logo" text. Only their ID
            // and field tell them apart, so script or code that targets one must use the ID, not
            // the text.
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the restore button for the title logo and stores it in RestoreLogoButton. Its
        /// settings match those of the other two restore buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreLogoButton";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the restore button for the mobile logo and stores it in RestoreMobileLogoButton.
        /// It has no postback and no validation on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreMobileLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreMobileLogoButton";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in ShowBuilNoToAllUsers, which sets whether the
        /// build number is shown to all users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowBuilNoToAllUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowBuilNoToAllUsers";
            // Horizontal repeat direction places the two options side by side. The list's layout
            // stays the default table.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Yes is added first, at index 0, with value "True". Because bool.Parse accepts both
            // "True" and "False", SelectedValue converts straight to a bool once an item is
            // chosen. With nothing selected, SelectedValue is an empty string, which bool.Parse
            // rejects.
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Label with the hint that the page title appears at the top of every page, and
        /// stores it in TitleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLabel";
            @__ctrl.Text = "(shown at the top of every page)";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first of four identically configured Telerik upload controls and stores it in
        /// AsyncUpload1. Which image this uploader replaces is not decided here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload1";
            @__ctrl.Skin = "Metro";
            // MaxFileInputsCount of 1 gives the control a single file input, so one image is
            // chosen per control at a time.
            @__ctrl.MaxFileInputsCount = 1;
            // The extensions are listed without a leading dot. Only file names ending in png, jpg
            // or gif pass the control's extension check, so other image types such as jpeg need an
            // entry added here.
            @__ctrl.AllowedFileExtensions = new string[] { "png", "jpg", "gif" };
            return @__ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload2. Its skin, single-input limit and extension list match those of
        /// AsyncUpload1, so a change to the allowed types has to be repeated in all four builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload2";
            @__ctrl.Skin = "Metro";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] { "png", "jpg", "gif" };
            return @__ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload3, which has the same settings as the other uploaders. A new array is
        /// created on each call, so the uploaders never share one extension list object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload3";
            @__ctrl.Skin = "Metro";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] { "png", "jpg", "gif" };
            return @__ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload4, the last of the four uploaders. Only its ID and field distinguish
        /// it from the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload4() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload4";
            @__ctrl.Skin = "Metro";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] { "png", "jpg", "gif" };
            return @__ctrl;
        }

        /// <summary>
        /// Builds Label4, whose hint says the mobile title appears on the mobile site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "(shown on the mobile site)";
            return @__ctrl;
        }

        /// <summary>
        /// Builds Image10, a web Image control that shows the shared comment icon. Unlike the
        /// HtmlImage logos, it is skinned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage10() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image10";
            // ImageUrl is app-relative and points to the same comment.png used by Image4, Image8,
            // Image9 and Image11. Replacing that file changes all five icons.
            @__ctrl.ImageUrl = "~/images/comment.png";
            return @__ctrl;
        }

        /// <summary>
        /// Builds Image11, a second comment icon with the same source and skinning as Image10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage11() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image11";
            @__ctrl.ImageUrl = "~/images/comment.png";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the HTML that opens the branding section. LiteralControl writes its text without
        /// encoding, so the markup becomes page HTML. The padded div opened here stays open until
        /// the closing &lt;/div&gt; in __BuildControl__control535's text, so both fragments must be
        /// placed in that order inside the same parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control451() {
            System.Web.UI.LiteralControl @__ctrl;
            // The \r\n and runs of spaces only add whitespace to the HTML source. Browsers
            // collapse them, so the visible spacing comes from the <br /> tags alone.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    Please specify how the site is branded.<br />\r\n                    <br /><br />\r\n                    <strong>Show the build number to all users:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the page title. The two leading &lt;br /&gt; tags end the
        /// previous line and leave one blank line before the bold label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control455() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Page Title:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for header column padding. It follows the same pattern of two
        /// breaks, a bold label and a final break, so an input placed after it starts on a new
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control456() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Header Column Padding:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the title logo heading. It ends with &amp;nbsp; instead of &lt;br /&gt;, so
        /// whatever comes next stays on the same line, one unbreakable space after the colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control457() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Title logo:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break followed by indentation whitespace, which moves the next
        /// inline content to a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control459() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns another single line break. It is identical to __BuildControl__control459 but a
        /// separate instance, because one control object can sit in the tree only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control462() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a lone non-breaking space. This keeps two inline neighbours one space apart, a
        /// gap HTML cannot collapse or wrap at.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control463() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the dialog title, with two breaks before the bold label and one
        /// after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control465() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Dialog Title:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the dialog logo heading. As with the title logo heading, the trailing &amp;nbsp;
        /// keeps the next element on the heading's line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control466() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Dialog logo:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break with indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break. It is a separate instance from the break just before it for
        /// the same single-parent reason as the other repeated fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control469() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single non-breaking space used as a fixed gap between two inline elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control470() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mobile title, with a blank line before the bold label and a
        /// break after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control472() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mobile Title:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the mobile logo heading, ending in &amp;nbsp; so the following content shares
        /// its line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control473() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mobile logo:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break with indentation whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break. The repeated break, break, space pattern matches the dialog
        /// and title logo groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control476() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns one non-breaking space as an unbreakable gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the base colour, spelled "colour". The trailing break puts the
        /// next element below the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Base colour:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the background colour heading. The trailing &amp;nbsp; keeps the following
        /// element on the same line as the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control504() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Background colour:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break with indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control505() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the login screen background image, ending in &amp;nbsp; like the
        /// other image headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control530() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Login screen background image:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control531() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns one non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control532() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break with indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control534() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup that closes the branding section. Its &lt;/div&gt; ends the padded
        /// div opened by __BuildControl__control451's text. If this is placed without that opener,
        /// or before it, the page's div nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control535() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel, 100-character text box for the mailbox email server and stores it
        /// in EmailServer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmailServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EmailServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmailServer";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the four-character box stored in ExcessiveMinutes. With digits only, the largest
        /// value it can hold is 9999 minutes, about 166 hours (9999 / 60 = 166.65).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExcessiveMinutes() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExcessiveMinutes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExcessiveMinutes";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Telerik combo box stored in ExportPasswordsAlert, with three fixed choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlExportPasswordsAlert() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.ExportPasswordsAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPasswordsAlert";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // SelectedValue returns the Value strings "All", "Auditing" or "None". The Text
            // strings only affect the display, so wording can change without touching code that
            // reads the value, but renaming a Value changes what that code receives.
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "All Security Administrators", Value = "All" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "Security Administrators with the Auditing role", Value = "Auditing" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "No One", Value = "None" });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel, 100-character text box for the mailbox SMTP address and stores it
        /// in MB_SMTPAddress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMB_SMTPAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MB_SMTPAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MB_SMTPAddress";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in MailTLS. Its values "True" and "False" can be
        /// read with bool.Parse once an item is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlMailTLS() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.MailTLS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MailTLS";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the narrow box for the mailbox port number and stores it in PortNumber.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPortNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PortNumber";
            // Five characters cover every TCP port up to 65535. They also admit values up to 99999
            // that are outside that range, so range checking is left to the code that reads
            // PortNumber.Text.
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the combo box stored in SendAccessRequestsTo, with two choices whose values are
        /// "ListAdmins" and "Modify".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsTo() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.SendAccessRequestsTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendAccessRequestsTo";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // The first item added is at index 0. Code that selects by index instead of by value
            // depends on this order of the two items.
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "The Password List administrators", Value = "ListAdmins" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "All users with Modify access", Value = "Modify" });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the combo box stored in SendAccessRequestsToSecurityAdmins, which offers No and
        /// Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsToSecurityAdmins() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.SendAccessRequestsToSecurityAdmins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendAccessRequestsToSecurityAdmins";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Here "No"/"False" is added first, the reverse of the radio lists where Yes is at
            // index 0. Index-based code must not assume the same position for Yes across the two
            // kinds of control.
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "No", Value = "False" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "Yes", Value = "True" });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in UseMailboxtoSend, with "True" first and "False"
        /// second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlUseMailboxtoSend() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.UseMailboxtoSend = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UseMailboxtoSend";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Returns markup that starts with "&amp;nbsp;minutes", the unit text after a number box,
        /// and then closes a div. It must come after the fragment that opened that div, and before
        /// the heading for sending access requests to security admins, which it also contains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;minutes\r\n                    </div>\r\n                    <br /><br />\r\n                    <strong>Send Access Requests To Security Admins:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for "Send Access Requests To", with a blank line before the label
        /// and a break after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Send Access Requests To:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the export passwords alert choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control570() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Export Passwords Alert:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mailbox email server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control575() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mailbox Email Server:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mailbox port number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mailbox Port Number:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mailbox SMTP address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mailbox SMTP Address:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Use Mailbox to Send choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Use Mailbox to Send:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mailbox TLS choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control582() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mailbox TLS:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the mailbox sign-in section. The sign-in fields themselves come
        /// from other builders, such as the UserName box and the table fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control586() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mailbox sign-in:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds HideIn1, the first of three four-character time boxes. Each can hold at most 9999
        /// if only digits are typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn1";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds LengthValue1, the first of three four-character length boxes. Together with the
        /// HideIn boxes it fills the gaps in the "Passwords up to ... are hidden after ... seconds"
        /// lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue1";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds HideIn2, which has the same size and limit as HideIn1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn2";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds LengthValue2, which has the same size and limit as LengthValue1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue2";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds HideIn3, the last time box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn3";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds LengthValue3, the last length box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue3";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the opening words of the first hiding rule. The trailing &amp;nbsp; leaves an
        /// unbreakable gap where a length value belongs. For example, with 8 and 30 in the gaps the
        /// line reads "Passwords up to 8 characters long are hidden after 30 seconds".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Passwords up to&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the middle words of a hiding rule. The &amp;nbsp; on both sides keep the number
        /// before it and the time after it attached to the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long are hidden after&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns "seconds" to end the first rule, a &lt;br /&gt; that starts the next line, and
        /// the opening words of the second rule. This one fragment links two sentences, so it must
        /// sit between the first time box and the second length box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds<br />\r\n                        Passwords up to&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the middle words of the second hiding rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long are hidden after&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the end of the second rule and the start of the third, in the same pattern as
        /// __BuildControl__control1111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds<br />\r\n                        Passwords up to&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the middle words of the third hiding rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long are hidden after&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns "seconds" to end the third rule. Unlike the two earlier endings it has no &lt;br
        /// /&gt;, so nothing here starts a fourth line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel, 100-character text box for the mailbox sign-in user name and
        /// stores it in UserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds Image9, another skinned web Image showing the shared comment icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage9() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image9";
            @__ctrl.ImageUrl = "~/images/comment.png";
            return @__ctrl;
        }

        /// <summary>
        /// Returns markup that opens a table, its first row and a cell with class style12. All
        /// three stay open, and __BuildControl__control588's text continues inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control587() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                        <tr>\r\n                        <td class=\"style12\">");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the rest of the User Name row. It closes the label cell, adds a colon cell with
        /// class style3, and opens the value cell, which __BuildControl__control589's text later
        /// closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;User Name</td>\r\n                        <td class=\"style3\">:</td>\r\n                        <td>\r\n                        ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns markup that closes the User Name row and builds the Password row's label and
        /// colon cells. It leaves the Password value cell, its row and the table open for whatever
        /// is placed after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control589() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        </tr>\r\n                        <tr>\r\n                        <td class=\"style12\">Password</td>\r\n                        <td class=\"style3\">:</td>\r\n                        <td>\r\n                        ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AddPrivatePasswordList. Like the other radio
        /// lists, it is skinned, laid out horizontally and valued "True"/"False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddPrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddPrivatePasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AllowImageChangeLinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AllowMultiplePermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowMultiplePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowMultiplePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AllowUnlinkingTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AllowViewPasswordListPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowViewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the combo box stored in AutoListAdminAccess, with one "no" choice and three
        /// access levels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // The values mix the boolean-looking "False" with the access names "Admin", "Modify"
            // and "View". Code reading SelectedValue has to compare strings rather than call
            // bool.Parse, or every Yes choice would fail to parse.
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "No", Value = "False" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "Yes - Admin access", Value = "Admin" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "Yes - Modify access", Value = "Modify" });
            @__ctrl.Items.Add(new Telerik.Web.UI.RadComboBoxItem() { Text = "Yes - View access", Value = "View" });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in AutoSelectLinkTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in CopyMoveForViewAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in CopyMoveViewAllLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CheckBoxList stored in CopyTemplateFields. Unlike the radio lists, it lets
        /// several items be selected at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Instead of adding fixed items here, this passes the list's own Items collection to
            // __BuildControl__control949, which adds the entries to it in place. The items
            // therefore exist before the control is returned.
            this.__BuildControl__control949(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in ExportPrivatePasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportPrivatePasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in ExportSharedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in HideLastUpdatedColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HideLastUpdatedColumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideLastUpdatedColumn";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in NestedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NestedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NestedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in NewPasswordListPermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in OverrideNewSharedPasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel, 100-character text box stored in PrivatePasswordListTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in RestrictUserSearchToCommonGroups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RestrictUserSearchToCommonGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the 300 pixel, 100-character text box stored in SharedPasswordListTitle. It has
        /// the same limits as the private list title box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Yes/No radio list stored in ShowAllTemplates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAllTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllTemplates";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds Image4, a skinned comment icon that shares comment.png with the other icon
        /// images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/images/comment.png";
            return @__ctrl;
        }

        /// <summary>
        /// Builds Image8, another comment icon with the same source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            @__ctrl.ImageUrl = "~/images/comment.png";
            return @__ctrl;
        }

        /// <summary>
        /// Returns markup that opens a padded div and the heading for exporting private password
        /// lists. The div is not closed in this text, so a later fragment must supply its
        /// &lt;/div&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control775() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <br /><br />\r\n                    <strong>Export Private Password Lists:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for exporting shared password lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control779() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Export Shared Password Lists:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the character encoding used when exporting passwords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control783() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Character encoding used when exporting passwords:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Show All Templates choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control952() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Show All Templates:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Allow Image Change Linking Template choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control956() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Allow Image Change Linking Template:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Override New Shared Password List Settings choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control960() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Override New Shared Password List Settings:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Override New Private Password List Settings choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control964() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Override New Private Password List Settings:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Auto Select Link Template choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control968() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Auto Select Link Template:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Allow Unlinking Template choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control972() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Allow Unlinking Template:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the Copy Move For View Access heading. The trailing &amp;nbsp; keeps the next
        /// element on the label's line instead of breaking after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control976() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Copy Move For View Access:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break with indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control977() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Copy Move View All Lists choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control981() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Copy Move View All Lists:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the Restrict User Search To Common Groups heading, which also ends in &amp;nbsp;
        /// to keep the following element on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control985() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Restrict User Search To Common Groups:</strong>&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a single line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control986() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Add Private Password List choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control990() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Add Private Password List:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the private password list title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control994() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Private Password List Title:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Add Shared Password List choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control995() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Add Shared Password List:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the shared password list title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control999() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Shared Password List Title:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Show Account Type Label choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1000() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Show Account Type Label:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Hide Last Updated Column choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1004() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Hide Last Updated Column:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the New Password List Permissions choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1008() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>New Password List Permissions:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Nested Password Lists choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1013() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Nested Password Lists:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Allow Multiple Permissions choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1017() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Allow Multiple Permissions:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Allow View Password List Permissions choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1021() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Allow View Password List Permissions:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Auto List Admin Access choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1025() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Auto List Admin Access:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the heading for the Deleted Password List Alert setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1030() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Deleted Password List Alert:</strong><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div stored in HP_Complexity, which introduces the length-based hiding rules.
        /// It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Complexity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HP_Complexity = @__ctrl;
            @__ctrl.ID = "HP_Complexity";
            // "display: none" keeps the div out of the layout until its style changes. HP_SetTime
            // has no such rule, so only that one of the two descriptions is visible at first.
            @__ctrl.Attributes["style"] = "padding-top: 5px; padding-left: 7px; display: none;";
            // InnerText is HTML-encoded, so the sentence shows literally. Its closing colon leads
            // into the "Passwords up to ..." lines built from the length and time boxes.
            @__ctrl.InnerText = "Visible passwords are hidden after a time based on their length:";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div stored in HP_SetTime, which describes hiding passwords after the time set
        /// on each Password List. It starts visible, with the same padding as HP_Complexity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_SetTime() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HP_SetTime = @__ctrl;
            @__ctrl.ID = "HP_SetTime";
            // This style has no display rule, so the div shows by default. Switching to the
            // length-based description means hiding this div and clearing the display: none on
            // HP_Complexity.
            @__ctrl.Attributes["style"] = "padding-top: 5px; padding-left: 7px;";
            @__ctrl.InnerText = "Visible passwords are hidden after the time set on each Password List.";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the radio list stored in HidePasswordsRadioButton. Its two items come from
        /// separate builder methods instead of fixed Yes/No values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHidePasswordsRadioButton() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HidePasswordsRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswordsRadioButton";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The first item added here takes index 0 and the second index 1. Swapping these two
            // calls changes which choice code that works by index sees first.
            @__ctrl.Items.Add(this.__BuildControl__control1095());
            @__ctrl.Items.Add(this.__BuildControl__control1096());
            return @__ctrl;
        }

        /// <summary>
        /// Returns only a newline and indentation, which adds whitespace to the HTML source and
        /// nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1098() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the same whitespace-only text as a separate instance, because one control can
        /// have just one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns another whitespace-only fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LinkButton stored in DownloadSelfDestructButton. A LinkButton renders as an
        /// anchor that posts the form back through script when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDownloadSelfDestructButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DownloadSelfDestructButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DownloadSelfDestructButton";
            @__ctrl.Text = "Download the site";
            // CausesValidation false lets the download postback go through without running the
            // page's validators, so invalid settings on the form do not block it.
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LinkButton stored in SelfDestructManualButton. Like the download link, it
        /// posts back without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSelfDestructManualButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SelfDestructManualButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructManualButton";
            @__ctrl.Text = "Read the manual";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Returns markup that opens a padded div and a fieldset with the legend "Self Destruct
        /// Message Site", followed by an intro line and a blank line. Neither the fieldset nor the
        /// div is closed here, so a later fragment has to close them in reverse order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <fieldset style=\"height: 100%;\">\r\n                    <legend class=\"title\">Self Destruct Message Site</legend>\r\n                    The manual and the files of the separate Self Destruct Message site:<br /><br />\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns two non-breaking spaces, a fixed gap two spaces wide between two inline
        /// neighbours that cannot wrap or collapse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;");
            return @__ctrl;
        }
    }
}
