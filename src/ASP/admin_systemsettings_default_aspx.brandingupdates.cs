/*
 * Builds the control tree for part of the system settings page. It covers the branding tab's page
 * view, the whole check-for-updates tab, and the opening of the email options tab. Most builders
 * create one control, apply the page's style-sheet skin, set its properties, and pass it with two
 * numbers to __PageInspector_SetTraceData before returning it; builders for controls with an ID
 * also store the object in the page member of that name. Container builders call child builders in
 * sequence and add each result through IParserAccessor.AddParsedSubObject, so call order fixes
 * render order. List builders fill an Items collection handed to them instead of returning a
 * value.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Creates the branding tab's RadPageView and fills it with 49 children that alternate
        /// between a LiteralControl of static HTML (odd numbered locals) and a live control (even
        /// numbered locals), starting and ending with a literal. The DebuggerNonUserCode attribute
        /// makes the debugger step over this method under Just My Code, as it does for every
        /// builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The view is stored in the page's BrandingPage member before any children are built,
            // so page code can reach it by that name.
            this.BrandingPage = @__ctrl;
            // The skin is applied before the ID and other properties are set, so any value
            // assigned afterwards overrides what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BrandingPage";
            // The first literal is built at its declaration, ahead of the parser cast, but it is
            // still the first child added, so its position in the view does not change.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control451();
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.Label __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            Telerik.Web.UI.RadButton __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            Telerik.Web.UI.RadAsyncUpload __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.TextBox __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.WebControls.Label __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.HtmlControls.HtmlImage __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            Telerik.Web.UI.RadButton __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            Telerik.Web.UI.RadAsyncUpload __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.WebControls.TextBox __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            System.Web.UI.WebControls.Label __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            System.Web.UI.HtmlControls.HtmlImage __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            Telerik.Web.UI.RadButton __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            Telerik.Web.UI.RadAsyncUpload __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            Telerik.Web.UI.RadAjaxPanel __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            System.Web.UI.WebControls.Image __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            Telerik.Web.UI.RadAjaxPanel __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            System.Web.UI.WebControls.Image __ctrl42;
            System.Web.UI.LiteralControl __ctrl43;
            Telerik.Web.UI.RadButton __ctrl44;
            System.Web.UI.LiteralControl __ctrl45;
            Telerik.Web.UI.RadAsyncUpload __ctrl46;
            System.Web.UI.LiteralControl __ctrl47;
            System.Web.UI.HtmlControls.HtmlImage __ctrl48;
            System.Web.UI.LiteralControl __ctrl49;
            // Children go in through the parser interface, the same path markup-parsed content
            // takes. Each AddParsedSubObject call appends, so moving a pair of lines below moves
            // that control on the rendered page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            // The member name ShowBuilNoToAllUsers is used exactly as spelled, because the builder
            // and the page member share it.
            __ctrl2 = this.__BuildControlShowBuilNoToAllUsers();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control455();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlPageTitle();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control456();
            __parser.AddParsedSubObject(__ctrl5);
            
            __ctrl6 = this.__BuildControlHeaderColumnPadding();
            __parser.AddParsedSubObject(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control457();
            __parser.AddParsedSubObject(__ctrl7);
            
            __ctrl8 = this.__BuildControlTitleLabel();
            __parser.AddParsedSubObject(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control459();
            __parser.AddParsedSubObject(__ctrl9);
            
            // A generic HTML element (HtmlGenericControl) sits between the title label and the
            // logo controls; its contents come from its own builder.
            __ctrl10 = this.__BuildControlLogoBaseColorDiv();
            __parser.AddParsedSubObject(__ctrl10);
            
            __ctrl11 = this.__BuildControl__control462();
            __parser.AddParsedSubObject(__ctrl11);
            
            // Three similar groups follow, one each for the main logo, the dialog logo and the
            // mobile logo. Each group has a restore button and a RadAsyncUpload, and the dialog
            // and mobile groups also have a title TextBox, a Label and an HtmlImage ahead of them.
            __ctrl12 = this.__BuildControlRestoreLogoButton();
            __parser.AddParsedSubObject(__ctrl12);
            
            __ctrl13 = this.__BuildControl__control463();
            __parser.AddParsedSubObject(__ctrl13);
            
            __ctrl14 = this.__BuildControlAsyncUpload1();
            __parser.AddParsedSubObject(__ctrl14);
            
            __ctrl15 = this.__BuildControl__control465();
            __parser.AddParsedSubObject(__ctrl15);
            
            __ctrl16 = this.__BuildControlDialogTitle();
            __parser.AddParsedSubObject(__ctrl16);
            
            __ctrl17 = this.__BuildControl__control466();
            __parser.AddParsedSubObject(__ctrl17);
            
            __ctrl18 = this.__BuildControlDialogLabel();
            __parser.AddParsedSubObject(__ctrl18);
            
            __ctrl19 = this.__BuildControl__control468();
            __parser.AddParsedSubObject(__ctrl19);
            
            __ctrl20 = this.__BuildControlDialogLogo();
            __parser.AddParsedSubObject(__ctrl20);
            
            __ctrl21 = this.__BuildControl__control469();
            __parser.AddParsedSubObject(__ctrl21);
            
            __ctrl22 = this.__BuildControlRestoreDialogLogoButton();
            __parser.AddParsedSubObject(__ctrl22);
            
            __ctrl23 = this.__BuildControl__control470();
            __parser.AddParsedSubObject(__ctrl23);
            
            __ctrl24 = this.__BuildControlAsyncUpload2();
            __parser.AddParsedSubObject(__ctrl24);
            
            __ctrl25 = this.__BuildControl__control472();
            __parser.AddParsedSubObject(__ctrl25);
            
            __ctrl26 = this.__BuildControlMobileTitle();
            __parser.AddParsedSubObject(__ctrl26);
            
            __ctrl27 = this.__BuildControl__control473();
            __parser.AddParsedSubObject(__ctrl27);
            
            __ctrl28 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl28);
            
            __ctrl29 = this.__BuildControl__control475();
            __parser.AddParsedSubObject(__ctrl29);
            
            __ctrl30 = this.__BuildControlMobileLogo();
            __parser.AddParsedSubObject(__ctrl30);
            
            __ctrl31 = this.__BuildControl__control476();
            __parser.AddParsedSubObject(__ctrl31);
            
            __ctrl32 = this.__BuildControlRestoreMobileLogoButton();
            __parser.AddParsedSubObject(__ctrl32);
            
            __ctrl33 = this.__BuildControl__control477();
            __parser.AddParsedSubObject(__ctrl33);
            
            __ctrl34 = this.__BuildControlAsyncUpload3();
            __parser.AddParsedSubObject(__ctrl34);
            
            __ctrl35 = this.__BuildControl__control479();
            __parser.AddParsedSubObject(__ctrl35);
            
            // Two RadAjaxPanel palettes, one for base color and one for background color, each
            // followed by an Image. Keep each panel next to its image when reordering.
            __ctrl36 = this.__BuildControlBaseColorPalettePanel();
            __parser.AddParsedSubObject(__ctrl36);
            
            __ctrl37 = this.__BuildControl__control504();
            __parser.AddParsedSubObject(__ctrl37);
            
            __ctrl38 = this.__BuildControlImage11();
            __parser.AddParsedSubObject(__ctrl38);
            
            __ctrl39 = this.__BuildControl__control505();
            __parser.AddParsedSubObject(__ctrl39);
            
            __ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            __parser.AddParsedSubObject(__ctrl40);
            
            __ctrl41 = this.__BuildControl__control530();
            __parser.AddParsedSubObject(__ctrl41);
            
            __ctrl42 = this.__BuildControlImage10();
            __parser.AddParsedSubObject(__ctrl42);
            
            __ctrl43 = this.__BuildControl__control531();
            __parser.AddParsedSubObject(__ctrl43);
            
            // The background section ends with a clear button, a fourth async upload and an
            // HtmlImage. The closing literal __ctrl49 is the last child added.
            __ctrl44 = this.__BuildControlClearBackgroundButton();
            __parser.AddParsedSubObject(__ctrl44);
            
            __ctrl45 = this.__BuildControl__control532();
            __parser.AddParsedSubObject(__ctrl45);
            
            __ctrl46 = this.__BuildControlAsyncUpload4();
            __parser.AddParsedSubObject(__ctrl46);
            
            __ctrl47 = this.__BuildControl__control534();
            __parser.AddParsedSubObject(__ctrl47);
            
            __ctrl48 = this.__BuildControlLoginScreenBackground();
            __parser.AddParsedSubObject(__ctrl48);
            
            __ctrl49 = this.__BuildControl__control535();
            __parser.AddParsedSubObject(__ctrl49);
            // A five-slot array carries the trace data: slot 0 holds the control, and slots 2 and
            // 3 hold two numbers. Slots 1 and 4 stay null here, whereas the literal builders set
            // slot 4 to true.
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 111835;
            __object[3] = 19112;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Static HTML that is sent to the browser as HTML comments marking the end of the branding
        /// tab and the start of the check-for-updates tab. Only whitespace and comments are
        /// rendered, so it has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control536() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-- Beginning o" +
                    "f Check For Updates Tab -->\r\n                ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 130947;
            __object[3] = 127;
            // Only the literal builders set slot 4 to true; the control and combo item builders
            // leave it null.
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with 10px padding and writes the introductory text for the update-check
        /// options. The div stays open across the combo box and radio list and is closed by
        /// __BuildControl__control547, so these two literals must be edited as a pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control537() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n   " +
                    "                 To check for new builds of Passwordstate, please select the app" +
                    "ropriate options below, then click on the \'Save\' button.\r\n                    " +
                    "<br /><br />\r\n                    <strong>Note 1:</strong> If new b" +
                    "uilds are found, you will receive a new notofication in the Notification Centr" +
                    "e.<br />\r\n                    <strong>Note 2:</strong>  If you want to manuall" +
                    "y check for any new builds, you can do this on the Backups and Upgrades screen" +
                    ", by clicking on the \'Upgrade Now\' button.\r\n                    <br /><br />\r\n" +
                    "\r\n                    <strong>Check for new builds every:</strong>&nbsp;<br />\r\n  " +
                    "                  ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 131132;
            __object[3] = 720;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// The first dropdown item. Its Value "0" pairs with the text saying no checks happen,
        /// while the other items carry the day count as their value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control539() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            // The skin is applied to the item before Text and Value are set, so these two
            // assignments win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.Text = "Do not check for new builds";
            
            @__ctrl.Value = "0";
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132029;
            __object[3] = 72;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Item whose Value "7" matches its 7-day label; choosing it makes the combo box's selected
        /// value the string "7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control540() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.Text = "Every 7 Days";
            
            @__ctrl.Value = "7";
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132131;
            __object[3] = 57;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Item whose Value "14" matches the 14-day interval in its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control541() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.Text = "Every 14 Days";
            
            @__ctrl.Value = "14";
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132218;
            __object[3] = 59;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Item whose Value "30" matches the 30-day interval in its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control542() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.Text = "Every 30 Days";
            
            @__ctrl.Value = "30";
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132307;
            __object[3] = 59;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the combo box's item collection in place rather than returning a new one. Items
        /// are added in the order 0, 7, 14, 30, which is the order they appear in the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control538(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control539();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control540();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control541();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control542();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the interval dropdown and stores it in the page's CheckForNewUpdates member. Skin
        /// "Metro" picks a named Telerik skin; because it is set after ApplyStyleSheetSkin, it
        /// takes precedence over a Skin value from the style-sheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "CheckForNewUpdates";
            
            @__ctrl.Skin = "Metro";
            
            // A Unit of 225 with UnitType.Pixel renders as a width of 225px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // The padding goes into the raw attributes collection, so it reaches the rendered
            // element as a style attribute value.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            // Items are added after the visual properties are set, by passing the live Items
            // collection to the filler method above.
            this.__BuildControl__control538(@__ctrl.Items);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 131852;
            __object[3] = 592;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Label text rendered just before the ShowNewBuildsTo radio list, with line breaks
        /// separating it from the dropdown above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show new " +
                    "build alerts to:</strong>&nbsp;\r\n                    ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132444;
            __object[3] = 130;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// A plain ListItem: no skin, no trace call. Selected = true makes "0" the radio list's
        /// initial choice, so a fresh render shows the all-users option checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control545() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "0";
            
            @__ctrl.Selected = true;
            
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }

        /// <summary>
        /// Second radio option with Value "1"; it is not preselected, so it is chosen only when the
        /// user picks it or code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control546() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "1";
            
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two audience options in place, value "0" first and then "1", and that order is
        /// the left-to-right order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control544(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control545();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control546();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the radio list for who sees new build alerts and stores it in the ShowNewBuildsTo
        /// member. Horizontal repeat direction lays the two options out side by side instead of
        /// stacked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ShowNewBuildsTo";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after RepeatDirection is set; the item builder marks "0" as
            // selected.
            this.__BuildControl__control544(@__ctrl.Items);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132574;
            __object[3] = 330;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the padded div opened by __BuildControl__control537, so the update-check controls
        /// end inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n                 </div>\r\n                ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 132904;
            __object[3] = 79;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the check-for-updates tab from five children: the opening literal with its
        /// div, the interval combo box, the label literal, the audience radio list and the closing
        /// literal. The opening and closing literals must stay first and last for the div to wrap
        /// the two inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // Stored in the CheckUpdatesPage member before children are added, the same pattern as
            // the branding view.
            this.CheckUpdatesPage = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "CheckUpdatesPage";
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadComboBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control537();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControlCheckForNewUpdates();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control543();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlShowNewBuildsTo();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control547();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 131074;
            __object[3] = 1931;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Static HTML comments marking the end of the check-for-updates tab and the start of the
        /// email options tab; nothing visible is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control548() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Check For Updates Tab -->\r\n\r\n                <!-- Begin" +
                    "ning of Email Options Tab -->\r\n                ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 133005;
            __object[3] = 132;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a padded div for the email options and writes the label for the failed-login alert
        /// radio list that follows. This literal leaves the div open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n   " +
                    "                 <strong>Send email alerts to Security Administrators (who hav" +
                    "e User Accounts role) for Failed Login Attempts</strong>&nbsp;(Applies to Web S" +
                    "ite and Mobile Client authentication attempts):<br />\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 133195;
            __object[3] = 316;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// The Value is the string "True", not a bool; code reading the selection gets this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control551() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "True";
            
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// The string "False" pairs with the "No" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control552() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "False";
            
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Adds "True" then "False", so "Yes" renders to the left of "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control551();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control552();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the failed-login alert Yes/No list and stores it in FailedLoginAttemptsAlert.
        /// Neither item is marked Selected here, so neither option is checked until something sets
        /// a selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FailedLoginAttemptsAlert";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control550(@__ctrl.Items);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 133511;
            __object[3] = 281;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the self-destruct sender choice; the leading line breaks separate it from the
        /// alert list above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control553() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n                    <s" +
                    "trong>With the Self Destruct Message feature, send the self destruct emails via" +
                    " the Email Address of</strong>:<br />\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 133792;
            __object[3] = 221;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// "True" is paired with sending as the logged-in user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control555() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "True";
            
            @__ctrl.Text = "The user who is logged into Passwordstate";
            return @__ctrl;
        }

        /// <summary>
        /// "False" is paired with sending through the mailbox settings shown on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control556() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "False";
            
            @__ctrl.Text = "The mailbox account settings you see below on this page";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two sender options in place, "True" first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control555();
            @__ctrl.Add(@__ctrl1);
            
            @__ctrl1 = this.__BuildControl__control556();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the self-destruct sender radio list and stores it in SendSelfDestructFromUser.
        /// Like the failed-login list, it has no preselected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSendSelfDestructFromUser() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SendSelfDestructFromUser = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SendSelfDestructFromUser";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control554(@__ctrl.Items);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 134013;
            __object[3] = 372;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the threshold instructions, including the on-screen note that a count of 0 turns
        /// the condition off. It then opens a div with top padding that wraps the count box, the
        /// joining text and the time box, and __BuildControl__control559 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n                    <s" +
                    "trong>Only send Failed Login Attempt email alerts to Security Administrators if" +
                    " the following conditions are met - set Failed Login Count to 0 to disable</stro" +
                    "ng> (disabling this option means every failed login attempt will send an email i" +
                    "f the setting above is set to Yes):<br />\r\n                    <div style=\"pad" +
                    "ding-top: 10px;\">\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 134385;
            __object[3] = 439;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Count box stored in FailedLoginThresholdCount. MaxLength 4 caps typed input at four
        /// characters, for example 9999. It limits length only and does not require digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdCount = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FailedLoginThresholdCount";
            
            @__ctrl.MaxLength = 4;
            
            // Set to 30px, which fits about four characters.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 134824;
            __object[3] = 100;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Joining text between the two threshold boxes. With 5 in the count box and 10 in the time
        /// box, the line reads "5 Failed Login Attempts, in the past 10 Minute(s)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control558() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Failed Login Attempts, in the past\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 134924;
            __object[3] = 80;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Time box stored in FailedLoginThresholdTime. It has the same four-character cap and 30px
        /// width as the count box, and the surrounding text gives its unit as minutes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdTime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdTime = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "FailedLoginThresholdTime";
            
            @__ctrl.MaxLength = 4;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 135004;
            __object[3] = 99;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Finishes the threshold sentence with "Minute(s)", closes the div opened by
        /// __BuildControl__control557, then writes the excessive-events label and opens another
        /// padded div for the inputs after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Minute(s)\r\n                    </div>\r\n      " +
                    "              \r\n                    <br /><br />\r\n\r\n                     <str" +
                    "ong>Alert Security Administrators if there are an excessive number of events (fr" +
                    "om a single user) for Viewing, Copying or Exporting Passwords. Alert if the foll" +
                    "owing condition is met:</strong><br />\r\n                    <div style=\"paddin" +
                    "g-top: 10px;\">\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 135103;
            __object[3] = 420;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Box for the excessive-event count, stored in ExcessiveEvents. It has the same
        /// four-character cap and 30px width as the threshold boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExcessiveEvents() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExcessiveEvents = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ExcessiveEvents";
            
            @__ctrl.MaxLength = 4;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 135523;
            __object[3] = 90;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }

        /// <summary>
        /// Text placed right after the ExcessiveEvents box, so a value of 20 reads "20 Events are
        /// detected within".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control560() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Events are detected within\r\n                     ");
            object[] __object = new object[5];
            __object[0] = @__ctrl;
            __object[2] = 135613;
            __object[3] = 72;
            __object[4] = true;
            this.__PageInspector_SetTraceData(__object);
            return @__ctrl;
        }
    }
}
