/*
 * Builds the main settings area of an administration page as a Telerik RadAjaxPanel that fills its
 * container, then adds its child controls in one fixed order: an image, a tab strip, a multi-page
 * area, two link buttons, a long run of required-field and regular-expression validators, a
 * validation summary, nine text boxes, a text area and a code block, with literal markup after
 * each of them. The panel is stored in the page's MainPanel field before any child is attached, so
 * that field and the returned object are the same instance. Children render in the order they are
 * added, so the call order in __BuildControlMainPanel is the page layout. The second method
 * returns a single literal of fixed markup that contains a closing div tag.
 */
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        ///    <para>BuildControlMainPanel builds the control tree.</para>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {

            // The panel starts with no settings; every property and child below is applied to this
            // one instance, which the method returns at the end.
            global::Telerik.Web.UI.RadAjaxPanel __ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            // Storing the instance in MainPanel before configuring it means the page's field
            // points at the exact object that receives the settings and children below, so code
            // reading MainPanel later works on this populated tree.
            this.@MainPanel = __ctrl;
            // The page's style sheet theme skin is applied before the ID, size and CSS class are
            // set, so those explicit assignments overwrite any matching skin values; moving this
            // call below them would let the skin values win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is the server-side name that FindControl looks up and the base of the
            // client-side ID, so script or server code that locates the panel by this name depends
            // on it staying unchanged.
            __ctrl.ID = "MainPanel";

            // Unit(100D, Percentage) renders as 100%, so the panel stretches to the full width of
            // the element that contains it; a pixel unit here would fix its width instead.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The height is also 100%, which only takes effect when the parent element has a
            // definite height, because CSS resolves percentage heights against the parent.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Style rules that target this class apply to the rendered panel in addition to the
            // width and height set above.
            __ctrl.CssClass = "mainPanel";
            // Each child comes from its own builder method; literal children such as this one hold
            // the static markup that sits between server controls and are written out verbatim.
            global::System.Web.UI.LiteralControl __parserAccessor0 = __BuildControl__control48();
            // Control implements AddParsedSubObject explicitly on IParserAccessor, so the method
            // is only reachable through an interface reference; this one reference is reused for
            // every child added below.
            global::System.Web.UI.IParserAccessor __parser2 = __ctrl;
            // Each call appends to the end of the panel's child list, so this literal renders
            // first and every later call renders after the one before it; reordering these calls
            // reorders the page output.
            __parser2.AddParsedSubObject(__parserAccessor0);

            // The Image renders as an img element directly after the opening markup literal, ahead
            // of the tab strip.
            global::System.Web.UI.WebControls.Image __parserAccessor1 = __BuildControlImage2();
            __parser2.AddParsedSubObject(__parserAccessor1);
            // From here on, every server control is followed by exactly one literal: accessors 0
            // to 198 give 199 children, with literals at index 0 and each even index, for 100
            // literals and 99 server controls.
            global::System.Web.UI.LiteralControl __parserAccessor2 = __BuildControl__control49();
            __parser2.AddParsedSubObject(__parserAccessor2);

            // The tab strip is added before the multi-page container, so it comes first in the
            // rendered markup; swapping these two calls would put the pages above the tabs.
            global::Telerik.Web.UI.RadTabStrip __parserAccessor3 = __BuildControlRadTabStrip1();
            __parser2.AddParsedSubObject(__parserAccessor3);
            global::System.Web.UI.LiteralControl __parserAccessor4 = __BuildControl__control71();
            __parser2.AddParsedSubObject(__parserAccessor4);

            // The multi-page container follows the tab strip and its literal, and comes before the
            // buttons and validators in the output.
            global::Telerik.Web.UI.RadMultiPage __parserAccessor5 = __BuildControlRadMultiPage1();
            __parser2.AddParsedSubObject(__parserAccessor5);
            global::System.Web.UI.LiteralControl __parserAccessor6 = __BuildControl__control1211();
            __parser2.AddParsedSubObject(__parserAccessor6);

            // A LinkButton posts back through a script call rather than a submit input. Its
            // default CausesValidation is true, so with that default a click runs the validators
            // in its validation group before the server Click event is raised. Inside a
            // RadAjaxPanel, that postback is sent as an AJAX request that refreshes the panel's
            // contents.
            global::System.Web.UI.WebControls.LinkButton __parserAccessor7 = __BuildControlSaveButton();
            __parser2.AddParsedSubObject(__parserAccessor7);
            global::System.Web.UI.LiteralControl __parserAccessor8 = __BuildControl__control1213();
            __parser2.AddParsedSubObject(__parserAccessor8);

            // The second LinkButton renders right after the first, separated only by the literal
            // from __BuildControl__control1213, and with default settings it goes through the same
            // validation.
            global::System.Web.UI.WebControls.LinkButton __parserAccessor9 = __BuildControlSaveCloseButton();
            __parser2.AddParsedSubObject(__parserAccessor9);
            global::System.Web.UI.LiteralControl __parserAccessor10 = __BuildControl__control1215();
            __parser2.AddParsedSubObject(__parserAccessor10);

            // RequiredFieldValidators start here. Such a validator fails when the trimmed input
            // equals its InitialValue, which is empty by default, so an entry of three spaces
            // fails exactly as an empty box does.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor11 = __BuildControlRequiredFieldValidator3();
            __parser2.AddParsedSubObject(__parserAccessor11);
            global::System.Web.UI.LiteralControl __parserAccessor12 = __BuildControl__control1216();
            __parser2.AddParsedSubObject(__parserAccessor12);

            // The numbers in the builder names do not follow their order here (3, then 1, 6, 7,
            // and on up to 12, then 20, then 13). Render order comes only from the order of the
            // AddParsedSubObject calls, so this validator renders after RequiredFieldValidator3
            // whatever its number.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor13 = __BuildControlRequiredFieldValidator1();
            __parser2.AddParsedSubObject(__parserAccessor13);
            global::System.Web.UI.LiteralControl __parserAccessor14 = __BuildControl__control1217();
            __parser2.AddParsedSubObject(__parserAccessor14);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor15 = __BuildControlRequiredFieldValidator6();
            __parser2.AddParsedSubObject(__parserAccessor15);
            global::System.Web.UI.LiteralControl __parserAccessor16 = __BuildControl__control1218();
            __parser2.AddParsedSubObject(__parserAccessor16);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor17 = __BuildControlRequiredFieldValidator7();
            __parser2.AddParsedSubObject(__parserAccessor17);
            global::System.Web.UI.LiteralControl __parserAccessor18 = __BuildControl__control1219();
            __parser2.AddParsedSubObject(__parserAccessor18);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor19 = __BuildControlRequiredFieldValidator8();
            __parser2.AddParsedSubObject(__parserAccessor19);
            global::System.Web.UI.LiteralControl __parserAccessor20 = __BuildControl__control1220();
            __parser2.AddParsedSubObject(__parserAccessor20);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor21 = __BuildControlRequiredFieldValidator9();
            __parser2.AddParsedSubObject(__parserAccessor21);
            global::System.Web.UI.LiteralControl __parserAccessor22 = __BuildControl__control1221();
            __parser2.AddParsedSubObject(__parserAccessor22);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor23 = __BuildControlRequiredFieldValidator10();
            __parser2.AddParsedSubObject(__parserAccessor23);
            global::System.Web.UI.LiteralControl __parserAccessor24 = __BuildControl__control1222();
            __parser2.AddParsedSubObject(__parserAccessor24);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor25 = __BuildControlRequiredFieldValidator11();
            __parser2.AddParsedSubObject(__parserAccessor25);
            global::System.Web.UI.LiteralControl __parserAccessor26 = __BuildControl__control1223();
            __parser2.AddParsedSubObject(__parserAccessor26);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor27 = __BuildControlRequiredFieldValidator12();
            __parser2.AddParsedSubObject(__parserAccessor27);
            global::System.Web.UI.LiteralControl __parserAccessor28 = __BuildControl__control1224();
            __parser2.AddParsedSubObject(__parserAccessor28);

            // RequiredFieldValidator20 is placed between 12 and 13. A new validator added to this
            // run appears wherever its call is inserted, not where its number would sort.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor29 = __BuildControlRequiredFieldValidator20();
            __parser2.AddParsedSubObject(__parserAccessor29);
            global::System.Web.UI.LiteralControl __parserAccessor30 = __BuildControl__control1225();
            __parser2.AddParsedSubObject(__parserAccessor30);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor31 = __BuildControlRequiredFieldValidator13();
            __parser2.AddParsedSubObject(__parserAccessor31);
            global::System.Web.UI.LiteralControl __parserAccessor32 = __BuildControl__control1226();
            __parser2.AddParsedSubObject(__parserAccessor32);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor33 = __BuildControlRequiredFieldValidator14();
            __parser2.AddParsedSubObject(__parserAccessor33);
            global::System.Web.UI.LiteralControl __parserAccessor34 = __BuildControl__control1227();
            __parser2.AddParsedSubObject(__parserAccessor34);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor35 = __BuildControlRequiredFieldValidator15();
            __parser2.AddParsedSubObject(__parserAccessor35);
            global::System.Web.UI.LiteralControl __parserAccessor36 = __BuildControl__control1228();
            __parser2.AddParsedSubObject(__parserAccessor36);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor37 = __BuildControlRequiredFieldValidator16();
            __parser2.AddParsedSubObject(__parserAccessor37);
            global::System.Web.UI.LiteralControl __parserAccessor38 = __BuildControl__control1229();
            __parser2.AddParsedSubObject(__parserAccessor38);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor39 = __BuildControlRequiredFieldValidator17();
            __parser2.AddParsedSubObject(__parserAccessor39);
            global::System.Web.UI.LiteralControl __parserAccessor40 = __BuildControl__control1230();
            __parser2.AddParsedSubObject(__parserAccessor40);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor41 = __BuildControlRequiredFieldValidator18();
            __parser2.AddParsedSubObject(__parserAccessor41);
            global::System.Web.UI.LiteralControl __parserAccessor42 = __BuildControl__control1231();
            __parser2.AddParsedSubObject(__parserAccessor42);

            // RequiredFieldValidator19 ends the first run of sixteen required-field validators (3,
            // 1, 6 to 12, 20 and 13 to 19) before the regular-expression validators begin.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor43 = __BuildControlRequiredFieldValidator19();
            __parser2.AddParsedSubObject(__parserAccessor43);
            global::System.Web.UI.LiteralControl __parserAccessor44 = __BuildControl__control1232();
            __parser2.AddParsedSubObject(__parserAccessor44);

            // RegularExpressionValidators start here. They report success when the input is empty,
            // so an empty field passes them and only a RequiredFieldValidator can reject it. A
            // non-empty value must match the pattern as a whole: with a pattern of \d+, "12a"
            // fails even though "12" matches its first two characters.
            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor45 = __BuildControlRegularExpressionValidator1();
            __parser2.AddParsedSubObject(__parserAccessor45);
            global::System.Web.UI.LiteralControl __parserAccessor46 = __BuildControl__control1233();
            __parser2.AddParsedSubObject(__parserAccessor46);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor47 = __BuildControlRegularExpressionValidator2();
            __parser2.AddParsedSubObject(__parserAccessor47);
            global::System.Web.UI.LiteralControl __parserAccessor48 = __BuildControl__control1234();
            __parser2.AddParsedSubObject(__parserAccessor48);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor49 = __BuildControlRegularExpressionValidator3();
            __parser2.AddParsedSubObject(__parserAccessor49);
            global::System.Web.UI.LiteralControl __parserAccessor50 = __BuildControl__control1235();
            __parser2.AddParsedSubObject(__parserAccessor50);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor51 = __BuildControlRegularExpressionValidator4();
            __parser2.AddParsedSubObject(__parserAccessor51);
            global::System.Web.UI.LiteralControl __parserAccessor52 = __BuildControl__control1236();
            __parser2.AddParsedSubObject(__parserAccessor52);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor53 = __BuildControlRegularExpressionValidator5();
            __parser2.AddParsedSubObject(__parserAccessor53);
            global::System.Web.UI.LiteralControl __parserAccessor54 = __BuildControl__control1237();
            __parser2.AddParsedSubObject(__parserAccessor54);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor55 = __BuildControlRegularExpressionValidator6();
            __parser2.AddParsedSubObject(__parserAccessor55);
            global::System.Web.UI.LiteralControl __parserAccessor56 = __BuildControl__control1238();
            __parser2.AddParsedSubObject(__parserAccessor56);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor57 = __BuildControlRegularExpressionValidator7();
            __parser2.AddParsedSubObject(__parserAccessor57);
            global::System.Web.UI.LiteralControl __parserAccessor58 = __BuildControl__control1239();
            __parser2.AddParsedSubObject(__parserAccessor58);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor59 = __BuildControlRegularExpressionValidator8();
            __parser2.AddParsedSubObject(__parserAccessor59);
            global::System.Web.UI.LiteralControl __parserAccessor60 = __BuildControl__control1240();
            __parser2.AddParsedSubObject(__parserAccessor60);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor61 = __BuildControlRegularExpressionValidator9();
            __parser2.AddParsedSubObject(__parserAccessor61);
            global::System.Web.UI.LiteralControl __parserAccessor62 = __BuildControl__control1241();
            __parser2.AddParsedSubObject(__parserAccessor62);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor63 = __BuildControlRegularExpressionValidator10();
            __parser2.AddParsedSubObject(__parserAccessor63);
            global::System.Web.UI.LiteralControl __parserAccessor64 = __BuildControl__control1242();
            __parser2.AddParsedSubObject(__parserAccessor64);

            // RegularExpressionValidator18 is placed between 10 and 11, so the output order of
            // this run differs from the numbering.
            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor65 = __BuildControlRegularExpressionValidator18();
            __parser2.AddParsedSubObject(__parserAccessor65);
            global::System.Web.UI.LiteralControl __parserAccessor66 = __BuildControl__control1243();
            __parser2.AddParsedSubObject(__parserAccessor66);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor67 = __BuildControlRegularExpressionValidator11();
            __parser2.AddParsedSubObject(__parserAccessor67);
            global::System.Web.UI.LiteralControl __parserAccessor68 = __BuildControl__control1244();
            __parser2.AddParsedSubObject(__parserAccessor68);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor69 = __BuildControlRegularExpressionValidator12();
            __parser2.AddParsedSubObject(__parserAccessor69);
            global::System.Web.UI.LiteralControl __parserAccessor70 = __BuildControl__control1245();
            __parser2.AddParsedSubObject(__parserAccessor70);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor71 = __BuildControlRegularExpressionValidator13();
            __parser2.AddParsedSubObject(__parserAccessor71);
            global::System.Web.UI.LiteralControl __parserAccessor72 = __BuildControl__control1246();
            __parser2.AddParsedSubObject(__parserAccessor72);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor73 = __BuildControlRegularExpressionValidator14();
            __parser2.AddParsedSubObject(__parserAccessor73);
            global::System.Web.UI.LiteralControl __parserAccessor74 = __BuildControl__control1247();
            __parser2.AddParsedSubObject(__parserAccessor74);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor75 = __BuildControlRegularExpressionValidator15();
            __parser2.AddParsedSubObject(__parserAccessor75);
            global::System.Web.UI.LiteralControl __parserAccessor76 = __BuildControl__control1248();
            __parser2.AddParsedSubObject(__parserAccessor76);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor77 = __BuildControlRegularExpressionValidator16();
            __parser2.AddParsedSubObject(__parserAccessor77);
            global::System.Web.UI.LiteralControl __parserAccessor78 = __BuildControl__control1249();
            __parser2.AddParsedSubObject(__parserAccessor78);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor79 = __BuildControlRegularExpressionValidator17();
            __parser2.AddParsedSubObject(__parserAccessor79);
            global::System.Web.UI.LiteralControl __parserAccessor80 = __BuildControl__control1250();
            __parser2.AddParsedSubObject(__parserAccessor80);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor81 = __BuildControlRegularExpressionValidator19();
            __parser2.AddParsedSubObject(__parserAccessor81);
            global::System.Web.UI.LiteralControl __parserAccessor82 = __BuildControl__control1251();
            __parser2.AddParsedSubObject(__parserAccessor82);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor83 = __BuildControlRegularExpressionValidator20();
            __parser2.AddParsedSubObject(__parserAccessor83);
            global::System.Web.UI.LiteralControl __parserAccessor84 = __BuildControl__control1252();
            __parser2.AddParsedSubObject(__parserAccessor84);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor85 = __BuildControlRegularExpressionValidator21();
            __parser2.AddParsedSubObject(__parserAccessor85);
            global::System.Web.UI.LiteralControl __parserAccessor86 = __BuildControl__control1253();
            __parser2.AddParsedSubObject(__parserAccessor86);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor87 = __BuildControlRegularExpressionValidator22();
            __parser2.AddParsedSubObject(__parserAccessor87);
            global::System.Web.UI.LiteralControl __parserAccessor88 = __BuildControl__control1254();
            __parser2.AddParsedSubObject(__parserAccessor88);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor89 = __BuildControlRegularExpressionValidator23();
            __parser2.AddParsedSubObject(__parserAccessor89);
            global::System.Web.UI.LiteralControl __parserAccessor90 = __BuildControl__control1255();
            __parser2.AddParsedSubObject(__parserAccessor90);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor91 = __BuildControlRegularExpressionValidator24();
            __parser2.AddParsedSubObject(__parserAccessor91);
            global::System.Web.UI.LiteralControl __parserAccessor92 = __BuildControl__control1256();
            __parser2.AddParsedSubObject(__parserAccessor92);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor93 = __BuildControlRegularExpressionValidator25();
            __parser2.AddParsedSubObject(__parserAccessor93);
            global::System.Web.UI.LiteralControl __parserAccessor94 = __BuildControl__control1257();
            __parser2.AddParsedSubObject(__parserAccessor94);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor95 = __BuildControlRegularExpressionValidator26();
            __parser2.AddParsedSubObject(__parserAccessor95);
            global::System.Web.UI.LiteralControl __parserAccessor96 = __BuildControl__control1258();
            __parser2.AddParsedSubObject(__parserAccessor96);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor97 = __BuildControlRegularExpressionValidator27();
            __parser2.AddParsedSubObject(__parserAccessor97);
            global::System.Web.UI.LiteralControl __parserAccessor98 = __BuildControl__control1259();
            __parser2.AddParsedSubObject(__parserAccessor98);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor99 = __BuildControlRegularExpressionValidator28();
            __parser2.AddParsedSubObject(__parserAccessor99);
            global::System.Web.UI.LiteralControl __parserAccessor100 = __BuildControl__control1260();
            __parser2.AddParsedSubObject(__parserAccessor100);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor101 = __BuildControlRegularExpressionValidator29();
            __parser2.AddParsedSubObject(__parserAccessor101);
            global::System.Web.UI.LiteralControl __parserAccessor102 = __BuildControl__control1261();
            __parser2.AddParsedSubObject(__parserAccessor102);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor103 = __BuildControlRegularExpressionValidator30();
            __parser2.AddParsedSubObject(__parserAccessor103);
            global::System.Web.UI.LiteralControl __parserAccessor104 = __BuildControl__control1262();
            __parser2.AddParsedSubObject(__parserAccessor104);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor105 = __BuildControlRegularExpressionValidator31();
            __parser2.AddParsedSubObject(__parserAccessor105);
            global::System.Web.UI.LiteralControl __parserAccessor106 = __BuildControl__control1263();
            __parser2.AddParsedSubObject(__parserAccessor106);

            // Validators 37 and 38 follow 31 directly, and 49 to 51 come next. The numbers 32 to
            // 36 are added further down after the second run of required-field validators.
            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor107 = __BuildControlRegularExpressionValidator37();
            __parser2.AddParsedSubObject(__parserAccessor107);
            global::System.Web.UI.LiteralControl __parserAccessor108 = __BuildControl__control1264();
            __parser2.AddParsedSubObject(__parserAccessor108);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor109 = __BuildControlRegularExpressionValidator38();
            __parser2.AddParsedSubObject(__parserAccessor109);
            global::System.Web.UI.LiteralControl __parserAccessor110 = __BuildControl__control1265();
            __parser2.AddParsedSubObject(__parserAccessor110);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor111 = __BuildControlRegularExpressionValidator49();
            __parser2.AddParsedSubObject(__parserAccessor111);
            global::System.Web.UI.LiteralControl __parserAccessor112 = __BuildControl__control1266();
            __parser2.AddParsedSubObject(__parserAccessor112);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor113 = __BuildControlRegularExpressionValidator50();
            __parser2.AddParsedSubObject(__parserAccessor113);
            global::System.Web.UI.LiteralControl __parserAccessor114 = __BuildControl__control1267();
            __parser2.AddParsedSubObject(__parserAccessor114);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor115 = __BuildControlRegularExpressionValidator51();
            __parser2.AddParsedSubObject(__parserAccessor115);
            global::System.Web.UI.LiteralControl __parserAccessor116 = __BuildControl__control1268();
            __parser2.AddParsedSubObject(__parserAccessor116);

            // A second run of required-field validators (4, 5 and 21 to 24) is placed between two
            // groups of regular-expression validators.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor117 = __BuildControlRequiredFieldValidator4();
            __parser2.AddParsedSubObject(__parserAccessor117);
            global::System.Web.UI.LiteralControl __parserAccessor118 = __BuildControl__control1269();
            __parser2.AddParsedSubObject(__parserAccessor118);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor119 = __BuildControlRequiredFieldValidator5();
            __parser2.AddParsedSubObject(__parserAccessor119);
            global::System.Web.UI.LiteralControl __parserAccessor120 = __BuildControl__control1270();
            __parser2.AddParsedSubObject(__parserAccessor120);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor121 = __BuildControlRequiredFieldValidator21();
            __parser2.AddParsedSubObject(__parserAccessor121);
            global::System.Web.UI.LiteralControl __parserAccessor122 = __BuildControl__control1271();
            __parser2.AddParsedSubObject(__parserAccessor122);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor123 = __BuildControlRequiredFieldValidator22();
            __parser2.AddParsedSubObject(__parserAccessor123);
            global::System.Web.UI.LiteralControl __parserAccessor124 = __BuildControl__control1272();
            __parser2.AddParsedSubObject(__parserAccessor124);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor125 = __BuildControlRequiredFieldValidator23();
            __parser2.AddParsedSubObject(__parserAccessor125);
            global::System.Web.UI.LiteralControl __parserAccessor126 = __BuildControl__control1273();
            __parser2.AddParsedSubObject(__parserAccessor126);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor127 = __BuildControlRequiredFieldValidator24();
            __parser2.AddParsedSubObject(__parserAccessor127);
            global::System.Web.UI.LiteralControl __parserAccessor128 = __BuildControl__control1274();
            __parser2.AddParsedSubObject(__parserAccessor128);

            // Regular-expression validators 32 to 36 come after that second required run, then 39
            // to 48 and finally 52.
            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor129 = __BuildControlRegularExpressionValidator32();
            __parser2.AddParsedSubObject(__parserAccessor129);
            global::System.Web.UI.LiteralControl __parserAccessor130 = __BuildControl__control1275();
            __parser2.AddParsedSubObject(__parserAccessor130);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor131 = __BuildControlRegularExpressionValidator33();
            __parser2.AddParsedSubObject(__parserAccessor131);
            global::System.Web.UI.LiteralControl __parserAccessor132 = __BuildControl__control1276();
            __parser2.AddParsedSubObject(__parserAccessor132);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor133 = __BuildControlRegularExpressionValidator34();
            __parser2.AddParsedSubObject(__parserAccessor133);
            global::System.Web.UI.LiteralControl __parserAccessor134 = __BuildControl__control1277();
            __parser2.AddParsedSubObject(__parserAccessor134);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor135 = __BuildControlRegularExpressionValidator35();
            __parser2.AddParsedSubObject(__parserAccessor135);
            global::System.Web.UI.LiteralControl __parserAccessor136 = __BuildControl__control1278();
            __parser2.AddParsedSubObject(__parserAccessor136);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor137 = __BuildControlRegularExpressionValidator36();
            __parser2.AddParsedSubObject(__parserAccessor137);
            global::System.Web.UI.LiteralControl __parserAccessor138 = __BuildControl__control1279();
            __parser2.AddParsedSubObject(__parserAccessor138);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor139 = __BuildControlRegularExpressionValidator39();
            __parser2.AddParsedSubObject(__parserAccessor139);
            global::System.Web.UI.LiteralControl __parserAccessor140 = __BuildControl__control1280();
            __parser2.AddParsedSubObject(__parserAccessor140);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor141 = __BuildControlRegularExpressionValidator40();
            __parser2.AddParsedSubObject(__parserAccessor141);
            global::System.Web.UI.LiteralControl __parserAccessor142 = __BuildControl__control1281();
            __parser2.AddParsedSubObject(__parserAccessor142);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor143 = __BuildControlRegularExpressionValidator41();
            __parser2.AddParsedSubObject(__parserAccessor143);
            global::System.Web.UI.LiteralControl __parserAccessor144 = __BuildControl__control1282();
            __parser2.AddParsedSubObject(__parserAccessor144);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor145 = __BuildControlRegularExpressionValidator42();
            __parser2.AddParsedSubObject(__parserAccessor145);
            global::System.Web.UI.LiteralControl __parserAccessor146 = __BuildControl__control1283();
            __parser2.AddParsedSubObject(__parserAccessor146);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor147 = __BuildControlRegularExpressionValidator43();
            __parser2.AddParsedSubObject(__parserAccessor147);
            global::System.Web.UI.LiteralControl __parserAccessor148 = __BuildControl__control1284();
            __parser2.AddParsedSubObject(__parserAccessor148);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor149 = __BuildControlRegularExpressionValidator44();
            __parser2.AddParsedSubObject(__parserAccessor149);
            global::System.Web.UI.LiteralControl __parserAccessor150 = __BuildControl__control1285();
            __parser2.AddParsedSubObject(__parserAccessor150);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor151 = __BuildControlRegularExpressionValidator45();
            __parser2.AddParsedSubObject(__parserAccessor151);
            global::System.Web.UI.LiteralControl __parserAccessor152 = __BuildControl__control1286();
            __parser2.AddParsedSubObject(__parserAccessor152);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor153 = __BuildControlRegularExpressionValidator46();
            __parser2.AddParsedSubObject(__parserAccessor153);
            global::System.Web.UI.LiteralControl __parserAccessor154 = __BuildControl__control1287();
            __parser2.AddParsedSubObject(__parserAccessor154);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor155 = __BuildControlRegularExpressionValidator47();
            __parser2.AddParsedSubObject(__parserAccessor155);
            global::System.Web.UI.LiteralControl __parserAccessor156 = __BuildControl__control1288();
            __parser2.AddParsedSubObject(__parserAccessor156);

            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor157 = __BuildControlRegularExpressionValidator48();
            __parser2.AddParsedSubObject(__parserAccessor157);
            global::System.Web.UI.LiteralControl __parserAccessor158 = __BuildControl__control1289();
            __parser2.AddParsedSubObject(__parserAccessor158);

            // RegularExpressionValidator52 is the last regular-expression validator added.
            // Counting the runs above, 45 of them are attached to the panel.
            global::System.Web.UI.WebControls.RegularExpressionValidator __parserAccessor159 = __BuildControlRegularExpressionValidator52();
            __parser2.AddParsedSubObject(__parserAccessor159);
            global::System.Web.UI.LiteralControl __parserAccessor160 = __BuildControl__control1290();
            __parser2.AddParsedSubObject(__parserAccessor160);

            // The final required-field run is 2, then 25 to 30. The three required runs add 24
            // RequiredFieldValidators in all.
            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor161 = __BuildControlRequiredFieldValidator2();
            __parser2.AddParsedSubObject(__parserAccessor161);
            global::System.Web.UI.LiteralControl __parserAccessor162 = __BuildControl__control1291();
            __parser2.AddParsedSubObject(__parserAccessor162);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor163 = __BuildControlRequiredFieldValidator25();
            __parser2.AddParsedSubObject(__parserAccessor163);
            global::System.Web.UI.LiteralControl __parserAccessor164 = __BuildControl__control1292();
            __parser2.AddParsedSubObject(__parserAccessor164);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor165 = __BuildControlRequiredFieldValidator26();
            __parser2.AddParsedSubObject(__parserAccessor165);
            global::System.Web.UI.LiteralControl __parserAccessor166 = __BuildControl__control1293();
            __parser2.AddParsedSubObject(__parserAccessor166);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor167 = __BuildControlRequiredFieldValidator27();
            __parser2.AddParsedSubObject(__parserAccessor167);
            global::System.Web.UI.LiteralControl __parserAccessor168 = __BuildControl__control1294();
            __parser2.AddParsedSubObject(__parserAccessor168);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor169 = __BuildControlRequiredFieldValidator28();
            __parser2.AddParsedSubObject(__parserAccessor169);
            global::System.Web.UI.LiteralControl __parserAccessor170 = __BuildControl__control1295();
            __parser2.AddParsedSubObject(__parserAccessor170);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor171 = __BuildControlRequiredFieldValidator29();
            __parser2.AddParsedSubObject(__parserAccessor171);
            global::System.Web.UI.LiteralControl __parserAccessor172 = __BuildControl__control1296();
            __parser2.AddParsedSubObject(__parserAccessor172);

            global::System.Web.UI.WebControls.RequiredFieldValidator __parserAccessor173 = __BuildControlRequiredFieldValidator30();
            __parser2.AddParsedSubObject(__parserAccessor173);
            global::System.Web.UI.LiteralControl __parserAccessor174 = __BuildControl__control1297();
            __parser2.AddParsedSubObject(__parserAccessor174);

            // A ValidationSummary collects the error messages of invalid validators in its
            // validation group wherever those validators sit in the control tree. Its place after
            // all of them only decides where the list renders, not which messages it shows.
            global::System.Web.UI.WebControls.ValidationSummary __parserAccessor175 = __BuildControlValidationSummary1();
            __parser2.AddParsedSubObject(__parserAccessor175);
            global::System.Web.UI.LiteralControl __parserAccessor176 = __BuildControl__control1298();
            __parser2.AddParsedSubObject(__parserAccessor176);

            // This starts nine TextBox children in a row, ending at
            // __BuildControlBrandingImageIndex. A rendered TextBox posts its value with the form,
            // and that value is loaded back into Text on postback, even when CSS hides it. Setting
            // Visible to false would stop it rendering, and then nothing is posted.
            global::System.Web.UI.WebControls.TextBox __parserAccessor177 = __BuildControlHiddenTitleLogoFileName();
            __parser2.AddParsedSubObject(__parserAccessor177);
            global::System.Web.UI.LiteralControl __parserAccessor178 = __BuildControl__control1299();
            __parser2.AddParsedSubObject(__parserAccessor178);

            // Each TextBox keeps its own posted value, so values written into these boxes by
            // client script before a postback reach the server handlers.
            global::System.Web.UI.WebControls.TextBox __parserAccessor179 = __BuildControlTitleLogoChanged();
            __parser2.AddParsedSubObject(__parserAccessor179);
            global::System.Web.UI.LiteralControl __parserAccessor180 = __BuildControl__control1300();
            __parser2.AddParsedSubObject(__parserAccessor180);

            global::System.Web.UI.WebControls.TextBox __parserAccessor181 = __BuildControlHiddenDialogLogoFileName();
            __parser2.AddParsedSubObject(__parserAccessor181);
            global::System.Web.UI.LiteralControl __parserAccessor182 = __BuildControl__control1301();
            __parser2.AddParsedSubObject(__parserAccessor182);

            global::System.Web.UI.WebControls.TextBox __parserAccessor183 = __BuildControlDialogLogoChanged();
            __parser2.AddParsedSubObject(__parserAccessor183);
            global::System.Web.UI.LiteralControl __parserAccessor184 = __BuildControl__control1302();
            __parser2.AddParsedSubObject(__parserAccessor184);

            global::System.Web.UI.WebControls.TextBox __parserAccessor185 = __BuildControlHiddenMobileLogoFileName();
            __parser2.AddParsedSubObject(__parserAccessor185);
            global::System.Web.UI.LiteralControl __parserAccessor186 = __BuildControl__control1303();
            __parser2.AddParsedSubObject(__parserAccessor186);

            global::System.Web.UI.WebControls.TextBox __parserAccessor187 = __BuildControlMobileLogoChanged();
            __parser2.AddParsedSubObject(__parserAccessor187);
            global::System.Web.UI.LiteralControl __parserAccessor188 = __BuildControl__control1304();
            __parser2.AddParsedSubObject(__parserAccessor188);

            global::System.Web.UI.WebControls.TextBox __parserAccessor189 = __BuildControlHiddenBackgroundFileName();
            __parser2.AddParsedSubObject(__parserAccessor189);
            global::System.Web.UI.LiteralControl __parserAccessor190 = __BuildControl__control1305();
            __parser2.AddParsedSubObject(__parserAccessor190);

            global::System.Web.UI.WebControls.TextBox __parserAccessor191 = __BuildControlBackgroundImageChanged();
            __parser2.AddParsedSubObject(__parserAccessor191);
            global::System.Web.UI.LiteralControl __parserAccessor192 = __BuildControl__control1306();
            __parser2.AddParsedSubObject(__parserAccessor192);

            // This is the ninth and last TextBox in the run. Its value round-trips through the
            // form like the others.
            global::System.Web.UI.WebControls.TextBox __parserAccessor193 = __BuildControlBrandingImageIndex();
            __parser2.AddParsedSubObject(__parserAccessor193);
            global::System.Web.UI.LiteralControl __parserAccessor194 = __BuildControl__control1307();
            __parser2.AddParsedSubObject(__parserAccessor194);

            // An HtmlTextArea renders a textarea element whose content also posts with the form
            // and is loaded back into its Value on postback.
            global::System.Web.UI.HtmlControls.HtmlTextArea __parserAccessor195 = __BuildControlHiddenUsageTrackingCode();
            __parser2.AddParsedSubObject(__parserAccessor195);
            global::System.Web.UI.LiteralControl __parserAccessor196 = __BuildControl__control1308();
            __parser2.AddParsedSubObject(__parserAccessor196);

            // The RadCodeBlock is the last server control added, so its content renders after
            // every validator, text box and the text area.
            global::Telerik.Web.UI.RadCodeBlock __parserAccessor197 = __BuildControlRadCodeBlock2();
            __parser2.AddParsedSubObject(__parserAccessor197);
            // The closing literal is the panel's 199th child and ends the markup inside the panel.
            global::System.Web.UI.LiteralControl __parserAccessor198 = __BuildControl__control1310();
            __parser2.AddParsedSubObject(__parserAccessor198);

            // The fully populated panel is recorded with __PageInspector_SetTraceData before it is
            // returned. The null and the numeric arguments are passed through as given, and the
            // final flag here is false where the literal builder below passes true.
            this.__PageInspector_SetTraceData(new object [] {__ctrl, null, 28712, 252523, false});

            // The caller receives the panel with all children already attached. It is also
            // reachable through MainPanel because of the assignment at the top.
            return __ctrl;
        }

        /// <summary>
        /// DebuggerNonUserCode marks this method as non-user code, so a debugger with Just My Code
        /// enabled steps over it rather than into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1311() {

            // A LiteralControl writes its Text unencoded, so these line breaks, spaces and the
            // closing div tag go straight into the HTML response. Editing the string changes the
            // page's element structure directly.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
            // This records the literal the same way the panel is recorded, with true as the final
            // flag.
            this.__PageInspector_SetTraceData(new object [] {__ctrl, null, 281235, 34, true});
            // Returns the new literal to its caller; the method keeps no reference to it.
            return __ctrl;
        }

    }

}
