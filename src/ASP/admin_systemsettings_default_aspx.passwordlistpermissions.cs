/*
 * Builds the part of the system settings page that holds the CodePage encoding combo box and the
 * controls for the Password List permission settings. Each top-level builder creates its control
 * and stores it in the page field of the same name, which the page's Page_Load and save handlers
 * later read. It then applies the page skin, sets layout properties and calls a companion method
 * that fills the control's item collection. That companion calls one small builder per item and
 * adds each result in a fixed order, so the order of the Add calls is the order the user sees.
 * Literal builders return the bold headings that sit between the lists as raw HTML.
 */
namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// __BuildControl__control925 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control925() {
            // Returns a new, unattached encoding item. control784 adds it to the CodePage combo
            // box as the 141st entry, index 140, just before the Windows entry built below.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();
            // The page's style sheet skin is applied before any property is set, so the Text,
            // Value and ToolTip assigned next replace any value the skin supplies instead of being
            // overwritten by it.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            // Text is what the drop-down shows, and Value is the encoding name that
            // btnSavePreferences compares CodePage.SelectedValue against and then stores. The
            // tooltip repeats the value after the prefix "CodePage = ".
            @__ctrl1.Text = "Western European (Mac)";
            @__ctrl1.Value = "macintosh";
            @__ctrl1.ToolTip = "CodePage = macintosh";
            // Hands the item and this call's fixed arguments to the page's trace hook before the
            // item is returned to control784.
            this.__PageInspector_SetTraceData(@__ctrl1, null, 193058, 106, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control926 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control926() {
            // Builds the last entry of the CodePage list, index 141, which is added after the Mac
            // entry above.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.Text = "Western European (Windows)";
            // btnSavePreferences checks values with List<string>.Contains, which compares with
            // exact case. A selected value of "windows-1252" in lower case would therefore not
            // match this entry and would be replaced with "iso-8859-1" before saving.
            @__ctrl1.Value = "Windows-1252";
            @__ctrl1.ToolTip = "CodePage = Windows-1252";
            this.__PageInspector_SetTraceData(@__ctrl1, null, 193198, 116, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control784 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control784(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            // Fills the given CodePage item collection with 142 entries, built one at a time by
            // control785 through control926 and added in that order. Index 0 is control785's item
            // and index 141 is control926's. Nothing here checks for duplicates, so running it
            // twice on the same collection would list every encoding twice.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control785();
            // Each item is added as soon as it is built, so the collection grows one entry per
            // pair of lines and the count after this line is 1.
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control786();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control787();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control788();
            __ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control789();
            __ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control790();
            __ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control791();
            __ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control792();
            __ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control793();
            __ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control794();
            __ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control795();
            __ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control796();
            __ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control797();
            __ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control798();
            __ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control799();
            __ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control800();
            __ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control801();
            __ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control802();
            __ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control803();
            __ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl20;
            // After this Add the collection holds 20 items. The same build-then-add pattern
            // repeats with no branching, so every item is always added.
            @__ctrl20 = this.__BuildControl__control804();
            __ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control805();
            __ctrl.Add(@__ctrl21);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control806();
            __ctrl.Add(@__ctrl22);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control807();
            __ctrl.Add(@__ctrl23);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control808();
            __ctrl.Add(@__ctrl24);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control809();
            __ctrl.Add(@__ctrl25);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control810();
            __ctrl.Add(@__ctrl26);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control811();
            __ctrl.Add(@__ctrl27);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control812();
            __ctrl.Add(@__ctrl28);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control813();
            __ctrl.Add(@__ctrl29);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control814();
            __ctrl.Add(@__ctrl30);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control815();
            __ctrl.Add(@__ctrl31);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control816();
            __ctrl.Add(@__ctrl32);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control817();
            __ctrl.Add(@__ctrl33);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control818();
            __ctrl.Add(@__ctrl34);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control819();
            __ctrl.Add(@__ctrl35);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control820();
            __ctrl.Add(@__ctrl36);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control821();
            __ctrl.Add(@__ctrl37);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control822();
            __ctrl.Add(@__ctrl38);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control823();
            __ctrl.Add(@__ctrl39);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control824();
            __ctrl.Add(@__ctrl40);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control825();
            __ctrl.Add(@__ctrl41);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control826();
            __ctrl.Add(@__ctrl42);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control827();
            __ctrl.Add(@__ctrl43);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control828();
            __ctrl.Add(@__ctrl44);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control829();
            __ctrl.Add(@__ctrl45);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control830();
            __ctrl.Add(@__ctrl46);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control831();
            __ctrl.Add(@__ctrl47);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control832();
            __ctrl.Add(@__ctrl48);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control833();
            __ctrl.Add(@__ctrl49);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control834();
            __ctrl.Add(@__ctrl50);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control835();
            __ctrl.Add(@__ctrl51);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control836();
            __ctrl.Add(@__ctrl52);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl53;
            @__ctrl53 = this.__BuildControl__control837();
            __ctrl.Add(@__ctrl53);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl54;
            // Item 54 of 142, built by control838, goes in at index 53.
            @__ctrl54 = this.__BuildControl__control838();
            __ctrl.Add(@__ctrl54);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control839();
            __ctrl.Add(@__ctrl55);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control840();
            __ctrl.Add(@__ctrl56);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control841();
            __ctrl.Add(@__ctrl57);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control842();
            __ctrl.Add(@__ctrl58);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control843();
            __ctrl.Add(@__ctrl59);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl60;
            @__ctrl60 = this.__BuildControl__control844();
            __ctrl.Add(@__ctrl60);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl61;
            @__ctrl61 = this.__BuildControl__control845();
            __ctrl.Add(@__ctrl61);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl62;
            @__ctrl62 = this.__BuildControl__control846();
            __ctrl.Add(@__ctrl62);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl63;
            @__ctrl63 = this.__BuildControl__control847();
            __ctrl.Add(@__ctrl63);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl64;
            @__ctrl64 = this.__BuildControl__control848();
            __ctrl.Add(@__ctrl64);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl65;
            @__ctrl65 = this.__BuildControl__control849();
            __ctrl.Add(@__ctrl65);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl66;
            @__ctrl66 = this.__BuildControl__control850();
            __ctrl.Add(@__ctrl66);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl67;
            @__ctrl67 = this.__BuildControl__control851();
            __ctrl.Add(@__ctrl67);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl68;
            @__ctrl68 = this.__BuildControl__control852();
            __ctrl.Add(@__ctrl68);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl69;
            @__ctrl69 = this.__BuildControl__control853();
            __ctrl.Add(@__ctrl69);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl70;
            @__ctrl70 = this.__BuildControl__control854();
            __ctrl.Add(@__ctrl70);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl71;
            @__ctrl71 = this.__BuildControl__control855();
            __ctrl.Add(@__ctrl71);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl72;
            @__ctrl72 = this.__BuildControl__control856();
            __ctrl.Add(@__ctrl72);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl73;
            @__ctrl73 = this.__BuildControl__control857();
            __ctrl.Add(@__ctrl73);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl74;
            @__ctrl74 = this.__BuildControl__control858();
            __ctrl.Add(@__ctrl74);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl75;
            @__ctrl75 = this.__BuildControl__control859();
            __ctrl.Add(@__ctrl75);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl76;
            @__ctrl76 = this.__BuildControl__control860();
            __ctrl.Add(@__ctrl76);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl77;
            @__ctrl77 = this.__BuildControl__control861();
            __ctrl.Add(@__ctrl77);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl78;
            @__ctrl78 = this.__BuildControl__control862();
            __ctrl.Add(@__ctrl78);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl79;
            @__ctrl79 = this.__BuildControl__control863();
            __ctrl.Add(@__ctrl79);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl80;
            @__ctrl80 = this.__BuildControl__control864();
            __ctrl.Add(@__ctrl80);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl81;
            @__ctrl81 = this.__BuildControl__control865();
            __ctrl.Add(@__ctrl81);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl82;
            @__ctrl82 = this.__BuildControl__control866();
            __ctrl.Add(@__ctrl82);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl83;
            @__ctrl83 = this.__BuildControl__control867();
            __ctrl.Add(@__ctrl83);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl84;
            @__ctrl84 = this.__BuildControl__control868();
            __ctrl.Add(@__ctrl84);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl85;
            @__ctrl85 = this.__BuildControl__control869();
            __ctrl.Add(@__ctrl85);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl86;
            @__ctrl86 = this.__BuildControl__control870();
            __ctrl.Add(@__ctrl86);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl87;
            @__ctrl87 = this.__BuildControl__control871();
            __ctrl.Add(@__ctrl87);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl88;
            @__ctrl88 = this.__BuildControl__control872();
            __ctrl.Add(@__ctrl88);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl89;
            @__ctrl89 = this.__BuildControl__control873();
            __ctrl.Add(@__ctrl89);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl90;
            @__ctrl90 = this.__BuildControl__control874();
            __ctrl.Add(@__ctrl90);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl91;
            @__ctrl91 = this.__BuildControl__control875();
            __ctrl.Add(@__ctrl91);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl92;
            @__ctrl92 = this.__BuildControl__control876();
            __ctrl.Add(@__ctrl92);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl93;
            @__ctrl93 = this.__BuildControl__control877();
            __ctrl.Add(@__ctrl93);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl94;
            @__ctrl94 = this.__BuildControl__control878();
            __ctrl.Add(@__ctrl94);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl95;
            @__ctrl95 = this.__BuildControl__control879();
            __ctrl.Add(@__ctrl95);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl96;
            @__ctrl96 = this.__BuildControl__control880();
            __ctrl.Add(@__ctrl96);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl97;
            @__ctrl97 = this.__BuildControl__control881();
            __ctrl.Add(@__ctrl97);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl98;
            @__ctrl98 = this.__BuildControl__control882();
            __ctrl.Add(@__ctrl98);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl99;
            @__ctrl99 = this.__BuildControl__control883();
            __ctrl.Add(@__ctrl99);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl100;
            // Item 100, built by control884, goes in at index 99. The item number is always the
            // control number minus 784.
            @__ctrl100 = this.__BuildControl__control884();
            __ctrl.Add(@__ctrl100);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl101;
            @__ctrl101 = this.__BuildControl__control885();
            __ctrl.Add(@__ctrl101);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl102;
            @__ctrl102 = this.__BuildControl__control886();
            __ctrl.Add(@__ctrl102);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl103;
            @__ctrl103 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl103);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl104;
            @__ctrl104 = this.__BuildControl__control888();
            __ctrl.Add(@__ctrl104);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl105;
            @__ctrl105 = this.__BuildControl__control889();
            __ctrl.Add(@__ctrl105);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl106;
            @__ctrl106 = this.__BuildControl__control890();
            __ctrl.Add(@__ctrl106);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl107;
            @__ctrl107 = this.__BuildControl__control891();
            __ctrl.Add(@__ctrl107);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl108;
            @__ctrl108 = this.__BuildControl__control892();
            __ctrl.Add(@__ctrl108);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl109;
            @__ctrl109 = this.__BuildControl__control893();
            __ctrl.Add(@__ctrl109);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl110;
            @__ctrl110 = this.__BuildControl__control894();
            __ctrl.Add(@__ctrl110);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl111;
            @__ctrl111 = this.__BuildControl__control895();
            __ctrl.Add(@__ctrl111);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl112;
            @__ctrl112 = this.__BuildControl__control896();
            __ctrl.Add(@__ctrl112);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl113;
            @__ctrl113 = this.__BuildControl__control897();
            __ctrl.Add(@__ctrl113);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl114;
            @__ctrl114 = this.__BuildControl__control898();
            __ctrl.Add(@__ctrl114);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl115;
            @__ctrl115 = this.__BuildControl__control899();
            __ctrl.Add(@__ctrl115);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl116;
            @__ctrl116 = this.__BuildControl__control900();
            __ctrl.Add(@__ctrl116);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl117;
            @__ctrl117 = this.__BuildControl__control901();
            __ctrl.Add(@__ctrl117);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl118;
            @__ctrl118 = this.__BuildControl__control902();
            __ctrl.Add(@__ctrl118);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl119;
            @__ctrl119 = this.__BuildControl__control903();
            __ctrl.Add(@__ctrl119);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl120;
            @__ctrl120 = this.__BuildControl__control904();
            __ctrl.Add(@__ctrl120);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl121;
            @__ctrl121 = this.__BuildControl__control905();
            __ctrl.Add(@__ctrl121);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl122;
            @__ctrl122 = this.__BuildControl__control906();
            __ctrl.Add(@__ctrl122);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl123;
            @__ctrl123 = this.__BuildControl__control907();
            __ctrl.Add(@__ctrl123);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl124;
            @__ctrl124 = this.__BuildControl__control908();
            __ctrl.Add(@__ctrl124);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl125;
            @__ctrl125 = this.__BuildControl__control909();
            __ctrl.Add(@__ctrl125);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl126;
            @__ctrl126 = this.__BuildControl__control910();
            __ctrl.Add(@__ctrl126);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl127;
            @__ctrl127 = this.__BuildControl__control911();
            __ctrl.Add(@__ctrl127);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl128;
            @__ctrl128 = this.__BuildControl__control912();
            __ctrl.Add(@__ctrl128);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl129;
            @__ctrl129 = this.__BuildControl__control913();
            __ctrl.Add(@__ctrl129);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl130;
            @__ctrl130 = this.__BuildControl__control914();
            __ctrl.Add(@__ctrl130);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl131;
            @__ctrl131 = this.__BuildControl__control915();
            __ctrl.Add(@__ctrl131);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl132;
            @__ctrl132 = this.__BuildControl__control916();
            __ctrl.Add(@__ctrl132);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl133;
            @__ctrl133 = this.__BuildControl__control917();
            __ctrl.Add(@__ctrl133);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl134;
            @__ctrl134 = this.__BuildControl__control918();
            __ctrl.Add(@__ctrl134);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl135;
            @__ctrl135 = this.__BuildControl__control919();
            __ctrl.Add(@__ctrl135);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl136;
            @__ctrl136 = this.__BuildControl__control920();
            __ctrl.Add(@__ctrl136);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl137;
            @__ctrl137 = this.__BuildControl__control921();
            __ctrl.Add(@__ctrl137);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl138;
            @__ctrl138 = this.__BuildControl__control922();
            __ctrl.Add(@__ctrl138);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl139;
            @__ctrl139 = this.__BuildControl__control923();
            __ctrl.Add(@__ctrl139);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl140;
            @__ctrl140 = this.__BuildControl__control924();
            __ctrl.Add(@__ctrl140);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl141;
            // Adds the "Western European (Mac)" item from control925 at index 140.
            @__ctrl141 = this.__BuildControl__control925();
            __ctrl.Add(@__ctrl141);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl142;
            // Adds the last item, "Western European (Windows)", at index 141, which brings the
            // collection to its full 142 entries.
            @__ctrl142 = this.__BuildControl__control926();
            __ctrl.Add(@__ctrl142);
        }
        
        /// <summary>
        /// __BuildControlCodePage builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            // Builds the CodePage combo box. btnSavePreferences reads its Items and SelectedValue
            // when the preferences are saved.
            global::Telerik.Web.UI.RadComboBox @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadComboBox();
            // The page field is set before any property, so the page's code and this builder work
            // on the same instance. btnSavePreferences reaches the combo box only through this
            // field.
            this.CodePage = @__ctrl1;
            // The skin is applied before ID, Skin, sizes and items are set below, so those
            // explicit values take priority over any skin setting.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "CodePage";
            // Selects the named Telerik visual skin for this combo box, separate from the page
            // skin applied above.
            @__ctrl1.Skin = "Metro";
            // Fixes the combo box at 420 pixels wide, so long encoding names such as "Western
            // European (Windows)" fit on one line.
            @__ctrl1.Width = new global::System.Web.UI.WebControls.Unit(420D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Caps the drop-down at 300 pixels high. A list of 142 entries is taller than that, so
            // the drop-down scrolls.
            @__ctrl1.MaxHeight = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Adds 10 pixels of top padding as an inline style attribute on the rendered control.
            @__ctrl1.Attributes["style"] = "padding-top: 10px;";
            // All 142 entries are in Items before the builder returns. btnSavePreferences can
            // therefore build its list of allowed values from the same set the user chose from.
            this.__BuildControl__control784(@__ctrl1.Items);
            // Passes the finished combo box to the page's trace hook with this call's fixed
            // arguments.
            this.__PageInspector_SetTraceData(@__ctrl1, null, 173843, 19557, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control927 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control927() {
            // Builds the heading that appears above the CreatePLParentAccess check boxes.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 193400, 256, true);
            // The text is emitted as HTML and is not encoded, so the three <br /> tags add
            // vertical space and <strong> renders the sentence in bold. The verbatim string keeps
            // its line breaks and indentation in the output.
            @__ctrl1.Text = @"

                        <br /><br /><br />

                        <strong>When creating nested Password Lists, users must have the following permissions on the parent Folder (Admin access is always allowed):</strong><br />
                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control929 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control929() {
            // Builds the "View" check box item.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            // This item and the "Modify" item below both use the value "True". The list's
            // SelectedValue therefore reads "True" when either box is ticked and an empty string
            // when neither is. Setting SelectedValue to "True" ticks only the first match, "View".
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "View";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control930 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control930() {
            // Builds the "Modify" item. It can only be told apart from "View" by its index, 1.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Modify";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control928 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control928(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds "View" at index 0 and "Modify" at index 1. Page_Load later sets SelectedIndex
            // from the session: 0 ticks only View, 1 ticks only Modify, and -1 clears both,
            // because setting SelectedIndex leaves exactly one box ticked.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control929();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control930();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlCreatePLParentAccess builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            // Builds the CreatePLParentAccess check box list. Page_Load, ShowSavedSettings,
            // ShowOldSettings and btnSave_Click read and write it through the field set below.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.CheckBoxList();
            // Assigned before configuration, so Page_Load's SelectedIndex and SelectedValue calls
            // act on this instance.
            this.CreatePLParentAccess = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "CreatePLParentAccess";
            // Lays the two check boxes out side by side in one row.
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Ticking or clearing either box posts the form back at once, which runs Page_Load
            // again on a postback. Its IsPostBack check then keeps the just-changed selection from
            // being reset.
            @__ctrl1.AutoPostBack = true;
            // Fills Items with View then Modify, so index 0 and index 1 have fixed meanings for
            // the SelectedIndex values Page_Load assigns.
            this.__BuildControl__control928(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 193656, 307, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control931 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control931() {
            // Builds the heading before the ModifyPermission check boxes.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 193963, 157, true);
            // This is a regular escaped string, so \r\n become real line breaks. &nbsp; leaves a
            // non-breaking space after the bold label.
            @__ctrl1.Text = "\r\n                        <br /><br />\r\n\r\n                        <strong>Modify permissions for Password Lists can:</strong>&nbsp;\r\n                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control933 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control933() {
            // Builds the "Add Passwords" item. It uses the same value, "True", as the other two
            // items in this list.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Add Passwords";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control934 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control934() {
            // Builds the "Edit Passwords" item at index 1.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Edit Passwords";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control935 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control935() {
            // Builds the "Delete Passwords" item at index 2.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Delete Passwords";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control932 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control932(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds Add, Edit and Delete in that order. Because all three values are "True", only
            // the index tells them apart: Page_Load's SelectedIndex of 2 ticks only "Delete
            // Passwords", and setting SelectedValue "True" ticks only "Add Passwords".
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control933();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control934();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control935();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// __BuildControlModifyPermission builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            // Builds the ModifyPermission check box list, which the page reads and writes through
            // its field.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.CheckBoxList();
            // The field now refers to this instance, which is the one Page_Load and btnSave_Click
            // use.
            this.ModifyPermission = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "ModifyPermission";
            // The three boxes are rendered in one horizontal row.
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Each tick or untick posts the form back straight away.
            @__ctrl1.AutoPostBack = true;
            // Fills the three items in a fixed order. Page_Load's index values depend on that
            // order.
            this.__BuildControl__control932(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 194120, 408, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control936 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control936() {
            // Builds the heading for the PreventSecAdminPLPermissions radio buttons.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 194528, 433, true);
            // Raw HTML with two leading line breaks and a trailing one, so the radio list begins
            // on its own line below the bold sentence.
            @__ctrl1.Text = @"

                        <br /><br />
                                              
                        <strong>When administering Password List permissions from within the 'Administration' area, prevent Security Administrators from granting themselves permissions to passwords - either via their own account, or security groups which they are a member of:</strong>
                        <br />
                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control938 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control938() {
            // Builds the "Yes" item. Its value, "True", matches the value btnSave_Click passes on
            // when this option is chosen.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            // Pre-selects Yes, so this is the choice shown until Page_Load assigns the stored and
            // session values on the first request.
            @__ctrl1.Selected = true;
            @__ctrl1.Text = "Yes";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control939 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control939() {
            // Builds the "No" item, with the value "False" and no pre-selection.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "False";
            @__ctrl1.Text = "No";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control937 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control937(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds Yes at index 0 and No at index 1. A radio list allows only one selection, so
            // the pre-selection above holds only until another value is assigned.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control938();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control939();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlPreventSecAdminPLPermissions builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            // Builds the PreventSecAdminPLPermissions radio list.
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.RadioButtonList();
            // Stored in the page field that Page_Load and ShowSavedSettings set with SelectedValue
            // "True" or "False".
            this.PreventSecAdminPLPermissions = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "PreventSecAdminPLPermissions";
            // Both options are shown on one row.
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack is not set on this list, so a change reaches the server only when the
            // form is next posted, for example by the Save button.
            this.__BuildControl__control937(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 194961, 313, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control940 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control940() {
            // Builds the heading for the AddCreatorToTemplatePermissions radio list.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 195274, 300, true);
            // The extra leading space before <strong> is only whitespace in the HTML and does not
            // affect layout.
            @__ctrl1.Text = @"

                        <br /><br />

                         <strong>When users create a Password List and copy permissions from another Password List or Template, also add permissions for the user creating the Password List:</strong>
                        <br />
                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control942 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control942() {
            // Builds the "Yes" item with the value "True", pre-selected like the option in the
            // previous list.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Selected = true;
            @__ctrl1.Text = "Yes";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control943 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control943() {
            // Builds the "No" item with the value "False".
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "False";
            @__ctrl1.Text = "No";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control941 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control941(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds Yes at index 0 and No at index 1.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control942();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control943();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlAddCreatorToTemplatePermissions builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            // Builds the AddCreatorToTemplatePermissions radio list. Like
            // PreventSecAdminPLPermissions, it does not post back on change.
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.RadioButtonList();
            // Assigned to the page field that btnSave_Click reads when saving.
            this.AddCreatorToTemplatePermissions = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "AddCreatorToTemplatePermissions";
            // The options are laid out horizontally.
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list starts with Yes selected because of the item built by control942.
            this.__BuildControl__control941(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 195574, 316, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control944 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control944() {
            // Builds the heading for the HideInbuiltTemplates radio list.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 195890, 197, true);
            // &nbsp; after the bold label leaves a space that will not wrap before the radio
            // buttons.
            @__ctrl1.Text = @"
                        
                        <br /><br />

                        <strong>Hide the Inbuilt Password List Templates from all users:</strong>&nbsp;
                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control946 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control946() {
            // Builds the "Yes" item with the value "True". Unlike the two lists above, it is not
            // pre-selected, so the list starts with no choice and SelectedValue is an empty string
            // until Page_Load assigns one.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Yes";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control947 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control947() {
            // Builds the "No" item with the value "False".
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "False";
            @__ctrl1.Text = "No";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control945 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control945(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds Yes at index 0 and No at index 1.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control946();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control947();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlHideInbuiltTemplates builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            // Builds the HideInbuiltTemplates radio list.
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.RadioButtonList();
            // The field is set first, so ShowSavedSettings, Page_Load and btnSave_Click all reach
            // this instance.
            this.HideInbuiltTemplates = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl1.ID = "HideInbuiltTemplates";
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Choosing either option posts the form back immediately, which differs from the two
            // Yes/No lists above.
            @__ctrl1.AutoPostBack = true;
            // Fills Yes then No. Neither is pre-selected.
            this.__BuildControl__control945(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 196087, 309, false);
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control948 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control948() {
            // Builds the heading for the list of template fields that can be copied.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl1, null, 196396, 256, true);
            // The text in parentheses follows the bold label on the same line, separated by a
            // non-breaking space.
            @__ctrl1.Text = @"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, also copy the following field values:</strong>&nbsp;(not applicable to Add Password List Wizard)
                        ";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control950 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control950() {
            // Builds the "Password List Name" item with the value "True".
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Password List Name";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control951 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control951() {
            // Builds the "Description" item. Its value, "True", is the same as the item above, so
            // only the index distinguishes the two.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Description";
            return @__ctrl1;
        }
        
        /// <summary>
        /// __BuildControl__control949 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control949(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Fills whatever collection the caller passes in with the two items, in fixed order:
            // name at index 0, description at index 1.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control950();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control951();
            __ctrl.Add(@__ctrl2);
        }
    }
}
