/*
 * Builds the password list options tab of the system settings admin page, plus the opening
 * controls of the password options tab after it. Each builder creates one control or list item,
 * sets its properties and returns it. __BuildControlPasswordListOptionsPage calls many builders in
 * a fixed sequence and appends each result as the next child, so call order is render order.
 * Controls with IDs are also stored in page fields, and other page code reaches them through those
 * fields. Choice lists get their entries from small helpers, which take the list's Items
 * collection and append prebuilt items to it.
 */
using System.Web;
using System.Security.Principal;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        
        /// <summary>
        /// Builds the "Password Lists" entry of the deleted-list alert combo box.
        /// DebuggerNonUserCode makes the debugger step over this and every other builder here by
        /// default. __BuildControl__control1031 adds this entry after the one from
        /// __BuildControl__control1032, so it sits at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control1033() {
            global::Telerik.Web.UI.RadComboBoxItem @Item1;
            @Item1 = new global::Telerik.Web.UI.RadComboBoxItem();
            // The skin is applied before Text, ImageUrl and Value are set, so these explicit
            // assignments override any value the page's style sheet theme gives those properties.
            @Item1.ApplyStyleSheetSkin(this);
            @Item1.Text = "Password Lists";
            // The "~/" prefix is resolved against the application root, so the icon path stays the
            // same however deep the page's own URL is.
            @Item1.ImageUrl = "~/images/black-password-lists-16.png";
            // Value "PL" is what the combo box reports as the selected value when this entry is
            // chosen. Text is only the visible label, so renaming the label does not change the
            // value the page reads back.
            @Item1.Value = "PL";
            // Hands the finished item and a fixed set of values to __PageInspector_SetTraceData
            // before returning. Every builder here that returns a control or combo box item does
            // this, with true as the last value for literal markup and false for other controls.
            // The ListItem builders do not.
            this.__PageInspector_SetTraceData(new object[] {
                        @Item1,
                        null,
                        210835,
                        108,
                        false});
            return @Item1;
        }
        
        /// <summary>
        /// Appends two entries to the combo box item collection it is given: the entry from
        /// __BuildControl__control1032 first, then the "Password Lists" entry. The collection
        /// belongs to the caller's combo box, so nothing new is created here beyond the items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1031(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Each item is built and added at once, so swapping these pairs swaps the order of the
            // drop-down entries.
            global::Telerik.Web.UI.RadComboBoxItem @Item0 = this.@__BuildControl__control1032();
            @__ctrl.Add(@Item0);
            global::Telerik.Web.UI.RadComboBoxItem @Item1 = this.@__BuildControl__control1033();
            @__ctrl.Add(@Item1);
        }
        
        /// <summary>
        /// Creates the deleted-password-list alert combo box. It publishes the box through the
        /// DeletedPasswordListAlert page field, styles and sizes it, and fills its items.
        /// __BuildControlPasswordListOptionsPage then attaches it as the last input control of the
        /// tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @DeletedPasswordListAlert1;
            @DeletedPasswordListAlert1 = new global::Telerik.Web.UI.RadComboBox();
            // The page field is set as soon as the instance exists, so other page code works with
            // this same object, for example to read its selected value after a postback.
            this.DeletedPasswordListAlert = @DeletedPasswordListAlert1;
            @DeletedPasswordListAlert1.ApplyStyleSheetSkin(this);
            // The ID fixes the control's name within the page. Posted form values and view state
            // are matched to the control by that name, so a changed ID breaks that match.
            @DeletedPasswordListAlert1.ID = "DeletedPasswordListAlert";
            // "Metro" selects that built-in visual style of the combo box library, independent of
            // the style sheet skin applied just above.
            @DeletedPasswordListAlert1.Skin = "Metro";
            // 225D is taken as pixels, giving a fixed 225 px box whatever the width of the
            // surrounding layout.
            @DeletedPasswordListAlert1.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@DeletedPasswordListAlert1)).SetAttribute("style", "padding-top: 10px;");
            // Items are added after ID, skin and size are set. The helper receives the control's
            // own Items collection and writes straight into it.
            this.@__BuildControl__control1031(@DeletedPasswordListAlert1.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @DeletedPasswordListAlert1,
                        null,
                        210495,
                        534,
                        false});
            return @DeletedPasswordListAlert1;
        }
        
        /// <summary>
        /// Returns the static markup placed after the alert combo box: two line breaks, a closing
        /// div tag and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1034() {
            global::System.Web.UI.LiteralControl @Literal323;
            // A LiteralControl writes its text unencoded, exactly as given, so the tags and the
            // carriage-return and line-feed pairs reach the browser unchanged.
            @Literal323 = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal323,
                        null,
                        211029,
                        88,
                        true});
            return @Literal323;
        }
        
        /// <summary>
        /// Assembles the password list options page view. It creates the RadPageView, publishes it
        /// through PasswordListOptionsPage and applies the skin. It then alternates between a
        /// literal holding heading or label markup and the input control for that setting,
        /// appending each as a child. The sequence below is the visual order of the tab, so a new
        /// setting must be inserted at the matching point between its neighbours' literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @PasswordListOptionsPage1;
            @PasswordListOptionsPage1 = new global::Telerik.Web.UI.RadPageView();
            // The field is set before any child is attached, so the page's reference and the
            // object that receives the children are one and the same.
            this.PasswordListOptionsPage = @PasswordListOptionsPage1;
            @PasswordListOptionsPage1.ApplyStyleSheetSkin(this);
            @PasswordListOptionsPage1.ID = "PasswordListOptionsPage";
            global::System.Web.UI.LiteralControl @Literal183;
            @Literal183 = this.@__BuildControl__control775();
            // The page view is used through IParserAccessor so every child, literal or control,
            // goes through a single AddParsedSubObject call. Each call places its object after the
            // previous one.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@PasswordListOptionsPage1));
            @__parser.AddParsedSubObject(@Literal183);
            // Export settings come first: one radio list for private and one for shared password
            // lists, each followed by the literal that introduces the next setting.
            global::System.Web.UI.WebControls.RadioButtonList @ExportPrivatePasswordLists3;
            @ExportPrivatePasswordLists3 = this.@__BuildControlExportPrivatePasswordLists();
            @__parser.AddParsedSubObject(@ExportPrivatePasswordLists3);
            global::System.Web.UI.LiteralControl @Literal193;
            @Literal193 = this.@__BuildControl__control779();
            @__parser.AddParsedSubObject(@Literal193);
            global::System.Web.UI.WebControls.RadioButtonList @ExportSharedPasswordLists4;
            @ExportSharedPasswordLists4 = this.@__BuildControlExportSharedPasswordLists();
            @__parser.AddParsedSubObject(@ExportSharedPasswordLists4);
            global::System.Web.UI.LiteralControl @Literal203;
            @Literal203 = this.@__BuildControl__control783();
            @__parser.AddParsedSubObject(@Literal203);
            // The code page selector is a RadComboBox, like the alert box at the end, rather than
            // one of the standard radio or checkbox lists used around it.
            global::Telerik.Web.UI.RadComboBox @CodePage5;
            @CodePage5 = this.@__BuildControlCodePage();
            @__parser.AddParsedSubObject(@CodePage5);
            global::System.Web.UI.LiteralControl @Literalexport_code_page_encode_exportMessage206;
            @Literalexport_code_page_encode_exportMessage206 = this.@__BuildControl__control927();
            @__parser.AddParsedSubObject(@Literalexport_code_page_encode_exportMessage206);
            // Settings that allow several ticks at once use CheckBoxList, here parent access and
            // modify permission. Settings with exactly one answer use RadioButtonList.
            global::System.Web.UI.WebControls.CheckBoxList @CreatePLParentAccess7;
            @CreatePLParentAccess7 = this.@__BuildControlCreatePLParentAccess();
            @__parser.AddParsedSubObject(@CreatePLParentAccess7);
            global::System.Web.UI.LiteralControl @Literalcreate_pl_parent_permissionsMessage208;
            @Literalcreate_pl_parent_permissionsMessage208 = this.@__BuildControl__control931();
            @__parser.AddParsedSubObject(@Literalcreate_pl_parent_permissionsMessage208);
            global::System.Web.UI.WebControls.CheckBoxList @ModifyPermission9;
            @ModifyPermission9 = this.@__BuildControlModifyPermission();
            @__parser.AddParsedSubObject(@ModifyPermission9);
            global::System.Web.UI.LiteralControl @Literalmodify_permission210;
            @Literalmodify_permission210 = this.@__BuildControl__control936();
            @__parser.AddParsedSubObject(@Literalmodify_permission210);
            global::System.Web.UI.WebControls.RadioButtonList @PreventSecAdminPLPermissions11;
            @PreventSecAdminPLPermissions11 = this.@__BuildControlPreventSecAdminPLPermissions();
            @__parser.AddParsedSubObject(@PreventSecAdminPLPermissions11);
            global::System.Web.UI.LiteralControl @Literalprevent_sec_admin_plpermissions212;
            @Literalprevent_sec_admin_plpermissions212 = this.@__BuildControl__control940();
            @__parser.AddParsedSubObject(@Literalprevent_sec_admin_plpermissions212);
            // The template settings follow as one run: creator permissions, hiding inbuilt
            // templates, copying template fields, showing all templates and image changes on
            // linked templates.
            global::System.Web.UI.WebControls.RadioButtonList @AddCreatorToTemplatePermissions13;
            @AddCreatorToTemplatePermissions13 = this.@__BuildControlAddCreatorToTemplatePermissions();
            @__parser.AddParsedSubObject(@AddCreatorToTemplatePermissions13);
            global::System.Web.UI.LiteralControl @Literaladd_creator_to_template_permissions214;
            @Literaladd_creator_to_template_permissions214 = this.@__BuildControl__control944();
            @__parser.AddParsedSubObject(@Literaladd_creator_to_template_permissions214);
            global::System.Web.UI.WebControls.RadioButtonList @HideInbuiltTemplates15;
            @HideInbuiltTemplates15 = this.@__BuildControlHideInbuiltTemplates();
            @__parser.AddParsedSubObject(@HideInbuiltTemplates15);
            global::System.Web.UI.LiteralControl @Literalhide_inbuilt_templates216;
            @Literalhide_inbuilt_templates216 = this.@__BuildControl__control948();
            @__parser.AddParsedSubObject(@Literalhide_inbuilt_templates216);
            global::System.Web.UI.WebControls.CheckBoxList @CopyTemplateFields17;
            @CopyTemplateFields17 = this.@__BuildControlCopyTemplateFields();
            @__parser.AddParsedSubObject(@CopyTemplateFields17);
            global::System.Web.UI.LiteralControl @Literalcopy_template_fields218;
            @Literalcopy_template_fields218 = this.@__BuildControl__control952();
            @__parser.AddParsedSubObject(@Literalcopy_template_fields218);
            global::System.Web.UI.WebControls.RadioButtonList @ShowAllTemplates19;
            @ShowAllTemplates19 = this.@__BuildControlShowAllTemplates();
            @__parser.AddParsedSubObject(@ShowAllTemplates19);
            global::System.Web.UI.LiteralControl @Literalshow_all_templates220;
            @Literalshow_all_templates220 = this.@__BuildControl__control956();
            @__parser.AddParsedSubObject(@Literalshow_all_templates220);
            global::System.Web.UI.WebControls.RadioButtonList @AllowImageChangeLinkingTemplate21;
            @AllowImageChangeLinkingTemplate21 = this.@__BuildControlAllowImageChangeLinkingTemplate();
            @__parser.AddParsedSubObject(@AllowImageChangeLinkingTemplate21);
            global::System.Web.UI.LiteralControl @Literalallow_image_change_linking_template222;
            @Literalallow_image_change_linking_template222 = this.@__BuildControl__control960();
            @__parser.AddParsedSubObject(@Literalallow_image_change_linking_template222);
            // New shared and new private password lists each get their own override switch and
            // label literal, shared first.
            global::System.Web.UI.WebControls.RadioButtonList @OverrideNewSharedPasswordListSettings23;
            @OverrideNewSharedPasswordListSettings23 = this.@__BuildControlOverrideNewSharedPasswordListSettings();
            @__parser.AddParsedSubObject(@OverrideNewSharedPasswordListSettings23);
            global::System.Web.UI.LiteralControl @Literaloverride_new_shared_password_list_settings224;
            @Literaloverride_new_shared_password_list_settings224 = this.@__BuildControl__control964();
            @__parser.AddParsedSubObject(@Literaloverride_new_shared_password_list_settings224);
            global::System.Web.UI.WebControls.RadioButtonList @OverrideNewPrivatePasswordListSettings25;
            @OverrideNewPrivatePasswordListSettings25 = this.@__BuildControlOverrideNewPrivatePasswordListSettings();
            @__parser.AddParsedSubObject(@OverrideNewPrivatePasswordListSettings25);
            global::System.Web.UI.LiteralControl @Literaloverride_new_private_password_list_settings226;
            @Literaloverride_new_private_password_list_settings226 = this.@__BuildControl__control968();
            @__parser.AddParsedSubObject(@Literaloverride_new_private_password_list_settings226);
            global::System.Web.UI.WebControls.RadioButtonList @AutoSelectLinkTemplate27;
            @AutoSelectLinkTemplate27 = this.@__BuildControlAutoSelectLinkTemplate();
            @__parser.AddParsedSubObject(@AutoSelectLinkTemplate27);
            global::System.Web.UI.LiteralControl @Literalauto_select_link_template228;
            @Literalauto_select_link_template228 = this.@__BuildControl__control972();
            @__parser.AddParsedSubObject(@Literalauto_select_link_template228);
            global::System.Web.UI.WebControls.RadioButtonList @AllowUnlinkingTemplate29;
            @AllowUnlinkingTemplate29 = this.@__BuildControlAllowUnlinkingTemplate();
            @__parser.AddParsedSubObject(@AllowUnlinkingTemplate29);
            global::System.Web.UI.LiteralControl @Literalallow_unlinking_template230;
            @Literalallow_unlinking_template230 = this.@__BuildControl__control976();
            @__parser.AddParsedSubObject(@Literalallow_unlinking_template230);
            // Image8 and, later, Image4 are built by their own methods and added like any other
            // child, between the literal markup around them.
            global::System.Web.UI.WebControls.Image @Image831;
            @Image831 = this.@__BuildControlImage8();
            @__parser.AddParsedSubObject(@Image831);
            global::System.Web.UI.LiteralControl @Literal232;
            @Literal232 = this.@__BuildControl__control977();
            @__parser.AddParsedSubObject(@Literal232);
            // Copy and move settings for view access and for viewing all lists come next, then the
            // user search restriction.
            global::System.Web.UI.WebControls.RadioButtonList @CopyMoveForViewAccess33;
            @CopyMoveForViewAccess33 = this.@__BuildControlCopyMoveForViewAccess();
            @__parser.AddParsedSubObject(@CopyMoveForViewAccess33);
            global::System.Web.UI.LiteralControl @Literal234;
            @Literal234 = this.@__BuildControl__control981();
            @__parser.AddParsedSubObject(@Literal234);
            global::System.Web.UI.WebControls.RadioButtonList @CopyMoveViewAllLists35;
            @CopyMoveViewAllLists35 = this.@__BuildControlCopyMoveViewAllLists();
            @__parser.AddParsedSubObject(@CopyMoveViewAllLists35);
            global::System.Web.UI.LiteralControl @Literal236;
            @Literal236 = this.@__BuildControl__control985();
            @__parser.AddParsedSubObject(@Literal236);
            global::System.Web.UI.WebControls.Image @Image437;
            @Image437 = this.@__BuildControlImage4();
            @__parser.AddParsedSubObject(@Image437);
            global::System.Web.UI.LiteralControl @Literal238;
            @Literal238 = this.@__BuildControl__control986();
            @__parser.AddParsedSubObject(@Literal238);
            global::System.Web.UI.WebControls.RadioButtonList @RestrictUserSearchToCommonGroups39;
            @RestrictUserSearchToCommonGroups39 = this.@__BuildControlRestrictUserSearchToCommonGroups();
            @__parser.AddParsedSubObject(@RestrictUserSearchToCommonGroups39);
            global::System.Web.UI.LiteralControl @Literal240;
            @Literal240 = this.@__BuildControl__control990();
            @__parser.AddParsedSubObject(@Literal240);
            // Each switch for adding a private or a shared password list is followed by a TextBox
            // for that list's title, with a literal between them.
            global::System.Web.UI.WebControls.RadioButtonList @AddPrivatePasswordList41;
            @AddPrivatePasswordList41 = this.@__BuildControlAddPrivatePasswordList();
            @__parser.AddParsedSubObject(@AddPrivatePasswordList41);
            global::System.Web.UI.LiteralControl @Literal242;
            @Literal242 = this.@__BuildControl__control994();
            @__parser.AddParsedSubObject(@Literal242);
            global::System.Web.UI.WebControls.TextBox @PrivatePasswordListTitle45;
            @PrivatePasswordListTitle45 = this.@__BuildControlPrivatePasswordListTitle();
            @__parser.AddParsedSubObject(@PrivatePasswordListTitle45);
            global::System.Web.UI.LiteralControl @Literal244;
            @Literal244 = this.@__BuildControl__control995();
            @__parser.AddParsedSubObject(@Literal244);
            global::System.Web.UI.WebControls.RadioButtonList @AddSharedPasswordList47;
            @AddSharedPasswordList47 = this.@__BuildControlAddSharedPasswordList();
            @__parser.AddParsedSubObject(@AddSharedPasswordList47);
            global::System.Web.UI.LiteralControl @Literaladd_shared_password_list246;
            @Literaladd_shared_password_list246 = this.@__BuildControl__control999();
            @__parser.AddParsedSubObject(@Literaladd_shared_password_list246);
            global::System.Web.UI.WebControls.TextBox @SharedPasswordListTitle49;
            @SharedPasswordListTitle49 = this.@__BuildControlSharedPasswordListTitle();
            @__parser.AddParsedSubObject(@SharedPasswordListTitle49);
            global::System.Web.UI.LiteralControl @Literaladd_pl248;
            @Literaladd_pl248 = this.@__BuildControl__control1000();
            @__parser.AddParsedSubObject(@Literaladd_pl248);
            // Only the order of these calls decides where each literal appears. The local variable
            // names, such as the one naming the last updated column, have no effect on output.
            global::System.Web.UI.WebControls.RadioButtonList @ShowAccountTypeLabel51;
            @ShowAccountTypeLabel51 = this.@__BuildControlShowAccountTypeLabel();
            @__parser.AddParsedSubObject(@ShowAccountTypeLabel51);
            global::System.Web.UI.LiteralControl @Literalhide_last_updated_column250;
            @Literalhide_last_updated_column250 = this.@__BuildControl__control1004();
            @__parser.AddParsedSubObject(@Literalhide_last_updated_column250);
            global::System.Web.UI.WebControls.RadioButtonList @HideLastUpdatedColumn53;
            @HideLastUpdatedColumn53 = this.@__BuildControlHideLastUpdatedColumn();
            @__parser.AddParsedSubObject(@HideLastUpdatedColumn53);
            global::System.Web.UI.LiteralControl @Literalnew_pl_permissions252;
            @Literalnew_pl_permissions252 = this.@__BuildControl__control1008();
            @__parser.AddParsedSubObject(@Literalnew_pl_permissions252);
            // NewPasswordListPermissions, NestedPasswordLists, AllowMultiplePermissions and
            // AllowViewPasswordListPermissions follow in that order, each after its own literal.
            global::System.Web.UI.WebControls.RadioButtonList @NewPasswordListPermissions54;
            @NewPasswordListPermissions54 = this.@__BuildControlNewPasswordListPermissions();
            @__parser.AddParsedSubObject(@NewPasswordListPermissions54);
            global::System.Web.UI.LiteralControl @Literalnested_password_lists254;
            @Literalnested_password_lists254 = this.@__BuildControl__control1013();
            @__parser.AddParsedSubObject(@Literalnested_password_lists254);
            global::System.Web.UI.WebControls.RadioButtonList @NestedPasswordLists55;
            @NestedPasswordLists55 = this.@__BuildControlNestedPasswordLists();
            @__parser.AddParsedSubObject(@NestedPasswordLists55);
            global::System.Web.UI.LiteralControl @Literalallow_multiple_permissions256;
            @Literalallow_multiple_permissions256 = this.@__BuildControl__control1017();
            @__parser.AddParsedSubObject(@Literalallow_multiple_permissions256);
            global::System.Web.UI.WebControls.RadioButtonList @AllowMultiplePermissions57;
            @AllowMultiplePermissions57 = this.@__BuildControlAllowMultiplePermissions();
            @__parser.AddParsedSubObject(@AllowMultiplePermissions57);
            global::System.Web.UI.LiteralControl @Literalview_password_list_permissions258;
            @Literalview_password_list_permissions258 = this.@__BuildControl__control1021();
            @__parser.AddParsedSubObject(@Literalview_password_list_permissions258);
            global::System.Web.UI.WebControls.RadioButtonList @AllowViewPasswordListPermissions59;
            @AllowViewPasswordListPermissions59 = this.@__BuildControlAllowViewPasswordListPermissions();
            @__parser.AddParsedSubObject(@AllowViewPasswordListPermissions59);
            global::System.Web.UI.LiteralControl @Literalaccess_password_list260;
            @Literalaccess_password_list260 = this.@__BuildControl__control1025();
            @__parser.AddParsedSubObject(@Literalaccess_password_list260);
            // AutoListAdminAccess is the second RadComboBox in this tab, placed just before the
            // deleted-list message literal.
            global::Telerik.Web.UI.RadComboBox @AutoListAdminAccess61;
            @AutoListAdminAccess61 = this.@__BuildControlAutoListAdminAccess();
            @__parser.AddParsedSubObject(@AutoListAdminAccess61);
            global::System.Web.UI.LiteralControl @Literalpl_deleted_message262;
            @Literalpl_deleted_message262 = this.@__BuildControl__control1030();
            @__parser.AddParsedSubObject(@Literalpl_deleted_message262);
            // The alert combo box is the last input control. The literal after it holds the
            // closing markup for the tab's content.
            global::Telerik.Web.UI.RadComboBox @DeletedPasswordListAlert63;
            @DeletedPasswordListAlert63 = this.@__BuildControlDeletedPasswordListAlert();
            @__parser.AddParsedSubObject(@DeletedPasswordListAlert63);
            global::System.Web.UI.LiteralControl @Literal66263;
            @Literal66263 = this.@__BuildControl__control1034();
            @__parser.AddParsedSubObject(@Literal66263);
            // The page view itself is reported only after all its children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @PasswordListOptionsPage1,
                        null,
                        172408,
                        38731,
                        false});
            // The caller gets the fully populated view. This method adds no further children after
            // this point.
            return @PasswordListOptionsPage1;
        }
        
        /// <summary>
        /// Returns markup made only of whitespace and two HTML comments that mark the end of one
        /// tab and the start of the next. Nothing visible is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1035() {
            global::System.Web.UI.LiteralControl @Literal355;
            // HTML comments inside a literal are sent to the browser as-is, so they show in the
            // page source but not on screen.
            @Literal355 = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beginning of Password Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal355,
                        null,
                        211139,
                        139,
                        true});
            return @Literal355;
        }
        
        /// <summary>
        /// Returns the opening markup of the password options tab: a padded div, an introductory
        /// sentence, and the bold label of the setting that keeps the deleted status of linked
        /// password records in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1036() {
            global::System.Web.UI.LiteralControl @Literal266;
            // The "+" pieces join into one string at compile time, so the literal is a single
            // block. The \' escapes render as plain apostrophes. The trailing &nbsp; keeps a
            // non-breaking space after the bold label.
            @Literal266 = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please select appropriate options for Password records in Passwordstate.<br /><br /><br />\r\n\r\n                        <strong>Synchronize the " +
                    "\'Deleted\' status of Linked Password records across all affected Password Lists:</" +
                    "strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal266,
                        null,
                        211339,
                        346,
                        true});
            return @Literal266;
        }
        
        /// <summary>
        /// Creates the comment icon Image7 and publishes it through the Image7 page field. Its
        /// tooltip spells out the scope of the linked-delete synchronisation setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @Image76;
            @Image76 = new global::System.Web.UI.WebControls.Image();
            this.Image7 = @Image76;
            @Image76.ApplyStyleSheetSkin(this);
            @Image76.ID = "Image7";
            @Image76.ImageUrl = "~/images/comment.png";
            // AbsMiddle lines up the icon's vertical middle with the middle of the surrounding
            // text line.
            @Image76.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // ToolTip is rendered as the element's title, so the text appears on hover. It says
            // restores are covered but unlinking is not, and that deleting a whole list leaves
            // linked passwords in other lists alone.
            @Image76.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password List" +
                "s as well.";
            this.__PageInspector_SetTraceData(new object[] {
                        @Image76,
                        null,
                        211685,
                        299,
                        false});
            return @Image76;
        }
        
        /// <summary>
        /// Returns a single line break plus indentation, so whatever follows starts on a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1037() {
            global::System.Web.UI.LiteralControl @Literal270;
            @Literal270 = new global::System.Web.UI.LiteralControl("<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal270,
                        null,
                        211984,
                        32,
                        true});
            return @Literal270;
        }
        
        /// <summary>
        /// Builds the "Yes" choice, value "True", that __BuildControl__control1038 adds to
        /// SyncLinkedPasswordDeleteStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1039() {
            System.Web.UI.WebControls.ListItem @Item077;
            @Item077 = new global::System.Web.UI.WebControls.ListItem();
            @Item077.Value = "True";
            // This is the only item in these builders created with Selected set. So this setting
            // alone starts with an answer marked in markup, while the other Yes/No lists here
            // start with none.
            @Item077.Selected = true;
            @Item077.Text = "Yes";
            return @Item077;
        }
        
        /// <summary>
        /// Builds the "No" choice. The list reports the string "False" as its value when this is
        /// chosen, not the label "No".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1040() {
            System.Web.UI.WebControls.ListItem @Item178;
            @Item178 = new global::System.Web.UI.WebControls.ListItem();
            @Item178.Value = "False";
            @Item178.Text = "No";
            return @Item178;
        }
        
        /// <summary>
        /// Adds Yes, then No. With horizontal layout, Yes renders to the left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1038(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @Item079 = this.@__BuildControl__control1039();
            @__ctrl.Add(@Item079);
            System.Web.UI.WebControls.ListItem @Item180 = this.@__BuildControl__control1040();
            @__ctrl.Add(@Item180);
        }
        
        /// <summary>
        /// Builds the SyncLinkedPasswordDeleteStatus radio list: published through its page field,
        /// skinned, laid out horizontally and filled with Yes/No. Unlike EnableCompareScreen,
        /// PreventPersonalGenerator and ExpireNowViewAccess, it does not set AutoPostBack, so
        /// changing it does not submit the page by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlSyncLinkedPasswordDeleteStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @SyncLinkedPasswordDeleteStatus33;
            @SyncLinkedPasswordDeleteStatus33 = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @SyncLinkedPasswordDeleteStatus33;
            @SyncLinkedPasswordDeleteStatus33.ApplyStyleSheetSkin(this);
            @SyncLinkedPasswordDeleteStatus33.ID = "SyncLinkedPasswordDeleteStatus";
            // Horizontal places the radio buttons side by side in one row instead of one per line.
            @SyncLinkedPasswordDeleteStatus33.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control1038(@SyncLinkedPasswordDeleteStatus33.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @SyncLinkedPasswordDeleteStatus33,
                        null,
                        212016,
                        316,
                        false});
            return @SyncLinkedPasswordDeleteStatus33;
        }
        
        /// <summary>
        /// Returns the bold heading asking which Password List permission levels enable the compare
        /// history menu option. It starts with two line breaks to separate it from the previous
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1041() {
            global::System.Web.UI.LiteralControl @Literal234;
            @Literal234 = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n      \r\n                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password recor" +
                    "ds for users who have the following permissions to the Password List:</strong><b" +
                    "r />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal234,
                        null,
                        212332,
                        269,
                        true});
            return @Literal234;
        }
        
        /// <summary>
        /// "View Access" carries value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1043() {
            System.Web.UI.WebControls.ListItem @Item50;
            @Item50 = new global::System.Web.UI.WebControls.ListItem();
            @Item50.Value = "1";
            @Item50.Text = "View Access";
            return @Item50;
        }
        
        /// <summary>
        /// "Modify Access" carries value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1044() {
            System.Web.UI.WebControls.ListItem @Item51;
            @Item51 = new global::System.Web.UI.WebControls.ListItem();
            @Item51.Value = "5";
            @Item51.Text = "Modify Access";
            return @Item51;
        }
        
        /// <summary>
        /// "Administrator Access" carries value "10". The three values differ, so each ticked box
        /// can be told apart by its value alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1045() {
            System.Web.UI.WebControls.ListItem @Item52;
            @Item52 = new global::System.Web.UI.WebControls.ListItem();
            @Item52.Value = "10";
            @Item52.Text = "Administrator Access";
            return @Item52;
        }
        
        /// <summary>
        /// Adds the permission items in ascending value order, 1, 5 and 10, which is also their
        /// left-to-right order on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1042(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @Item053 = this.@__BuildControl__control1043();
            @__ctrl.Add(@Item053);
            System.Web.UI.WebControls.ListItem @Item154 = this.@__BuildControl__control1044();
            @__ctrl.Add(@Item154);
            System.Web.UI.WebControls.ListItem @Item355 = this.@__BuildControl__control1045();
            @__ctrl.Add(@Item355);
        }
        
        /// <summary>
        /// Builds EnableCompareScreen as a CheckBoxList, so any mix of the three permission levels
        /// can be ticked at once, including none of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlEnableCompareScreen() {
            global::System.Web.UI.WebControls.CheckBoxList @EnableCompareScreen35;
            @EnableCompareScreen35 = new global::System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @EnableCompareScreen35;
            @EnableCompareScreen35.ApplyStyleSheetSkin(this);
            @EnableCompareScreen35.ID = "EnableCompareScreen";
            @EnableCompareScreen35.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack submits the page to the server as soon as a box is ticked or cleared,
            // without waiting for a button.
            @EnableCompareScreen35.AutoPostBack = true;
            this.@__BuildControl__control1042(@EnableCompareScreen35.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @EnableCompareScreen35,
                        null,
                        212601,
                        404,
                        false});
            return @EnableCompareScreen35;
        }
        
        /// <summary>
        /// Returns the heading for how password fields appear on the compare history screen, again
        /// preceded by two line breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1046() {
            global::System.Web.UI.LiteralControl @Literal195;
            @Literal195 = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</s" +
                    "trong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal195,
                        null,
                        213005,
                        188,
                        true});
            return @Literal195;
        }
        
        /// <summary>
        /// "Show" is value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1048() {
            System.Web.UI.WebControls.ListItem @Item56;
            @Item56 = new global::System.Web.UI.WebControls.ListItem();
            @Item56.Value = "1";
            @Item56.Text = "Show the value of the password fields";
            return @Item56;
        }
        
        /// <summary>
        /// "Mask" is value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1049() {
            System.Web.UI.WebControls.ListItem @Item57;
            @Item57 = new global::System.Web.UI.WebControls.ListItem();
            @Item57.Value = "2";
            @Item57.Text = "Mask the value of the password fields";
            return @Item57;
        }
        
        /// <summary>
        /// "Hide" is value "3". The values run 1 to 3 in the order the items are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1050() {
            System.Web.UI.WebControls.ListItem @Item58;
            @Item58 = new global::System.Web.UI.WebControls.ListItem();
            @Item58.Value = "3";
            @Item58.Text = "Hide the password fields altogether";
            return @Item58;
        }
        
        /// <summary>
        /// Adds show, mask and hide in that order, so the radio buttons appear left to right in the
        /// same sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1047(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @Item059 = this.@__BuildControl__control1048();
            @__ctrl.Add(@Item059);
            System.Web.UI.WebControls.ListItem @Item160 = this.@__BuildControl__control1049();
            @__ctrl.Add(@Item160);
            System.Web.UI.WebControls.ListItem @Item361 = this.@__BuildControl__control1050();
            @__ctrl.Add(@Item361);
        }
        
        /// <summary>
        /// Builds CompareScreenPasswordVisibility as a RadioButtonList, so exactly one of show,
        /// mask or hide can be chosen. No item is pre-selected in markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlCompareScreenPasswordVisibility() {
            global::System.Web.UI.WebControls.RadioButtonList @CompareScreenPasswordVisibility39;
            @CompareScreenPasswordVisibility39 = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordVisibility = @CompareScreenPasswordVisibility39;
            @CompareScreenPasswordVisibility39.ApplyStyleSheetSkin(this);
            @CompareScreenPasswordVisibility39.ID = "CompareScreenPasswordVisibility";
            @CompareScreenPasswordVisibility39.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control1047(@CompareScreenPasswordVisibility39.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @CompareScreenPasswordVisibility39,
                        null,
                        213193,
                        466,
                        false});
            return @CompareScreenPasswordVisibility39;
        }
        
        /// <summary>
        /// Returns the heading for the setting that stops users from applying their own personal
        /// password generator policy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1051() {
            global::System.Web.UI.LiteralControl @Literal227;
            @Literal227 = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Prevent users from using their \'Personal\' Password Generator Policy " +
                    "settings:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal227,
                        null,
                        213659,
                        194,
                        true});
            return @Literal227;
        }
        
        /// <summary>
        /// Yes choice, value "True". Unlike the Yes item of the linked-delete list, it is not
        /// pre-selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1053() {
            System.Web.UI.WebControls.ListItem @Item62;
            @Item62 = new global::System.Web.UI.WebControls.ListItem();
            @Item62.Value = "True";
            @Item62.Text = "Yes";
            return @Item62;
        }
        
        /// <summary>
        /// No choice, value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1054() {
            System.Web.UI.WebControls.ListItem @Item63;
            @Item63 = new global::System.Web.UI.WebControls.ListItem();
            @Item63.Value = "False";
            @Item63.Text = "No";
            return @Item63;
        }
        
        /// <summary>
        /// Adds Yes before No, matching the other Yes/No lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1052(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @Item064 = this.@__BuildControl__control1053();
            @__ctrl.Add(@Item064);
            System.Web.UI.WebControls.ListItem @Item165 = this.@__BuildControl__control1054();
            @__ctrl.Add(@Item165);
        }
        
        /// <summary>
        /// Builds PreventPersonalGenerator as a horizontal Yes/No radio list, published through its
        /// page field, that posts back as soon as the choice changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlPreventPersonalGenerator() {
            global::System.Web.UI.WebControls.RadioButtonList @PreventPersonalGenerator41;
            @PreventPersonalGenerator41 = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventPersonalGenerator = @PreventPersonalGenerator41;
            @PreventPersonalGenerator41.ApplyStyleSheetSkin(this);
            @PreventPersonalGenerator41.ID = "PreventPersonalGenerator";
            // AutoPostBack is set before RepeatDirection here, unlike in EnableCompareScreen. The
            // two setters are independent, so their order has no effect.
            @PreventPersonalGenerator41.AutoPostBack = true;
            @PreventPersonalGenerator41.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control1052(@PreventPersonalGenerator41.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @PreventPersonalGenerator41,
                        null,
                        213853,
                        313,
                        false});
            return @PreventPersonalGenerator41;
        }
        
        /// <summary>
        /// Returns the heading for allowing the "Expire Password Now" menu to users who only have
        /// View access to the password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1055() {
            global::System.Web.UI.LiteralControl @Literal202;
            // This heading starts with a single <br /> rather than two, so it sits closer to the
            // list above it than the earlier headings do.
            @Literal202 = new global::System.Web.UI.LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>Allow users to use the \'Expire Password Now\' menu when they only have View access " +
                    "to the password:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal202,
                        null,
                        214166,
                        210,
                        true});
            return @Literal202;
        }
        
        /// <summary>
        /// Yes choice, value "True", not pre-selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1057() {
            System.Web.UI.WebControls.ListItem @Item66;
            @Item66 = new global::System.Web.UI.WebControls.ListItem();
            @Item66.Value = "True";
            @Item66.Text = "Yes";
            return @Item66;
        }
        
        /// <summary>
        /// No choice, value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1058() {
            System.Web.UI.WebControls.ListItem @Item67;
            @Item67 = new global::System.Web.UI.WebControls.ListItem();
            @Item67.Value = "False";
            @Item67.Text = "No";
            return @Item67;
        }
        
        /// <summary>
        /// Adds Yes, then No, to the collection it is handed by __BuildControlExpireNowViewAccess.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1056(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @Item068 = this.@__BuildControl__control1057();
            @__ctrl.Add(@Item068);
            System.Web.UI.WebControls.ListItem @Item169 = this.@__BuildControl__control1058();
            @__ctrl.Add(@Item169);
        }
        
        /// <summary>
        /// Builds ExpireNowViewAccess: published through its page field, skinned, posting back on
        /// change and laid out horizontally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlExpireNowViewAccess() {
            global::System.Web.UI.WebControls.RadioButtonList @ExpireNowViewAccess43;
            @ExpireNowViewAccess43 = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExpireNowViewAccess = @ExpireNowViewAccess43;
            @ExpireNowViewAccess43.ApplyStyleSheetSkin(this);
            @ExpireNowViewAccess43.ID = "ExpireNowViewAccess";
            @ExpireNowViewAccess43.AutoPostBack = true;
            @ExpireNowViewAccess43.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control1056(@ExpireNowViewAccess43.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @ExpireNowViewAccess43,
                        null,
                        214376,
                        308,
                        false});
            return @ExpireNowViewAccess43;
        }
        
        /// <summary>
        /// Returns the heading for automatically ticking the Password Reset and Account Heartbeat
        /// checkboxes when new password records are added to lists set up for resets. Like the
        /// previous heading, it starts with one line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control1059() {
            global::System.Web.UI.LiteralControl @Literal177;
            @Literal177 = new global::System.Web.UI.LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>When adding new password records where the Password List is configured for Passwor" +
                    "d Resets, do you want to automatically check the Password Reset and Account Hear" +
                    "tbeat checkboxes:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @Literal177,
                        null,
                        214684,
                        291,
                        true});
            return @Literal177;
        }
        
        /// <summary>
        /// Yes choice for the auto-tick setting, value "True", not pre-selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1061() {
            System.Web.UI.WebControls.ListItem @Item69;
            @Item69 = new global::System.Web.UI.WebControls.ListItem();
            @Item69.Value = "True";
            @Item69.Text = "Yes";
            return @Item69;
        }
        
        /// <summary>
        /// No choice, value "False". The posted value is this string, while "No" is only the label
        /// shown beside the radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control1062() {
            System.Web.UI.WebControls.ListItem @Item70;
            @Item70 = new global::System.Web.UI.WebControls.ListItem();
            @Item70.Value = "False";
            @Item70.Text = "No";
            return @Item70;
        }
    }
}
