/*
 * Builds part of the control tree for the admin system-settings page: the end of the self-destruct
 * messages view, the whole usage-tracking view and the whole user-acceptance-policy view. Each
 * builder method creates one control, stores it in the matching page field, applies the page's
 * stylesheet skin, sets fixed properties, and for containers calls child builders in a set order.
 * Each child is appended with IParserAccessor.AddParsedSubObject, so the order of the calls is the
 * order in which the children render. Literal controls carry static HTML between the server
 * controls, and their opening and closing tags must stay balanced across neighbouring literals.
 * Each built control is also passed to __PageInspector_SetTraceData along with fixed trace values.
 */
namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Sets the gallery's client-side OnNavigating event to a JavaScript function name. The
        /// string is only looked up in the browser when the gallery navigates, so renaming that
        /// script function means changing this text too; the server does not check it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1186(global::Telerik.Web.UI.ImageGalleryClientEvents __ctrl) {
            __ctrl.OnNavigating = "imageNavigate";
        }
        
        /// <summary>
        /// Fills the gallery's existing ClientSettings object by passing its ClientEvents member to
        /// the builder above. It configures nested objects in place and creates nothing new.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1185(global::Telerik.Web.UI.ImageGalleryClientSettings __ctrl) {
            this.__BuildControl__control1186(__ctrl.ClientEvents);
        }

        /// <summary>
        /// Builds the image gallery that sits inside galleriesPanel. It stores the gallery in
        /// RadImageGallery1, sets its fixed properties and then fills its image-area and client
        /// settings objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadImageGallery __BuildControlRadImageGallery1() {
            global::Telerik.Web.UI.RadImageGallery @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadImageGallery();
            // The field is assigned before any configuration, so page code that reads
            // RadImageGallery1 gets this exact instance.
            this.RadImageGallery1 = @__ctrl;
            // The theme skin is applied first, so the explicit property values set below take
            // precedence over any values the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.RenderMode = Telerik.Web.UI.RenderMode.Lightweight;
            @__ctrl.ID = "RadImageGallery1";
            // Thumbnail mode shows the images as a grid of thumbnails instead of a single large
            // display area.
            @__ctrl.DisplayAreaMode = Telerik.Web.UI.ImageGalleryDisplayAreaMode.Thumbnails;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(870, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = true;
            // Points the gallery at a site-root-relative folder; the gallery loads its images from
            // that folder instead of from a bound data source.
            @__ctrl.ImagesFolderPath = "/images/selfdestruct";
            // The nested settings objects are filled in place after the simple properties are set.
            this.__BuildControl__control1184(@__ctrl.ImageAreaSettings);
            this.__BuildControl__control1185(@__ctrl.ClientSettings);
            // Hands the finished control and its fixed trace values to the page inspector hook.
            // The same call closes every builder in this file.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 250218, 585, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed after the gallery. It keeps the indentation of the
        /// rendered markup and has no effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1187() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 250803, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds galleriesPanel, a Panel with the CSS class "galleries" that holds an opening
        /// literal, the image gallery and a trailing whitespace literal. The panel is stored in its
        /// page field so code can reach it, for example to show or hide the whole gallery block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlgalleriesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.galleriesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "galleriesPanel";
            @__ctrl.CssClass = "galleries";
            global::System.Web.UI.LiteralControl __ctrl1;
            global::Telerik.Web.UI.RadImageGallery __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            // AddParsedSubObject appends each child to the panel's Controls collection. Swapping
            // any of the build/add pairs below changes the rendered order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1183();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlRadImageGallery1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1187();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 250109, 744, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closing markup for the self-destruct view. It closes two divs, a fieldset and an outer
        /// div, all opened earlier in the view, then adds a line break. If the opening tags change,
        /// this text must change with them, or the page's HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1188() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </fieldset>
                        <br />
                    </div>
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 250853, 191, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the self-destruct messages tab as a RadPageView with 29 children. Literals sit at
        /// the odd positions and server controls at the even positions: link buttons, two radio
        /// button lists, three label and text box pairs, a key-generation button, a CSS combo box
        /// and galleriesPanel. The literals between the controls hold the surrounding HTML, so each
        /// control must stay in its slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlSelfDestructPageView() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.SelfDestructPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructPageView";
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            global::System.Web.UI.LiteralControl __ctrl9;
            global::System.Web.UI.WebControls.LinkButton __ctrl10;
            global::System.Web.UI.LiteralControl __ctrl11;
            global::System.Web.UI.WebControls.Label __ctrl12;
            global::System.Web.UI.LiteralControl __ctrl13;
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            global::System.Web.UI.LiteralControl __ctrl15;
            global::System.Web.UI.WebControls.Label __ctrl16;
            global::System.Web.UI.LiteralControl __ctrl17;
            global::System.Web.UI.WebControls.TextBox __ctrl18;
            global::System.Web.UI.LiteralControl __ctrl19;
            global::System.Web.UI.WebControls.Label __ctrl20;
            global::System.Web.UI.LiteralControl __ctrl21;
            global::System.Web.UI.WebControls.TextBox __ctrl22;
            global::System.Web.UI.LiteralControl __ctrl23;
            global::System.Web.UI.WebControls.LinkButton __ctrl24;
            global::System.Web.UI.LiteralControl __ctrl25;
            global::Telerik.Web.UI.RadComboBox __ctrl26;
            global::System.Web.UI.LiteralControl __ctrl27;
            global::System.Web.UI.WebControls.Panel __ctrl28;
            global::System.Web.UI.LiteralControl __ctrl29;
            // Every child built below is appended through this accessor in sequence. The first
            // literal opens the markup that the last literal, control1188, closes.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1151();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlSelfDestructManualButton();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1153();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlDownloadSelfDestructButton();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1155();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlSelfDestructForcePassphrase();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1159();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlSelfDestructSeePhassphrase();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1163();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlSendSelfDestructMessagesButton();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1164();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control1165();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlSelfDestructDefaultPassphrase();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control1166();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlLabel7();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control1167();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlSelfDestructURL();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control1168();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlLabel8();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control1169();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlSelfDestructEncryptionKey();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control1170();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlGenerateNewSelfDestructKeyButton();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control1172();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlSelfDestructCSSFile();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control1182();
            __parser.AddParsedSubObject(__ctrl27);
            // galleriesPanel is the last server control in the view. The closing literal built
            // after it must stay last so that it ends the view's markup.
            __ctrl28 = this.__BuildControlgalleriesPanel();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControl__control1188();
            __parser.AddParsedSubObject(__ctrl29);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 240276, 10790, false });
            return @__ctrl;
        }

        /// <summary>
        /// HTML comments that mark the end of the self-destruct tab and the start of the
        /// usage-tracking tab in the rendered source. They render as text and are not server
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1189() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Self Destruct Messages Tab -->

                <!-- Beginning of Usage Tracking Tab -->
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251066, 138, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that opens the usage-tracking page view before its padded div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1190() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251263, 22, true });
            return @__ctrl;
        }

        /// <summary>
        /// Intro text for the tracking tab. It says the administrator's JavaScript is inserted into
        /// the main default page at a chosen position. It ends with a bold prompt that is followed
        /// directly by the position radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    It's possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where you want the code to be inserted. The code will be inserted on the main /default.aspx page.
                    <br /><br />
                     <strong>Insert the JavaScript code below:</strong>&nbsp;
                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251350, 464, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first position option, with value "0", is the only item marked Selected. On a fresh
        /// load the list therefore defaults to inserting no tracking code at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1193() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Do not insert any code";
            return @__ctrl;
        }

        /// <summary>
        /// Value "1" places the code just after the opening HEAD tag. Values are strings, so code
        /// that reads SelectedValue receives "0" to "3" and must parse them to get a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1194() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Just after the beginning of the HEAD tag";
            return @__ctrl;
        }

        /// <summary>
        /// Value "2" places the code just before the closing HEAD tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1195() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Just before the end of the HEAD tag";
            return @__ctrl;
        }

        /// <summary>
        /// Value "3" places the code just before the closing BODY tag, the last of the four
        /// positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1196() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Just before the end of the BODY tag";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four position items in value order 0, 1, 2, 3. A RadioButtonList renders its
        /// items in collection order, so this order is also the order the user sees, left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1192(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1193();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1194();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1195();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control1196();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the TrackingCodePosition radio list. It is stored in its page field and laid out
        /// horizontally, and its Items collection is filled in place with the four options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.TrackingCodePosition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TrackingCodePosition";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1192(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251814, 583, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with a line break that separates the radio list from the code editor div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                        
                    <br />
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252397, 74, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds an empty server-side div with ID "editor", stored in the editor field. No
        /// children are added to it here, so anything it shows must be supplied to it by some other
        /// means.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.editor = @__ctrl;
            @__ctrl.ID = "editor";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252471, 38, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal with a line break and whitespace that follows the editor div inside the tracking
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"  
                    <br />
                    
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252509, 74, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds UsageTrackingDIV, the padded container for the tracking tab. In order it holds
        /// the intro text, the position radio list, a break, the editor div and a trailing break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.UsageTrackingDIV = @__ctrl;
            @__ctrl.ID = "UsageTrackingDIV";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px;");
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1191();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlTrackingCodePosition();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1197();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControleditor();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1198();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251285, 1304, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that follows the tracking div inside its page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252589, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds UsageTrackingPage, a RadPageView stored in its page field that wraps
        /// UsageTrackingDIV between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UsageTrackingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UsageTrackingPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1190();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUsageTrackingDIV();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1199();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251204, 1425, false });
            return @__ctrl;
        }

        /// <summary>
        /// HTML comments that mark the end of the usage-tracking tab and the start of the
        /// user-acceptance-policy tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Usage Tracking Tab -->

                <!-- Beginning of User Acceptance Policy Tab -->
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252629, 138, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opening markup for the acceptance-policy tab. It opens a padded div, shows an intro
        /// sentence, and opens a table, row and cell that hold the option label with its
        /// required-field asterisk. The table is closed by control1206 and the div by control1209,
        /// so all three literals must be edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    User Acceptance Policies can be applied globally to all Users of Passwordstate. Please specify appropriate options below:
                    <br /><br /><br />
                    <table cellpadding=""0"" cellspacing = ""0"" border = ""0"">
                    <tr>
                    <td style=""width: 350px;"">
                        User Acceptance Policy Option<span class=""requiredField"">*</span>
                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252816, 528, true });
            return @__ctrl;
        }

        /// <summary>
        /// "No Policy Required" is shown to the user, while the stored value is "No Policy". Code
        /// that reads the combo box compares the Value strings, so the display text can change
        /// freely but the values cannot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1203() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "No Policy Required";
            @__ctrl.Value = "No Policy";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 253487, 71, false });
            return @__ctrl;
        }

        /// <summary>
        /// This option has the value "Mandatory", and its display text describes acceptance for
        /// each new session.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1204() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Yes - Mandatory for Each New Session";
            @__ctrl.Value = "Mandatory";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 253588, 89, false });
            return @__ctrl;
        }

        /// <summary>
        /// This option has the value "Acceptance", and its display text describes acceptance being
        /// required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1205() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Yes - Acceptance Required";
            @__ctrl.Value = "Acceptance";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 253707, 79, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three policy options in display order: no policy, mandatory, then acceptance.
        /// None is marked Selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1202(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1203();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1204();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1205();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds UAPComboBox, the policy option selector. It is stored in its page field, given
        /// the Metro skin and a width of 265 pixels, and its Items collection is filled in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.UAPComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UAPComboBox";
            // This Skin value is set after ApplyStyleSheetSkin, so it wins over any skin value the
            // theme supplies.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(265, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1202(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 253344, 524, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table opened in control1201. It then adds spacing and a bold
        /// heading for the policy text that the RadEditor below edits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                    </tr>
                    </table>                   


                    <br /><br />
                    <strong>User Acceptance Policy</strong><br />
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 253868, 230, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the content-area stylesheet entry for the editor. The "~" prefix makes the path
        /// relative to the application root rather than to this page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control1208() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single content stylesheet to the editor's CssFiles collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1207(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            global::Telerik.Web.UI.EditorCssFile __ctrl1;
            __ctrl1 = this.__BuildControl__control1208();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds RadEditor1, the rich-text editor for the acceptance policy text. It is full
        /// width, 330 pixels tall and uses div elements for new lines. Its toolbar is read from an
        /// XML tools file in App_Data, and Word formatting is stripped from pasted text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.RadEditor1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadEditor1";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Div;
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            @__ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.ShortToolbar;
            @__ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.MSWord;
            // EditModes and ContentFilters are flag enums given as integers and converted with
            // Enum.ToObject, so the stored value is exactly that bit combination. To change which
            // modes or filters apply, change the integer.
            @__ctrl.EditModes = ((Telerik.Web.UI.EditModes)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditModes), 5)));
            @__ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorFilters), 98947)));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 5px;");
            // The content stylesheet collection is filled last, after all the other editor
            // properties are set.
            this.__BuildControl__control1207(@__ctrl.CssFiles);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 254098, 638, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div that control1201 opens. It must remain the last child of the
        /// policy page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 254736, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds UAPPage, the acceptance-policy RadPageView stored in its page field. Its five
        /// children alternate markup and controls: opening markup, the option combo box,
        /// table-closing markup, the policy editor and the closing div. Changing their order would
        /// break the table and div nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUAPPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UAPPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UAPPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadEditor __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1201();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUAPComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1206();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlRadEditor1();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1209();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 252767, 2037, false });
            return @__ctrl;
        }

        /// <summary>
        /// HTML comment marking the end of the acceptance-policy tab in the rendered source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of User Acceptance Policy Tab -->
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 254804, 74, true });
            return @__ctrl;
        }
    }
}
