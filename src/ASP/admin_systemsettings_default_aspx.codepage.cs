/*
 * Builds the fixed list of character-encoding choices for a Telerik RadComboBox, with one private
 * factory method per choice and 140 in all, suffixes 785 to 924. Each factory creates a fresh
 * RadComboBoxItem and applies the page's stylesheet-theme skin to it. It then sets the display
 * Text, the Value string that the combo box reports for a selected item, and a ToolTip made of
 * "CodePage = " followed by that same Value. The factories share no state and read only this.Page,
 * so they can run in any order, and every call returns a new, unattached item. Read in suffix
 * order, the items follow their Text alphabetically with case ignored.
 */
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// First builder, and first by Text; its steps are annotated below, and every later builder
        /// repeats them with only the three strings changed. With the DebuggerNonUserCode
        /// attribute, a debugger set to Just My Code steps over the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control785() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            // A new item is created on each call, so two calls never hand back the same instance.
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // Applies the page's StyleSheetTheme skin for RadComboBoxItem before any property is
            // set. ASP.NET lets explicitly assigned properties win over stylesheet-theme values,
            // so doing this first keeps the Text, Value and ToolTip below in force. Moving the
            // call after the assignments could let skin settings replace them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Text is what the user sees in the drop-down; the bracketed part is what separates
            // the entries that share the "Arabic" prefix.
            @__ctrl.Text = "Arabic (864)";
            // Value is the string the combo box reports as its selection, so anything reading the
            // chosen setting sees this rather than the Text. Its casing is kept exactly as
            // written, and the list mixes cases, for example "IBM864" here against "ibm775" in the
            // Baltic (DOS) builder.
            @__ctrl.Value = "IBM864";
            // The ToolTip is the literal prefix "CodePage = " joined to the exact Value, giving
            // "CodePage = IBM864" here. Every builder follows this pattern, so changing a Value
            // needs the matching ToolTip change.
            @__ctrl.ToolTip = "CodePage = IBM864";
            // Returns the configured item without attaching it; adding it to a combo box's Items
            // collection is up to the caller.
            return @__ctrl;
        }

        /// <summary>
        /// Sorts after "Arabic (864)" because, once the shared "Arabic (" is compared, "8" comes
        /// before "A". The tooltip produced is "CodePage = ASMO-708".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control786() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Arabic (ASMO 708)";
            @__ctrl.Value = "ASMO-708";
            @__ctrl.ToolTip = "CodePage = ASMO-708";
            return @__ctrl;
        }

        /// <summary>
        /// The Value begins with an uppercase "DOS-" prefix; the only other Value in that form is
        /// "DOS-862" in the Hebrew (DOS) builder, control827.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control787() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Arabic (DOS)";
            @__ctrl.Value = "DOS-720";
            @__ctrl.ToolTip = "CodePage = DOS-720";
            return @__ctrl;
        }

        /// <summary>
        /// First of the lowercase "iso-8859-" Values; the other ISO-labelled entries use the same
        /// stem with a different ending, and the Value is written out whole rather than built from
        /// the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control788() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Arabic (ISO)";
            @__ctrl.Value = "iso-8859-6";
            @__ctrl.ToolTip = "CodePage = iso-8859-6";
            return @__ctrl;
        }

        /// <summary>
        /// Mac entries take a lowercase Value that starts with "x-mac-", such as "x-mac-arabic"
        /// here and "x-mac-ce" for Central European (Mac).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control789() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Arabic (Mac)";
            @__ctrl.Value = "x-mac-arabic";
            @__ctrl.ToolTip = "CodePage = x-mac-arabic";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the six Arabic entries: "(Windows)" sorts after "(864)", "(ASMO", "(DOS)",
        /// "(ISO)" and "(Mac)" on its first letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control790() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Arabic (Windows)";
            @__ctrl.Value = "windows-1256";
            @__ctrl.ToolTip = "CodePage = windows-1256";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the three Baltic entries. "ibm775" is lowercase while French Canadian (DOS) uses
        /// "IBM863", so a case-sensitive match has to use each spelling exactly as listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control791() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Baltic (DOS)";
            @__ctrl.Value = "ibm775";
            @__ctrl.ToolTip = "CodePage = ibm775";
            return @__ctrl;
        }

        /// <summary>
        /// Middle Baltic entry, differing from its neighbours only in its three strings; replacing
        /// the encoding means editing Text, Value and ToolTip together so the tooltip still mirrors
        /// the Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control792() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Baltic (ISO)";
            @__ctrl.Value = "iso-8859-4";
            @__ctrl.ToolTip = "CodePage = iso-8859-4";
            return @__ctrl;
        }

        /// <summary>
        /// Last Baltic entry; the tooltip produced reads "CodePage = windows-1257".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control793() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Baltic (Windows)";
            @__ctrl.Value = "windows-1257";
            @__ctrl.ToolTip = "CodePage = windows-1257";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the four Central European entries, which appear in the order DOS, ISO, Mac,
        /// Windows, following their bracketed labels alphabetically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control794() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Central European (DOS)";
            @__ctrl.Value = "ibm852";
            @__ctrl.ToolTip = "CodePage = ibm852";
            return @__ctrl;
        }

        /// <summary>
        /// Second Central European entry; its "iso-8859-" Value has the same shape as the Arabic
        /// and Baltic ISO items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control795() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Central European (ISO)";
            @__ctrl.Value = "iso-8859-2";
            @__ctrl.ToolTip = "CodePage = iso-8859-2";
            return @__ctrl;
        }

        /// <summary>
        /// This Value shortens the language to "ce", unlike "x-mac-croatian" or "x-mac-cyrillic",
        /// which shows that Values are taken as written and never derived from the Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control796() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Central European (Mac)";
            @__ctrl.Value = "x-mac-ce";
            @__ctrl.ToolTip = "CodePage = x-mac-ce";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Central European group; "(Windows)" follows "(Mac)" because "W" comes after
        /// "M".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control797() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Central European (Windows)";
            @__ctrl.Value = "windows-1250";
            @__ctrl.ToolTip = "CodePage = windows-1250";
            return @__ctrl;
        }

        /// <summary>
        /// First of the seven Chinese Simplified entries, ordered by label: EUC, GB18030, GB2312,
        /// GB2312-80, HZ, ISO-2022, Mac. The Value "EUC-CN" is uppercase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control798() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (EUC)";
            @__ctrl.Value = "EUC-CN";
            @__ctrl.ToolTip = "CodePage = EUC-CN";
            return @__ctrl;
        }

        /// <summary>
        /// Sorts before "(GB2312)" because, after the shared "GB", "1" comes before "2" in a
        /// character-by-character comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control799() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (GB18030)";
            @__ctrl.Value = "GB18030";
            @__ctrl.ToolTip = "CodePage = GB18030";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "gb2312" is lowercase while the Text shows "GB2312"; the two are independent
        /// strings, and only the Value feeds the tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control800() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (GB2312)";
            @__ctrl.Value = "gb2312";
            @__ctrl.ToolTip = "CodePage = gb2312";
            return @__ctrl;
        }

        /// <summary>
        /// "(GB2312-80)" sorts after "(GB2312)" because ")" comes before "-". The Value is an
        /// "x-cp" style name with no visible link to the label, so the tooltip is the only place
        /// the user sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control801() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (GB2312-80)";
            @__ctrl.Value = "x-cp20936";
            @__ctrl.ToolTip = "CodePage = x-cp20936";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "hz-gb-2312" is hyphenated lowercase; its tooltip reads "CodePage =
        /// hz-gb-2312".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control802() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (HZ)";
            @__ctrl.Value = "hz-gb-2312";
            @__ctrl.ToolTip = "CodePage = hz-gb-2312";
            return @__ctrl;
        }

        /// <summary>
        /// Chinese Simplified (ISO-2022) and Chinese Traditional (ISO-2022) are told apart only by
        /// their Values, "x-cp50227" here and "x-cp50229" in control808, which differ in the last
        /// digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control803() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (ISO-2022)";
            @__ctrl.Value = "x-cp50227";
            @__ctrl.ToolTip = "CodePage = x-cp50227";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Chinese Simplified group; the Mac Value runs the variant into one lowercase
        /// word, "chinesesimp".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control804() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Simplified (Mac)";
            @__ctrl.Value = "x-mac-chinesesimp";
            @__ctrl.ToolTip = "CodePage = x-mac-chinesesimp";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the five Chinese Traditional entries: Big5, CNS, Eten, ISO-2022 and Mac.
        /// "Simplified" entries come first because "S" comes before "T".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control805() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Traditional (Big5)";
            @__ctrl.Value = "big5";
            @__ctrl.ToolTip = "CodePage = big5";
            return @__ctrl;
        }

        /// <summary>
        /// The Value mixes case, with a capital "C" in "Chinese" and an uppercase "CNS", and
        /// control807's "x-Chinese-Eten" follows the same style; a case-sensitive comparison must
        /// match it exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control806() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Traditional (CNS)";
            @__ctrl.Value = "x-Chinese-CNS";
            @__ctrl.ToolTip = "CodePage = x-Chinese-CNS";
            return @__ctrl;
        }

        /// <summary>
        /// Between "(CNS)" and "(ISO-2022)" by its label "(Eten)"; the tooltip produced is
        /// "CodePage = x-Chinese-Eten".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control807() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Traditional (Eten)";
            @__ctrl.Value = "x-Chinese-Eten";
            @__ctrl.ToolTip = "CodePage = x-Chinese-Eten";
            return @__ctrl;
        }

        /// <summary>
        /// The Traditional partner of control803; its Value ends in "9" where the Simplified one
        /// ends in "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control808() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Traditional (ISO-2022)";
            @__ctrl.Value = "x-cp50229";
            @__ctrl.ToolTip = "CodePage = x-cp50229";
            return @__ctrl;
        }

        /// <summary>
        /// Last Chinese entry; its Mac Value ends in "chinesetrad", matching "chinesesimp" in
        /// control804.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control809() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Chinese Traditional (Mac)";
            @__ctrl.Value = "x-mac-chinesetrad";
            @__ctrl.ToolTip = "CodePage = x-mac-chinesetrad";
            return @__ctrl;
        }

        /// <summary>
        /// The only Croatian entry, and a Mac variant only. "Croatian" sorts after "Chinese"
        /// because "r" comes after "h".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control810() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Croatian (Mac)";
            @__ctrl.Value = "x-mac-croatian";
            @__ctrl.ToolTip = "CodePage = x-mac-croatian";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the six Cyrillic entries. The Value uses a "cp" prefix, a third naming style
        /// beside the "ibm" and "IBM" prefixes of other DOS entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control811() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (DOS)";
            @__ctrl.Value = "cp866";
            @__ctrl.ToolTip = "CodePage = cp866";
            return @__ctrl;
        }

        /// <summary>
        /// Second Cyrillic entry, an ISO one, placed after "(DOS)" by its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control812() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (ISO)";
            @__ctrl.Value = "iso-8859-5";
            @__ctrl.ToolTip = "CodePage = iso-8859-5";
            return @__ctrl;
        }

        /// <summary>
        /// KOI8-R and KOI8-U, here and in control814, differ only in the final letter of their Text
        /// and Value, and R sorts before U.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control813() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (KOI8-R)";
            @__ctrl.Value = "koi8-r";
            @__ctrl.ToolTip = "CodePage = koi8-r";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "koi8-u" is lowercase while the Text writes "KOI8-U"; the tooltip copies the
        /// lowercase Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control814() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (KOI8-U)";
            @__ctrl.Value = "koi8-u";
            @__ctrl.ToolTip = "CodePage = koi8-u";
            return @__ctrl;
        }

        /// <summary>
        /// The Cyrillic Mac item uses the shared "x-mac-" prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control815() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (Mac)";
            @__ctrl.Value = "x-mac-cyrillic";
            @__ctrl.ToolTip = "CodePage = x-mac-cyrillic";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Cyrillic group, with the Windows entry last as in the Arabic, Baltic and
        /// Central European groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control816() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cyrillic (Windows)";
            @__ctrl.Value = "windows-1251";
            @__ctrl.ToolTip = "CodePage = windows-1251";
            return @__ctrl;
        }

        /// <summary>
        /// The only Estonian entry. Its Value ends in the two-digit "13", as Latin 9 ends in "15";
        /// Values are plain strings, so no numeric ordering applies to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control817() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Estonian (ISO)";
            @__ctrl.Value = "iso-8859-13";
            @__ctrl.ToolTip = "CodePage = iso-8859-13";
            return @__ctrl;
        }

        /// <summary>
        /// A single-word Text with no bracketed variant, so ordering uses the whole word:
        /// "Estonian", "Europa" and "Ext Alpha Lowercase" differ at their second letters s, u and
        /// x.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control818() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Europa";
            @__ctrl.Value = "x-Europa";
            @__ctrl.ToolTip = "CodePage = x-Europa";
            return @__ctrl;
        }

        /// <summary>
        /// The Text has no brackets, and the Value is an "x-cp" name; its tooltip reads "CodePage =
        /// x-cp21027".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control819() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Ext Alpha Lowercase";
            @__ctrl.Value = "x-cp21027";
            @__ctrl.ToolTip = "CodePage = x-cp21027";
            return @__ctrl;
        }

        /// <summary>
        /// The only French Canadian entry; its Value uses the uppercase "IBM" prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control820() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "French Canadian (DOS)";
            @__ctrl.Value = "IBM863";
            @__ctrl.ToolTip = "CodePage = IBM863";
            return @__ctrl;
        }

        /// <summary>
        /// One of four IA5 entries (German, Norwegian, Swedish and Western European). They are
        /// spread through the list because the order follows the language name first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control821() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "German (IA5)";
            @__ctrl.Value = "x-IA5-German";
            @__ctrl.ToolTip = "CodePage = x-IA5-German";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the five entries whose Text starts with "Greek"; this DOS Value is lowercase
        /// "ibm737".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control822() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Greek (DOS)";
            @__ctrl.Value = "ibm737";
            @__ctrl.ToolTip = "CodePage = ibm737";
            return @__ctrl;
        }

        /// <summary>
        /// The Greek ISO entry; its tooltip reads "CodePage = iso-8859-7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control823() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Greek (ISO)";
            @__ctrl.Value = "iso-8859-7";
            @__ctrl.ToolTip = "CodePage = iso-8859-7";
            return @__ctrl;
        }

        /// <summary>
        /// The Greek Mac entry, placed between "(ISO)" and "(Windows)" by its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control824() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Greek (Mac)";
            @__ctrl.Value = "x-mac-greek";
            @__ctrl.ToolTip = "CodePage = x-mac-greek";
            return @__ctrl;
        }

        /// <summary>
        /// Sorts before "Greek, Modern (DOS)" because the space after "Greek" comes before the
        /// comma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control825() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Greek (Windows)";
            @__ctrl.Value = "windows-1253";
            @__ctrl.ToolTip = "CodePage = windows-1253";
            return @__ctrl;
        }

        /// <summary>
        /// Last of the Greek entries, because of the comma that follows "Greek" in its Text; its
        /// Value is lowercase "ibm869".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control826() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Greek, Modern (DOS)";
            @__ctrl.Value = "ibm869";
            @__ctrl.ToolTip = "CodePage = ibm869";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the five Hebrew entries; its Value uses the same "DOS-" form as Arabic (DOS).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control827() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Hebrew (DOS)";
            @__ctrl.Value = "DOS-862";
            @__ctrl.ToolTip = "CodePage = DOS-862";
            return @__ctrl;
        }

        /// <summary>
        /// ISO-Logical and ISO-Visual share the "iso-8859-8" stem, and this one adds "-i".
        /// "Logical" sorts before "Visual" on L before V, so the longer Value comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control828() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Hebrew (ISO-Logical)";
            @__ctrl.Value = "iso-8859-8-i";
            @__ctrl.ToolTip = "CodePage = iso-8859-8-i";
            return @__ctrl;
        }

        /// <summary>
        /// The ISO-Visual partner of control828, and the one of the pair whose Value has no suffix
        /// after the stem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control829() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Hebrew (ISO-Visual)";
            @__ctrl.Value = "iso-8859-8";
            @__ctrl.ToolTip = "CodePage = iso-8859-8";
            return @__ctrl;
        }

        /// <summary>
        /// The Hebrew Mac entry; its tooltip reads "CodePage = x-mac-hebrew".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control830() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Hebrew (Mac)";
            @__ctrl.Value = "x-mac-hebrew";
            @__ctrl.ToolTip = "CodePage = x-mac-hebrew";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Hebrew group with the Windows entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control831() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Hebrew (Windows)";
            @__ctrl.Value = "windows-1255";
            @__ctrl.ToolTip = "CodePage = windows-1255";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the IBM EBCDIC block: 32 entries, control832 to control863, whose Text all starts
        /// with "IBM EBCDIC (" and differs only by the bracketed region or script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control832() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Arabic)";
            @__ctrl.Value = "IBM420";
            @__ctrl.ToolTip = "CodePage = IBM420";
            return @__ctrl;
        }

        /// <summary>
        /// Second EBCDIC entry. "(Cyrillic Russian)" sorts before "(Cyrillic Serbian-Bulgarian)" on
        /// R before S.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control833() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Cyrillic Russian)";
            @__ctrl.Value = "IBM880";
            @__ctrl.ToolTip = "CodePage = IBM880";
            return @__ctrl;
        }

        /// <summary>
        /// Inside the EBCDIC block this Value uses "cp" where most neighbours use "IBM"; control843
        /// does the same with "cp875".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control834() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Cyrillic Serbian-Bulgarian)";
            @__ctrl.Value = "cp1025";
            @__ctrl.ToolTip = "CodePage = cp1025";
            return @__ctrl;
        }

        /// <summary>
        /// Regions come in a plain and a "-Euro" pair where both exist. "(Denmark-Norway)" sorts
        /// before "(Denmark-Norway-Euro)" because ")" comes before "-".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control835() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Denmark-Norway)";
            @__ctrl.Value = "IBM277";
            @__ctrl.ToolTip = "CodePage = IBM277";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control835. Every Euro Value in this block starts with "IBM011", for
        /// example "IBM01142" here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control836() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Denmark-Norway-Euro)";
            @__ctrl.Value = "IBM01142";
            @__ctrl.ToolTip = "CodePage = IBM01142";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Finland-Sweden entry, placed right after the Denmark-Norway pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control837() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Finland-Sweden)";
            @__ctrl.Value = "IBM278";
            @__ctrl.ToolTip = "CodePage = IBM278";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control837; its tooltip reads "CodePage = IBM01143".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control838() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Finland-Sweden-Euro)";
            @__ctrl.Value = "IBM01143";
            @__ctrl.ToolTip = "CodePage = IBM01143";
            return @__ctrl;
        }

        /// <summary>
        /// The plain France entry; "(France)" sorts after "(Finland-Sweden-Euro)" on "r" after "i".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control839() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (France)";
            @__ctrl.Value = "IBM297";
            @__ctrl.ToolTip = "CodePage = IBM297";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control839, with the same "IBM011" start as the other Euro Values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control840() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (France-Euro)";
            @__ctrl.Value = "IBM01147";
            @__ctrl.ToolTip = "CodePage = IBM01147";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Germany entry of its Euro pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control841() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Germany)";
            @__ctrl.Value = "IBM273";
            @__ctrl.ToolTip = "CodePage = IBM273";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control841; the tooltip copies "IBM01141".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control842() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Germany-Euro)";
            @__ctrl.Value = "IBM01141";
            @__ctrl.ToolTip = "CodePage = IBM01141";
            return @__ctrl;
        }

        /// <summary>
        /// "(Greek Modern)" sorts before "(Greek)" because the space comes before ")". The Value
        /// uses the "cp" prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control843() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Greek Modern)";
            @__ctrl.Value = "cp875";
            @__ctrl.ToolTip = "CodePage = cp875";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Greek EBCDIC entry, following Greek Modern for the reason given on control843.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control844() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Greek)";
            @__ctrl.Value = "IBM423";
            @__ctrl.ToolTip = "CodePage = IBM423";
            return @__ctrl;
        }

        /// <summary>
        /// The Hebrew EBCDIC entry; the tooltip reads "CodePage = IBM424".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control845() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Hebrew)";
            @__ctrl.Value = "IBM424";
            @__ctrl.ToolTip = "CodePage = IBM424";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Icelandic entry of its Euro pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control846() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Icelandic)";
            @__ctrl.Value = "IBM871";
            @__ctrl.ToolTip = "CodePage = IBM871";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control846.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control847() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Icelandic-Euro)";
            @__ctrl.Value = "IBM01149";
            @__ctrl.ToolTip = "CodePage = IBM01149";
            return @__ctrl;
        }

        /// <summary>
        /// The plain International entry; its tooltip reads "CodePage = IBM500".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control848() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (International)";
            @__ctrl.Value = "IBM500";
            @__ctrl.ToolTip = "CodePage = IBM500";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control848; "(International-Euro)" follows "(International)" because
        /// ")" sorts before "-".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control849() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (International-Euro)";
            @__ctrl.Value = "IBM01148";
            @__ctrl.ToolTip = "CodePage = IBM01148";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Italy entry of its Euro pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control850() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Italy)";
            @__ctrl.Value = "IBM280";
            @__ctrl.ToolTip = "CodePage = IBM280";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control850.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control851() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Italy-Euro)";
            @__ctrl.Value = "IBM01144";
            @__ctrl.ToolTip = "CodePage = IBM01144";
            return @__ctrl;
        }

        /// <summary>
        /// Japanese katakana entry; the label puts "katakana" in lowercase, and ordering is
        /// unaffected because case is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control852() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Japanese katakana)";
            @__ctrl.Value = "IBM290";
            @__ctrl.ToolTip = "CodePage = IBM290";
            return @__ctrl;
        }

        /// <summary>
        /// The only Value in the block that spells out "EBCDIC", in an "x-" form; the tooltip reads
        /// "CodePage = x-EBCDIC-KoreanExtended".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control853() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Korean Extended)";
            @__ctrl.Value = "x-EBCDIC-KoreanExtended";
            @__ctrl.ToolTip = "CodePage = x-EBCDIC-KoreanExtended";
            return @__ctrl;
        }

        /// <summary>
        /// The Multilingual Latin-2 entry, placed between Korean and Spain by its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control854() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Multilingual Latin-2)";
            @__ctrl.Value = "IBM870";
            @__ctrl.ToolTip = "CodePage = IBM870";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Spain entry of its Euro pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control855() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Spain)";
            @__ctrl.Value = "IBM284";
            @__ctrl.ToolTip = "CodePage = IBM284";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control855.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control856() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Spain-Euro)";
            @__ctrl.Value = "IBM01145";
            @__ctrl.ToolTip = "CodePage = IBM01145";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "IBM-Thai" has a hyphen and a word where the other "IBM"-prefixed Values in
        /// the block have digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control857() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Thai)";
            @__ctrl.Value = "IBM-Thai";
            @__ctrl.ToolTip = "CodePage = IBM-Thai";
            return @__ctrl;
        }

        /// <summary>
        /// "(Turkish Latin-5)" sorts before "(Turkish)" because the space comes before ")".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control858() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Turkish Latin-5)";
            @__ctrl.Value = "IBM1026";
            @__ctrl.ToolTip = "CodePage = IBM1026";
            return @__ctrl;
        }

        /// <summary>
        /// The plain Turkish EBCDIC entry; the tooltip reads "CodePage = IBM905".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control859() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (Turkish)";
            @__ctrl.Value = "IBM905";
            @__ctrl.ToolTip = "CodePage = IBM905";
            return @__ctrl;
        }

        /// <summary>
        /// The plain UK entry of its Euro pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control860() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (UK)";
            @__ctrl.Value = "IBM285";
            @__ctrl.ToolTip = "CodePage = IBM285";
            return @__ctrl;
        }

        /// <summary>
        /// The Euro partner of control860.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control861() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (UK-Euro)";
            @__ctrl.Value = "IBM01146";
            @__ctrl.ToolTip = "CodePage = IBM01146";
            return @__ctrl;
        }

        /// <summary>
        /// The Value keeps a leading zero, "IBM037". As a string, dropping the zero would give a
        /// different Value and tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control862() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (US-Canada)";
            @__ctrl.Value = "IBM037";
            @__ctrl.ToolTip = "CodePage = IBM037";
            return @__ctrl;
        }

        /// <summary>
        /// Last EBCDIC entry, the Euro partner of control862.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control863() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM EBCDIC (US-Canada-Euro)";
            @__ctrl.Value = "IBM01140";
            @__ctrl.ToolTip = "CodePage = IBM01140";
            return @__ctrl;
        }

        /// <summary>
        /// Shares the Text "IBM Latin-1" with control865. Only the Values "IBM00924" and
        /// "IBM01047", and so the tooltips, tell the two apart, because the drop-down shows two
        /// identical labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control864() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM Latin-1";
            @__ctrl.Value = "IBM00924";
            @__ctrl.ToolTip = "CodePage = IBM00924";
            return @__ctrl;
        }

        /// <summary>
        /// The second "IBM Latin-1" item; hovering shows "CodePage = IBM01047", which is the
        /// visible difference from control864.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control865() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM Latin-1";
            @__ctrl.Value = "IBM01047";
            @__ctrl.ToolTip = "CodePage = IBM01047";
            return @__ctrl;
        }

        /// <summary>
        /// "IBM5550 Taiwan" sorts after "IBM Latin-1" because the space comes before "5", and
        /// before "Icelandic" because case is ignored, so "ib" comes before "ic".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control866() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "IBM5550 Taiwan";
            @__ctrl.Value = "x-cp20003";
            @__ctrl.ToolTip = "CodePage = x-cp20003";
            return @__ctrl;
        }

        /// <summary>
        /// The Icelandic DOS entry, with a lowercase "ibm" Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control867() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Icelandic (DOS)";
            @__ctrl.Value = "ibm861";
            @__ctrl.ToolTip = "CodePage = ibm861";
            return @__ctrl;
        }

        /// <summary>
        /// The Icelandic Mac entry; "(Mac)" follows "(DOS)".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control868() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Icelandic (Mac)";
            @__ctrl.Value = "x-mac-icelandic";
            @__ctrl.ToolTip = "CodePage = x-mac-icelandic";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the ten ISCII entries. "ISCII" follows "Icelandic" only because case is ignored;
        /// by raw character codes, uppercase "S" would come before lowercase "c".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control869() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Assamese";
            @__ctrl.Value = "x-iscii-as";
            @__ctrl.ToolTip = "CodePage = x-iscii-as";
            return @__ctrl;
        }

        /// <summary>
        /// Each ISCII Value is "x-iscii-" plus two letters, here "be"; the Text spells out the
        /// script name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control870() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Bengali";
            @__ctrl.Value = "x-iscii-be";
            @__ctrl.ToolTip = "CodePage = x-iscii-be";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Devanagari entry; the tooltip reads "CodePage = x-iscii-de".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control871() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Devanagari";
            @__ctrl.Value = "x-iscii-de";
            @__ctrl.ToolTip = "CodePage = x-iscii-de";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Gujarati entry, ordered by the script name in its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control872() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Gujarati";
            @__ctrl.Value = "x-iscii-gu";
            @__ctrl.ToolTip = "CodePage = x-iscii-gu";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Kannada entry; its Value ends in "ka".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control873() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Kannada";
            @__ctrl.Value = "x-iscii-ka";
            @__ctrl.ToolTip = "CodePage = x-iscii-ka";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Malayalam entry; its Value ends in "ma".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control874() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Malayalam";
            @__ctrl.Value = "x-iscii-ma";
            @__ctrl.ToolTip = "CodePage = x-iscii-ma";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Oriya entry; the tooltip reads "CodePage = x-iscii-or".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control875() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Oriya";
            @__ctrl.Value = "x-iscii-or";
            @__ctrl.ToolTip = "CodePage = x-iscii-or";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Punjabi entry; its Value ends in "pa".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control876() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Punjabi";
            @__ctrl.Value = "x-iscii-pa";
            @__ctrl.ToolTip = "CodePage = x-iscii-pa";
            return @__ctrl;
        }

        /// <summary>
        /// The ISCII Tamil entry, placed before Telugu on "a" before "e".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control877() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Tamil";
            @__ctrl.Value = "x-iscii-ta";
            @__ctrl.ToolTip = "CodePage = x-iscii-ta";
            return @__ctrl;
        }

        /// <summary>
        /// Last ISCII entry; its Value ends in "te".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control878() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISCII Telugu";
            @__ctrl.Value = "x-iscii-te";
            @__ctrl.ToolTip = "CodePage = x-iscii-te";
            return @__ctrl;
        }

        /// <summary>
        /// "ISO-6937" sorts after the ISCII block because "isc" comes before "iso" with case
        /// ignored; its Value is an "x-cp" name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control879() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "ISO-6937";
            @__ctrl.Value = "x-cp20269";
            @__ctrl.ToolTip = "CodePage = x-cp20269";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "euc-jp" differs from control881's "EUC-JP" only in case. A case-insensitive
        /// comparison treats them as one value, while a case-sensitive one keeps them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control880() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (EUC)";
            @__ctrl.Value = "euc-jp";
            @__ctrl.ToolTip = "CodePage = euc-jp";
            return @__ctrl;
        }

        /// <summary>
        /// "(JIS 0208-1990 and 0212-1990)" sorts before "(JIS)" because the space comes before ")".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control881() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (JIS 0208-1990 and 0212-1990)";
            // Uppercase spelling of the value used in lowercase by control880.
            @__ctrl.Value = "EUC-JP";
            @__ctrl.ToolTip = "CodePage = EUC-JP";
            return @__ctrl;
        }

        /// <summary>
        /// "(JIS)" comes before "(JIS-Allow ...)" because ")" sorts before "-".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control882() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (JIS)";
            // Same Value as control883, so the reported selection is "iso-2022-jp" whichever of
            // the two is picked, and both show the same tooltip.
            @__ctrl.Value = "iso-2022-jp";
            @__ctrl.ToolTip = "CodePage = iso-2022-jp";
            return @__ctrl;
        }

        /// <summary>
        /// "(JIS-Allow 1 byte Kana - SO/SI)" sorts before "(JIS-Allow 1 byte Kana)" because the
        /// space after "Kana" comes before ")".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control883() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (JIS-Allow 1 byte Kana - SO/SI)";
            // Identical to control882's Value; only the Text distinguishes the two items.
            @__ctrl.Value = "iso-2022-jp";
            @__ctrl.ToolTip = "CodePage = iso-2022-jp";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "csISO2022JP" is mixed case with no hyphens, a different form from the
        /// "iso-2022-jp" used by its two neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control884() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (JIS-Allow 1 byte Kana)";
            @__ctrl.Value = "csISO2022JP";
            @__ctrl.ToolTip = "CodePage = csISO2022JP";
            return @__ctrl;
        }

        /// <summary>
        /// The Japanese Mac entry; the tooltip reads "CodePage = x-mac-japanese".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control885() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (Mac)";
            @__ctrl.Value = "x-mac-japanese";
            @__ctrl.ToolTip = "CodePage = x-mac-japanese";
            return @__ctrl;
        }

        /// <summary>
        /// The Value contains an underscore, "shift_jis"; the tooltip copies it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control886() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Japanese (Shift-JIS)";
            @__ctrl.Value = "shift_jis";
            @__ctrl.ToolTip = "CodePage = shift_jis";
            return @__ctrl;
        }

        /// <summary>
        /// Plain "Korean" sorts ahead of "Korean (EUC)" because it is a prefix of it. The Value
        /// "ks_c_5601-1987" mixes underscores and a hyphen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control887() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean";
            @__ctrl.Value = "ks_c_5601-1987";
            @__ctrl.ToolTip = "CodePage = ks_c_5601-1987";
            return @__ctrl;
        }

        /// <summary>
        /// The Korean EUC entry, placed first among the bracketed Korean labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control888() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean (EUC)";
            @__ctrl.Value = "euc-kr";
            @__ctrl.ToolTip = "CodePage = euc-kr";
            return @__ctrl;
        }

        /// <summary>
        /// The Korean ISO entry; the tooltip reads "CodePage = iso-2022-kr".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control889() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean (ISO)";
            @__ctrl.Value = "iso-2022-kr";
            @__ctrl.ToolTip = "CodePage = iso-2022-kr";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "Johab" starts with a capital letter and has no prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control890() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean (Johab)";
            @__ctrl.Value = "Johab";
            @__ctrl.ToolTip = "CodePage = Johab";
            return @__ctrl;
        }

        /// <summary>
        /// The Korean Mac entry, using the shared "x-mac-" prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control891() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean (Mac)";
            @__ctrl.Value = "x-mac-korean";
            @__ctrl.ToolTip = "CodePage = x-mac-korean";
            return @__ctrl;
        }

        /// <summary>
        /// "Korean Wansung" follows every bracketed Korean entry because "(" sorts before "W".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control892() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Korean Wansung";
            @__ctrl.Value = "x-cp20949";
            @__ctrl.ToolTip = "CodePage = x-cp20949";
            return @__ctrl;
        }

        /// <summary>
        /// "Latin 3 (ISO)" comes before "Latin 9 (ISO)" on "3" before "9".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control893() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Latin 3 (ISO)";
            @__ctrl.Value = "iso-8859-3";
            @__ctrl.ToolTip = "CodePage = iso-8859-3";
            return @__ctrl;
        }

        /// <summary>
        /// The Latin 9 entry; its Value ends in the two-digit "15".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control894() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Latin 9 (ISO)";
            @__ctrl.Value = "iso-8859-15";
            @__ctrl.ToolTip = "CodePage = iso-8859-15";
            return @__ctrl;
        }

        /// <summary>
        /// The Nordic DOS entry, with an uppercase "IBM" Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control895() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Nordic (DOS)";
            @__ctrl.Value = "IBM865";
            @__ctrl.ToolTip = "CodePage = IBM865";
            return @__ctrl;
        }

        /// <summary>
        /// "Norwegian" follows "Nordic" because "w" comes after "d"; this is the second IA5 entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control896() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Norwegian (IA5)";
            @__ctrl.Value = "x-IA5-Norwegian";
            @__ctrl.ToolTip = "CodePage = x-IA5-Norwegian";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the three OEM entries, ordered Cyrillic, Multilingual, United States.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control897() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "OEM Cyrillic";
            @__ctrl.Value = "IBM855";
            @__ctrl.ToolTip = "CodePage = IBM855";
            return @__ctrl;
        }

        /// <summary>
        /// Its Value "IBM00858" has two leading zeros, which are kept because the Value is a
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control898() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "OEM Multilingual Latin I";
            @__ctrl.Value = "IBM00858";
            @__ctrl.ToolTip = "CodePage = IBM00858";
            return @__ctrl;
        }

        /// <summary>
        /// Last OEM entry; the tooltip reads "CodePage = IBM437".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control899() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "OEM United States";
            @__ctrl.Value = "IBM437";
            @__ctrl.ToolTip = "CodePage = IBM437";
            return @__ctrl;
        }

        /// <summary>
        /// The Portuguese DOS entry, with an uppercase "IBM" Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control900() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Portuguese (DOS)";
            @__ctrl.Value = "IBM860";
            @__ctrl.ToolTip = "CodePage = IBM860";
            return @__ctrl;
        }

        /// <summary>
        /// The Romanian Mac entry, using the shared "x-mac-" prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control901() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Romanian (Mac)";
            @__ctrl.Value = "x-mac-romanian";
            @__ctrl.ToolTip = "CodePage = x-mac-romanian";
            return @__ctrl;
        }

        /// <summary>
        /// The third IA5 entry, placed by the language name "Swedish".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control902() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Swedish (IA5)";
            @__ctrl.Value = "x-IA5-Swedish";
            @__ctrl.ToolTip = "CodePage = x-IA5-Swedish";
            return @__ctrl;
        }

        /// <summary>
        /// "T.61" sorts before "TCA Taiwan" because "." comes before letters. Its Value is an
        /// "x-cp" name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control903() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "T.61";
            @__ctrl.Value = "x-cp20261";
            @__ctrl.ToolTip = "CodePage = x-cp20261";
            return @__ctrl;
        }

        /// <summary>
        /// The first of two Taiwan entries starting with "T". "TCA" comes before "TeleText" because
        /// case is ignored and "c" comes before "e".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control904() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "TCA Taiwan";
            @__ctrl.Value = "x-cp20001";
            @__ctrl.ToolTip = "CodePage = x-cp20001";
            return @__ctrl;
        }

        /// <summary>
        /// The TeleText Taiwan entry; the tooltip reads "CodePage = x-cp20004".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control905() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "TeleText Taiwan";
            @__ctrl.Value = "x-cp20004";
            @__ctrl.ToolTip = "CodePage = x-cp20004";
            return @__ctrl;
        }

        /// <summary>
        /// The Thai Mac entry, placed before "Thai (Windows)".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control906() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Thai (Mac)";
            @__ctrl.Value = "x-mac-thai";
            @__ctrl.ToolTip = "CodePage = x-mac-thai";
            return @__ctrl;
        }

        /// <summary>
        /// This windows Value has three digits, "windows-874", where the other windows Values have
        /// four; it is used exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control907() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Thai (Windows)";
            @__ctrl.Value = "windows-874";
            @__ctrl.ToolTip = "CodePage = windows-874";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the four Turkish entries: DOS, ISO, Mac, Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control908() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Turkish (DOS)";
            @__ctrl.Value = "ibm857";
            @__ctrl.ToolTip = "CodePage = ibm857";
            return @__ctrl;
        }

        /// <summary>
        /// The Turkish ISO entry; its Value has the "iso-8859-" stem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control909() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Turkish (ISO)";
            @__ctrl.Value = "iso-8859-9";
            @__ctrl.ToolTip = "CodePage = iso-8859-9";
            return @__ctrl;
        }

        /// <summary>
        /// The Turkish Mac entry; the tooltip reads "CodePage = x-mac-turkish".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control910() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Turkish (Mac)";
            @__ctrl.Value = "x-mac-turkish";
            @__ctrl.ToolTip = "CodePage = x-mac-turkish";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Turkish group with the Windows entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control911() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Turkish (Windows)";
            @__ctrl.Value = "windows-1254";
            @__ctrl.ToolTip = "CodePage = windows-1254";
            return @__ctrl;
        }

        /// <summary>
        /// The only Ukrainian entry, a Mac variant; "Ukrainian" comes before "Unicode" on "k"
        /// before "n".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control912() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Ukrainian (Mac)";
            @__ctrl.Value = "x-mac-ukrainian";
            @__ctrl.ToolTip = "CodePage = x-mac-ukrainian";
            return @__ctrl;
        }

        /// <summary>
        /// Plain "Unicode" precedes its bracketed variants because it is a prefix of them; the
        /// Value is "utf-16".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control913() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode";
            @__ctrl.Value = "utf-16";
            @__ctrl.ToolTip = "CodePage = utf-16";
            return @__ctrl;
        }

        /// <summary>
        /// The Value "unicodeFFFE" joins a word and letters with no hyphen; it is stored and shown
        /// exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control914() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode (Big-Endian)";
            @__ctrl.Value = "unicodeFFFE";
            @__ctrl.ToolTip = "CodePage = unicodeFFFE";
            return @__ctrl;
        }

        /// <summary>
        /// "(UTF-32 Big-Endian)" sorts before "(UTF-32)" because the space comes before ")".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control915() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode (UTF-32 Big-Endian)";
            @__ctrl.Value = "utf-32BE";
            @__ctrl.ToolTip = "CodePage = utf-32BE";
            return @__ctrl;
        }

        /// <summary>
        /// The UTF-32 entry; the tooltip reads "CodePage = utf-32".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control916() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode (UTF-32)";
            @__ctrl.Value = "utf-32";
            @__ctrl.ToolTip = "CodePage = utf-32";
            return @__ctrl;
        }

        /// <summary>
        /// "(UTF-7)" follows "(UTF-32)" because "7" is compared with "3" at the first differing
        /// character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control917() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode (UTF-7)";
            @__ctrl.Value = "utf-7";
            @__ctrl.ToolTip = "CodePage = utf-7";
            return @__ctrl;
        }

        /// <summary>
        /// The UTF-8 entry, last among the Unicode labels because "8" follows "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control918() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "utf-8";
            @__ctrl.ToolTip = "CodePage = utf-8";
            return @__ctrl;
        }

        /// <summary>
        /// "US-ASCII" follows every "Unicode" entry because case is ignored and "n" comes before
        /// "s".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control919() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "US-ASCII";
            @__ctrl.Value = "us-ascii";
            @__ctrl.ToolTip = "CodePage = us-ascii";
            return @__ctrl;
        }

        /// <summary>
        /// The only Vietnamese entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control920() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Vietnamese (Windows)";
            @__ctrl.Value = "windows-1258";
            @__ctrl.ToolTip = "CodePage = windows-1258";
            return @__ctrl;
        }

        /// <summary>
        /// "Wang Taiwan" comes before the "Western European" entries on "a" before "e".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control921() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Wang Taiwan";
            @__ctrl.Value = "x-cp20005";
            @__ctrl.ToolTip = "CodePage = x-cp20005";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the three Western European entries: DOS, IA5, ISO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control922() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Western European (DOS)";
            @__ctrl.Value = "ibm850";
            @__ctrl.ToolTip = "CodePage = ibm850";
            return @__ctrl;
        }

        /// <summary>
        /// The last IA5 entry, and the only IA5 Value without a language suffix: "x-IA5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control923() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Western European (IA5)";
            @__ctrl.Value = "x-IA5";
            @__ctrl.ToolTip = "CodePage = x-IA5";
            return @__ctrl;
        }

        /// <summary>
        /// The final builder, with the alphabetically last Text; its tooltip reads "CodePage =
        /// iso-8859-1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control924() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Western European (ISO)";
            @__ctrl.Value = "iso-8859-1";
            @__ctrl.ToolTip = "CodePage = iso-8859-1";
            return @__ctrl;
        }
    }
}
