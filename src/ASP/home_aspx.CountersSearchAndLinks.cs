/*
 * Builds part of the home page's control tree: three count labels, a keyword box, a 204-entry
 * drop-down, an image search button, five link buttons, a grid and three named data lists. It also
 * builds an UpdatePanel whose template holds a centered table with a five-column data list. Each
 * builder named after a field stores its control in that field of Home, and the button builders
 * hook Click handlers that live in Home, so the page's own code works on these instances. Several
 * unnamed builders are template methods: they are stored as delegates and called later, once per
 * instantiation, with the container to fill.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates a server-side div; the tag name passed to HtmlGenericControl decides which
        /// element renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontrolfrm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // This assignment is what fills Home's controlfrm field. Code in Home can therefore
            // change the div's attributes or visibility directly, without a FindControl lookup.
            this.controlfrm = @__ctrl;
            @__ctrl.ID = "controlfrm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Another server-side div. Its ID is used exactly as written, underscores included. The
        /// rendered client id still gains a prefix if the div sits inside another naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlctl00_hedder_newheder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ctl00_hedder_newheder = @__ctrl;
            @__ctrl.ID = "ctl00_hedder_newheder";
            return @__ctrl;
        }
        
        /// <summary>
        /// First count label. No Text is set here, so it renders empty until something assigns
        /// Text. The CssClass fieldname is set after the skin, so it overrides any class the skin
        /// gives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotalJob() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTotalJob = @__ctrl;
            // The page passes itself to ApplyStyleSheetSkin because this class is the Page; the
            // footer control, being a user control, passes this.Page instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotalJob";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as lblTotalJob: empty text until assigned, and the fieldname class
        /// over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotalJobSeeker() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTotalJobSeeker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotalJobSeeker";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third count label. The three label builders differ only in field and ID, so a change
        /// meant for all three has to be made in each builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotalCompany() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTotalCompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotalCompany";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword box. The field is named TextBox1 but the control's ID is txtKeyword. Code must
        /// reach the box through the field or through FindControl("txtKeyword"); a lookup by the
        /// string TextBox1 does not reach this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Control IDs compare without case, and the login box "Textbox1" of tblComLogin holds that ID in
            // the same naming container, so the keyword box takes an ID of its own.
            @__ctrl.ID = "txtKeyword";
            @__ctrl.CssClass = "fieldname";
            // The sample text is only the starting value; on postback the posted value replaces
            // it. A visitor who submits without editing the box sends the literal string "Ex:
            // Accountant", and that is what a handler reading Text receives.
            @__ctrl.Text = "Ex: Accountant";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given, here DropDownList3.Items, in place with 204 entries,
        /// one from each builder __BuildControl__control71 through __BuildControl__control274.
        /// Position equals call order, so an entry's index is its builder number minus 71:
        /// control71 gives Items[0]. The entries come from this method rather than from data
        /// binding, so each request that builds the page recreates them here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The first entry appended becomes Items[0]. A DropDownList with no explicit selection
            // reports index 0 as selected, so this entry shows by default.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control71();
            // Add appends at the end of the collection; it neither sorts the entries nor checks
            // for an existing one.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control72();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control73();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control74();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control75();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control76();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control77();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control78();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control79();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control80();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control81();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control82();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control83();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control84();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control85();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control86();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control87();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control88();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control89();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control90();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control91();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control92();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control93();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control94();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control95();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control96();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control97();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control98();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control99();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control100();
            @__ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control101();
            @__ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control103();
            @__ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control104();
            @__ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control105();
            @__ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control106();
            @__ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control107();
            @__ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control108();
            @__ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control109();
            @__ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control110();
            @__ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control111();
            @__ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control112();
            @__ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control113();
            @__ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control114();
            @__ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control115();
            @__ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control116();
            @__ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control117();
            @__ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.ListItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control118();
            @__ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.ListItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control119();
            @__ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.ListItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control120();
            @__ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.ListItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control121();
            // The collection accepts duplicates. If two entries share a value, setting
            // SelectedValue or calling FindByValue settles on the first of them.
            @__ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.ListItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control122();
            @__ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.ListItem @__ctrl53;
            @__ctrl53 = this.__BuildControl__control123();
            @__ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.ListItem @__ctrl54;
            @__ctrl54 = this.__BuildControl__control124();
            @__ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.ListItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control125();
            @__ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.ListItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control126();
            @__ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.ListItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control127();
            @__ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.ListItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.ListItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control129();
            @__ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.ListItem @__ctrl60;
            @__ctrl60 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl60);
            System.Web.UI.WebControls.ListItem @__ctrl61;
            @__ctrl61 = this.__BuildControl__control131();
            @__ctrl.Add(@__ctrl61);
            System.Web.UI.WebControls.ListItem @__ctrl62;
            @__ctrl62 = this.__BuildControl__control132();
            @__ctrl.Add(@__ctrl62);
            System.Web.UI.WebControls.ListItem @__ctrl63;
            @__ctrl63 = this.__BuildControl__control133();
            @__ctrl.Add(@__ctrl63);
            System.Web.UI.WebControls.ListItem @__ctrl64;
            @__ctrl64 = this.__BuildControl__control134();
            @__ctrl.Add(@__ctrl64);
            System.Web.UI.WebControls.ListItem @__ctrl65;
            @__ctrl65 = this.__BuildControl__control135();
            @__ctrl.Add(@__ctrl65);
            System.Web.UI.WebControls.ListItem @__ctrl66;
            @__ctrl66 = this.__BuildControl__control136();
            @__ctrl.Add(@__ctrl66);
            System.Web.UI.WebControls.ListItem @__ctrl67;
            @__ctrl67 = this.__BuildControl__control137();
            @__ctrl.Add(@__ctrl67);
            System.Web.UI.WebControls.ListItem @__ctrl68;
            @__ctrl68 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl68);
            System.Web.UI.WebControls.ListItem @__ctrl69;
            @__ctrl69 = this.__BuildControl__control139();
            @__ctrl.Add(@__ctrl69);
            System.Web.UI.WebControls.ListItem @__ctrl70;
            @__ctrl70 = this.__BuildControl__control140();
            @__ctrl.Add(@__ctrl70);
            System.Web.UI.WebControls.ListItem @__ctrl71;
            @__ctrl71 = this.__BuildControl__control141();
            @__ctrl.Add(@__ctrl71);
            System.Web.UI.WebControls.ListItem @__ctrl72;
            @__ctrl72 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl72);
            System.Web.UI.WebControls.ListItem @__ctrl73;
            @__ctrl73 = this.__BuildControl__control143();
            @__ctrl.Add(@__ctrl73);
            System.Web.UI.WebControls.ListItem @__ctrl74;
            @__ctrl74 = this.__BuildControl__control144();
            @__ctrl.Add(@__ctrl74);
            System.Web.UI.WebControls.ListItem @__ctrl75;
            @__ctrl75 = this.__BuildControl__control145();
            @__ctrl.Add(@__ctrl75);
            System.Web.UI.WebControls.ListItem @__ctrl76;
            @__ctrl76 = this.__BuildControl__control146();
            @__ctrl.Add(@__ctrl76);
            System.Web.UI.WebControls.ListItem @__ctrl77;
            @__ctrl77 = this.__BuildControl__control147();
            @__ctrl.Add(@__ctrl77);
            System.Web.UI.WebControls.ListItem @__ctrl78;
            @__ctrl78 = this.__BuildControl__control148();
            @__ctrl.Add(@__ctrl78);
            System.Web.UI.WebControls.ListItem @__ctrl79;
            @__ctrl79 = this.__BuildControl__control149();
            @__ctrl.Add(@__ctrl79);
            System.Web.UI.WebControls.ListItem @__ctrl80;
            @__ctrl80 = this.__BuildControl__control150();
            @__ctrl.Add(@__ctrl80);
            System.Web.UI.WebControls.ListItem @__ctrl81;
            @__ctrl81 = this.__BuildControl__control151();
            @__ctrl.Add(@__ctrl81);
            System.Web.UI.WebControls.ListItem @__ctrl82;
            @__ctrl82 = this.__BuildControl__control152();
            @__ctrl.Add(@__ctrl82);
            System.Web.UI.WebControls.ListItem @__ctrl83;
            @__ctrl83 = this.__BuildControl__control153();
            @__ctrl.Add(@__ctrl83);
            System.Web.UI.WebControls.ListItem @__ctrl84;
            @__ctrl84 = this.__BuildControl__control154();
            @__ctrl.Add(@__ctrl84);
            System.Web.UI.WebControls.ListItem @__ctrl85;
            @__ctrl85 = this.__BuildControl__control155();
            @__ctrl.Add(@__ctrl85);
            System.Web.UI.WebControls.ListItem @__ctrl86;
            @__ctrl86 = this.__BuildControl__control156();
            @__ctrl.Add(@__ctrl86);
            System.Web.UI.WebControls.ListItem @__ctrl87;
            @__ctrl87 = this.__BuildControl__control157();
            @__ctrl.Add(@__ctrl87);
            System.Web.UI.WebControls.ListItem @__ctrl88;
            @__ctrl88 = this.__BuildControl__control158();
            @__ctrl.Add(@__ctrl88);
            System.Web.UI.WebControls.ListItem @__ctrl89;
            @__ctrl89 = this.__BuildControl__control159();
            @__ctrl.Add(@__ctrl89);
            System.Web.UI.WebControls.ListItem @__ctrl90;
            @__ctrl90 = this.__BuildControl__control160();
            @__ctrl.Add(@__ctrl90);
            System.Web.UI.WebControls.ListItem @__ctrl91;
            @__ctrl91 = this.__BuildControl__control161();
            @__ctrl.Add(@__ctrl91);
            System.Web.UI.WebControls.ListItem @__ctrl92;
            @__ctrl92 = this.__BuildControl__control162();
            @__ctrl.Add(@__ctrl92);
            System.Web.UI.WebControls.ListItem @__ctrl93;
            @__ctrl93 = this.__BuildControl__control163();
            @__ctrl.Add(@__ctrl93);
            System.Web.UI.WebControls.ListItem @__ctrl94;
            @__ctrl94 = this.__BuildControl__control164();
            @__ctrl.Add(@__ctrl94);
            System.Web.UI.WebControls.ListItem @__ctrl95;
            @__ctrl95 = this.__BuildControl__control165();
            @__ctrl.Add(@__ctrl95);
            System.Web.UI.WebControls.ListItem @__ctrl96;
            @__ctrl96 = this.__BuildControl__control166();
            @__ctrl.Add(@__ctrl96);
            System.Web.UI.WebControls.ListItem @__ctrl97;
            @__ctrl97 = this.__BuildControl__control167();
            @__ctrl.Add(@__ctrl97);
            System.Web.UI.WebControls.ListItem @__ctrl98;
            @__ctrl98 = this.__BuildControl__control168();
            @__ctrl.Add(@__ctrl98);
            System.Web.UI.WebControls.ListItem @__ctrl99;
            @__ctrl99 = this.__BuildControl__control169();
            @__ctrl.Add(@__ctrl99);
            System.Web.UI.WebControls.ListItem @__ctrl100;
            @__ctrl100 = this.__BuildControl__control170();
            // The hundredth entry: builder 170 minus 71 gives index 99.
            @__ctrl.Add(@__ctrl100);
            System.Web.UI.WebControls.ListItem @__ctrl101;
            @__ctrl101 = this.__BuildControl__control171();
            @__ctrl.Add(@__ctrl101);
            System.Web.UI.WebControls.ListItem @__ctrl102;
            @__ctrl102 = this.__BuildControl__control172();
            @__ctrl.Add(@__ctrl102);
            System.Web.UI.WebControls.ListItem @__ctrl103;
            @__ctrl103 = this.__BuildControl__control173();
            @__ctrl.Add(@__ctrl103);
            System.Web.UI.WebControls.ListItem @__ctrl104;
            @__ctrl104 = this.__BuildControl__control174();
            @__ctrl.Add(@__ctrl104);
            System.Web.UI.WebControls.ListItem @__ctrl105;
            @__ctrl105 = this.__BuildControl__control175();
            @__ctrl.Add(@__ctrl105);
            System.Web.UI.WebControls.ListItem @__ctrl106;
            @__ctrl106 = this.__BuildControl__control176();
            @__ctrl.Add(@__ctrl106);
            System.Web.UI.WebControls.ListItem @__ctrl107;
            @__ctrl107 = this.__BuildControl__control177();
            @__ctrl.Add(@__ctrl107);
            System.Web.UI.WebControls.ListItem @__ctrl108;
            @__ctrl108 = this.__BuildControl__control178();
            @__ctrl.Add(@__ctrl108);
            System.Web.UI.WebControls.ListItem @__ctrl109;
            @__ctrl109 = this.__BuildControl__control179();
            @__ctrl.Add(@__ctrl109);
            System.Web.UI.WebControls.ListItem @__ctrl110;
            @__ctrl110 = this.__BuildControl__control180();
            @__ctrl.Add(@__ctrl110);
            System.Web.UI.WebControls.ListItem @__ctrl111;
            @__ctrl111 = this.__BuildControl__control181();
            @__ctrl.Add(@__ctrl111);
            System.Web.UI.WebControls.ListItem @__ctrl112;
            @__ctrl112 = this.__BuildControl__control182();
            @__ctrl.Add(@__ctrl112);
            System.Web.UI.WebControls.ListItem @__ctrl113;
            @__ctrl113 = this.__BuildControl__control183();
            @__ctrl.Add(@__ctrl113);
            System.Web.UI.WebControls.ListItem @__ctrl114;
            @__ctrl114 = this.__BuildControl__control184();
            @__ctrl.Add(@__ctrl114);
            System.Web.UI.WebControls.ListItem @__ctrl115;
            @__ctrl115 = this.__BuildControl__control185();
            @__ctrl.Add(@__ctrl115);
            System.Web.UI.WebControls.ListItem @__ctrl116;
            @__ctrl116 = this.__BuildControl__control186();
            @__ctrl.Add(@__ctrl116);
            System.Web.UI.WebControls.ListItem @__ctrl117;
            @__ctrl117 = this.__BuildControl__control187();
            @__ctrl.Add(@__ctrl117);
            System.Web.UI.WebControls.ListItem @__ctrl118;
            @__ctrl118 = this.__BuildControl__control188();
            @__ctrl.Add(@__ctrl118);
            System.Web.UI.WebControls.ListItem @__ctrl119;
            @__ctrl119 = this.__BuildControl__control189();
            @__ctrl.Add(@__ctrl119);
            System.Web.UI.WebControls.ListItem @__ctrl120;
            @__ctrl120 = this.__BuildControl__control190();
            @__ctrl.Add(@__ctrl120);
            System.Web.UI.WebControls.ListItem @__ctrl121;
            @__ctrl121 = this.__BuildControl__control191();
            @__ctrl.Add(@__ctrl121);
            System.Web.UI.WebControls.ListItem @__ctrl122;
            @__ctrl122 = this.__BuildControl__control192();
            @__ctrl.Add(@__ctrl122);
            System.Web.UI.WebControls.ListItem @__ctrl123;
            @__ctrl123 = this.__BuildControl__control193();
            @__ctrl.Add(@__ctrl123);
            System.Web.UI.WebControls.ListItem @__ctrl124;
            @__ctrl124 = this.__BuildControl__control194();
            @__ctrl.Add(@__ctrl124);
            System.Web.UI.WebControls.ListItem @__ctrl125;
            @__ctrl125 = this.__BuildControl__control195();
            @__ctrl.Add(@__ctrl125);
            System.Web.UI.WebControls.ListItem @__ctrl126;
            @__ctrl126 = this.__BuildControl__control196();
            @__ctrl.Add(@__ctrl126);
            System.Web.UI.WebControls.ListItem @__ctrl127;
            @__ctrl127 = this.__BuildControl__control197();
            @__ctrl.Add(@__ctrl127);
            System.Web.UI.WebControls.ListItem @__ctrl128;
            @__ctrl128 = this.__BuildControl__control198();
            @__ctrl.Add(@__ctrl128);
            System.Web.UI.WebControls.ListItem @__ctrl129;
            @__ctrl129 = this.__BuildControl__control199();
            @__ctrl.Add(@__ctrl129);
            System.Web.UI.WebControls.ListItem @__ctrl130;
            @__ctrl130 = this.__BuildControl__control200();
            @__ctrl.Add(@__ctrl130);
            System.Web.UI.WebControls.ListItem @__ctrl131;
            @__ctrl131 = this.__BuildControl__control201();
            @__ctrl.Add(@__ctrl131);
            System.Web.UI.WebControls.ListItem @__ctrl132;
            @__ctrl132 = this.__BuildControl__control202();
            @__ctrl.Add(@__ctrl132);
            System.Web.UI.WebControls.ListItem @__ctrl133;
            @__ctrl133 = this.__BuildControl__control203();
            @__ctrl.Add(@__ctrl133);
            System.Web.UI.WebControls.ListItem @__ctrl134;
            @__ctrl134 = this.__BuildControl__control204();
            @__ctrl.Add(@__ctrl134);
            System.Web.UI.WebControls.ListItem @__ctrl135;
            @__ctrl135 = this.__BuildControl__control205();
            @__ctrl.Add(@__ctrl135);
            System.Web.UI.WebControls.ListItem @__ctrl136;
            @__ctrl136 = this.__BuildControl__control206();
            @__ctrl.Add(@__ctrl136);
            System.Web.UI.WebControls.ListItem @__ctrl137;
            @__ctrl137 = this.__BuildControl__control207();
            @__ctrl.Add(@__ctrl137);
            System.Web.UI.WebControls.ListItem @__ctrl138;
            @__ctrl138 = this.__BuildControl__control208();
            @__ctrl.Add(@__ctrl138);
            System.Web.UI.WebControls.ListItem @__ctrl139;
            @__ctrl139 = this.__BuildControl__control209();
            @__ctrl.Add(@__ctrl139);
            System.Web.UI.WebControls.ListItem @__ctrl140;
            @__ctrl140 = this.__BuildControl__control210();
            @__ctrl.Add(@__ctrl140);
            System.Web.UI.WebControls.ListItem @__ctrl141;
            @__ctrl141 = this.__BuildControl__control211();
            @__ctrl.Add(@__ctrl141);
            System.Web.UI.WebControls.ListItem @__ctrl142;
            @__ctrl142 = this.__BuildControl__control212();
            @__ctrl.Add(@__ctrl142);
            System.Web.UI.WebControls.ListItem @__ctrl143;
            @__ctrl143 = this.__BuildControl__control213();
            @__ctrl.Add(@__ctrl143);
            System.Web.UI.WebControls.ListItem @__ctrl144;
            @__ctrl144 = this.__BuildControl__control214();
            @__ctrl.Add(@__ctrl144);
            System.Web.UI.WebControls.ListItem @__ctrl145;
            @__ctrl145 = this.__BuildControl__control215();
            @__ctrl.Add(@__ctrl145);
            System.Web.UI.WebControls.ListItem @__ctrl146;
            @__ctrl146 = this.__BuildControl__control216();
            @__ctrl.Add(@__ctrl146);
            System.Web.UI.WebControls.ListItem @__ctrl147;
            @__ctrl147 = this.__BuildControl__control217();
            @__ctrl.Add(@__ctrl147);
            System.Web.UI.WebControls.ListItem @__ctrl148;
            @__ctrl148 = this.__BuildControl__control218();
            @__ctrl.Add(@__ctrl148);
            System.Web.UI.WebControls.ListItem @__ctrl149;
            @__ctrl149 = this.__BuildControl__control219();
            @__ctrl.Add(@__ctrl149);
            System.Web.UI.WebControls.ListItem @__ctrl150;
            @__ctrl150 = this.__BuildControl__control220();
            @__ctrl.Add(@__ctrl150);
            System.Web.UI.WebControls.ListItem @__ctrl151;
            @__ctrl151 = this.__BuildControl__control221();
            @__ctrl.Add(@__ctrl151);
            System.Web.UI.WebControls.ListItem @__ctrl152;
            @__ctrl152 = this.__BuildControl__control222();
            // Inserting or removing a builder call anywhere here shifts every later entry's index
            // by one. A stored SelectedIndex then points at a different entry, while a stored
            // value still finds its entry.
            @__ctrl.Add(@__ctrl152);
            System.Web.UI.WebControls.ListItem @__ctrl153;
            @__ctrl153 = this.__BuildControl__control223();
            @__ctrl.Add(@__ctrl153);
            System.Web.UI.WebControls.ListItem @__ctrl154;
            @__ctrl154 = this.__BuildControl__control224();
            @__ctrl.Add(@__ctrl154);
            System.Web.UI.WebControls.ListItem @__ctrl155;
            @__ctrl155 = this.__BuildControl__control225();
            @__ctrl.Add(@__ctrl155);
            System.Web.UI.WebControls.ListItem @__ctrl156;
            @__ctrl156 = this.__BuildControl__control226();
            @__ctrl.Add(@__ctrl156);
            System.Web.UI.WebControls.ListItem @__ctrl157;
            @__ctrl157 = this.__BuildControl__control227();
            @__ctrl.Add(@__ctrl157);
            System.Web.UI.WebControls.ListItem @__ctrl158;
            @__ctrl158 = this.__BuildControl__control228();
            @__ctrl.Add(@__ctrl158);
            System.Web.UI.WebControls.ListItem @__ctrl159;
            @__ctrl159 = this.__BuildControl__control229();
            @__ctrl.Add(@__ctrl159);
            System.Web.UI.WebControls.ListItem @__ctrl160;
            @__ctrl160 = this.__BuildControl__control230();
            @__ctrl.Add(@__ctrl160);
            System.Web.UI.WebControls.ListItem @__ctrl161;
            @__ctrl161 = this.__BuildControl__control231();
            @__ctrl.Add(@__ctrl161);
            System.Web.UI.WebControls.ListItem @__ctrl162;
            @__ctrl162 = this.__BuildControl__control232();
            @__ctrl.Add(@__ctrl162);
            System.Web.UI.WebControls.ListItem @__ctrl163;
            @__ctrl163 = this.__BuildControl__control233();
            @__ctrl.Add(@__ctrl163);
            System.Web.UI.WebControls.ListItem @__ctrl164;
            @__ctrl164 = this.__BuildControl__control234();
            @__ctrl.Add(@__ctrl164);
            System.Web.UI.WebControls.ListItem @__ctrl165;
            @__ctrl165 = this.__BuildControl__control235();
            @__ctrl.Add(@__ctrl165);
            System.Web.UI.WebControls.ListItem @__ctrl166;
            @__ctrl166 = this.__BuildControl__control236();
            @__ctrl.Add(@__ctrl166);
            System.Web.UI.WebControls.ListItem @__ctrl167;
            @__ctrl167 = this.__BuildControl__control237();
            @__ctrl.Add(@__ctrl167);
            System.Web.UI.WebControls.ListItem @__ctrl168;
            @__ctrl168 = this.__BuildControl__control238();
            @__ctrl.Add(@__ctrl168);
            System.Web.UI.WebControls.ListItem @__ctrl169;
            @__ctrl169 = this.__BuildControl__control239();
            @__ctrl.Add(@__ctrl169);
            System.Web.UI.WebControls.ListItem @__ctrl170;
            @__ctrl170 = this.__BuildControl__control240();
            @__ctrl.Add(@__ctrl170);
            System.Web.UI.WebControls.ListItem @__ctrl171;
            @__ctrl171 = this.__BuildControl__control241();
            @__ctrl.Add(@__ctrl171);
            System.Web.UI.WebControls.ListItem @__ctrl172;
            @__ctrl172 = this.__BuildControl__control242();
            @__ctrl.Add(@__ctrl172);
            System.Web.UI.WebControls.ListItem @__ctrl173;
            @__ctrl173 = this.__BuildControl__control243();
            @__ctrl.Add(@__ctrl173);
            System.Web.UI.WebControls.ListItem @__ctrl174;
            @__ctrl174 = this.__BuildControl__control244();
            @__ctrl.Add(@__ctrl174);
            System.Web.UI.WebControls.ListItem @__ctrl175;
            @__ctrl175 = this.__BuildControl__control245();
            @__ctrl.Add(@__ctrl175);
            System.Web.UI.WebControls.ListItem @__ctrl176;
            @__ctrl176 = this.__BuildControl__control246();
            @__ctrl.Add(@__ctrl176);
            System.Web.UI.WebControls.ListItem @__ctrl177;
            @__ctrl177 = this.__BuildControl__control247();
            @__ctrl.Add(@__ctrl177);
            System.Web.UI.WebControls.ListItem @__ctrl178;
            @__ctrl178 = this.__BuildControl__control248();
            @__ctrl.Add(@__ctrl178);
            System.Web.UI.WebControls.ListItem @__ctrl179;
            @__ctrl179 = this.__BuildControl__control249();
            @__ctrl.Add(@__ctrl179);
            System.Web.UI.WebControls.ListItem @__ctrl180;
            @__ctrl180 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl180);
            System.Web.UI.WebControls.ListItem @__ctrl181;
            @__ctrl181 = this.__BuildControl__control251();
            @__ctrl.Add(@__ctrl181);
            System.Web.UI.WebControls.ListItem @__ctrl182;
            @__ctrl182 = this.__BuildControl__control252();
            @__ctrl.Add(@__ctrl182);
            System.Web.UI.WebControls.ListItem @__ctrl183;
            @__ctrl183 = this.__BuildControl__control253();
            @__ctrl.Add(@__ctrl183);
            System.Web.UI.WebControls.ListItem @__ctrl184;
            @__ctrl184 = this.__BuildControl__control254();
            @__ctrl.Add(@__ctrl184);
            System.Web.UI.WebControls.ListItem @__ctrl185;
            @__ctrl185 = this.__BuildControl__control255();
            @__ctrl.Add(@__ctrl185);
            System.Web.UI.WebControls.ListItem @__ctrl186;
            @__ctrl186 = this.__BuildControl__control256();
            @__ctrl.Add(@__ctrl186);
            System.Web.UI.WebControls.ListItem @__ctrl187;
            @__ctrl187 = this.__BuildControl__control257();
            @__ctrl.Add(@__ctrl187);
            System.Web.UI.WebControls.ListItem @__ctrl188;
            @__ctrl188 = this.__BuildControl__control258();
            @__ctrl.Add(@__ctrl188);
            System.Web.UI.WebControls.ListItem @__ctrl189;
            @__ctrl189 = this.__BuildControl__control259();
            @__ctrl.Add(@__ctrl189);
            System.Web.UI.WebControls.ListItem @__ctrl190;
            @__ctrl190 = this.__BuildControl__control260();
            @__ctrl.Add(@__ctrl190);
            System.Web.UI.WebControls.ListItem @__ctrl191;
            @__ctrl191 = this.__BuildControl__control261();
            @__ctrl.Add(@__ctrl191);
            System.Web.UI.WebControls.ListItem @__ctrl192;
            @__ctrl192 = this.__BuildControl__control262();
            @__ctrl.Add(@__ctrl192);
            System.Web.UI.WebControls.ListItem @__ctrl193;
            @__ctrl193 = this.__BuildControl__control263();
            @__ctrl.Add(@__ctrl193);
            System.Web.UI.WebControls.ListItem @__ctrl194;
            @__ctrl194 = this.__BuildControl__control264();
            @__ctrl.Add(@__ctrl194);
            System.Web.UI.WebControls.ListItem @__ctrl195;
            @__ctrl195 = this.__BuildControl__control265();
            @__ctrl.Add(@__ctrl195);
            System.Web.UI.WebControls.ListItem @__ctrl196;
            @__ctrl196 = this.__BuildControl__control266();
            @__ctrl.Add(@__ctrl196);
            System.Web.UI.WebControls.ListItem @__ctrl197;
            @__ctrl197 = this.__BuildControl__control267();
            @__ctrl.Add(@__ctrl197);
            System.Web.UI.WebControls.ListItem @__ctrl198;
            @__ctrl198 = this.__BuildControl__control268();
            @__ctrl.Add(@__ctrl198);
            System.Web.UI.WebControls.ListItem @__ctrl199;
            @__ctrl199 = this.__BuildControl__control269();
            @__ctrl.Add(@__ctrl199);
            System.Web.UI.WebControls.ListItem @__ctrl200;
            @__ctrl200 = this.__BuildControl__control270();
            @__ctrl.Add(@__ctrl200);
            System.Web.UI.WebControls.ListItem @__ctrl201;
            @__ctrl201 = this.__BuildControl__control271();
            @__ctrl.Add(@__ctrl201);
            System.Web.UI.WebControls.ListItem @__ctrl202;
            @__ctrl202 = this.__BuildControl__control272();
            @__ctrl.Add(@__ctrl202);
            System.Web.UI.WebControls.ListItem @__ctrl203;
            @__ctrl203 = this.__BuildControl__control273();
            @__ctrl.Add(@__ctrl203);
            System.Web.UI.WebControls.ListItem @__ctrl204;
            @__ctrl204 = this.__BuildControl__control274();
            // Last entry: builder 274 gives index 203, so Items.Count is 204 when the method
            // returns.
            @__ctrl.Add(@__ctrl204);
        }
        
        /// <summary>
        /// Drop-down with no AutoPostBack and no event handler. A change stays in the browser until
        /// another control, such as ImageButton3, submits the form. The posted choice is then
        /// restored into the list before click handlers run, so those handlers can read
        /// SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList3";
            @__ctrl.CssClass = "dropdown";
            // The entries go straight into the list's own Items collection after the skin and
            // CssClass are applied; the collection is never replaced, so the field and the list
            // share it.
            this.__BuildControl__control70(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button. As an image button it submits the form together with the click point,
        /// which ImageClickEventArgs carries as X and Y in pixels from the image's top-left corner.
        /// The keyword box and DropDownList3 are posted in the same request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            // The leading ~ is resolved to the application root when the URL renders, so the image
            // is found from any folder the page is served from.
            @__ctrl.ImageUrl = "~/image/search.gif";
            // The handler is a method of Home bound by name. It must take ImageClickEventArgs, not
            // plain EventArgs, to fit ImageClickEventHandler, and renaming it in Home breaks this
            // line.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders an anchor whose href runs the page's postback script, so a click does nothing
        /// without client script. With script, a click submits the form and LinkButton41_Click runs
        /// on the next request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton41() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton41";
            @__ctrl.CssClass = "font";
            // The caption arrives as a parsed literal. LinkButton takes a lone literal child as
            // its Text, so later code that sets Text replaces this caption rather than adding to
            // it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Job Seeker Registration"));
            // The handler runs in the postback-event phase, after posted values such as the
            // keyword box's text have been loaded.
            @__ctrl.Click += new System.EventHandler(this.LinkButton41_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as LinkButton41, with its own caption and LinkButton42_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton42() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton42";
            @__ctrl.CssClass = "font";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Employer Registration"));
            @__ctrl.Click += new System.EventHandler(this.LinkButton42_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Login link built like the registration links. The handler is bound by method name, so
        /// renaming lnkCanLogin_Click in Home requires changing this builder too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCanLogin() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCanLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkCanLogin";
            @__ctrl.CssClass = "font";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Job Seeker Login"));
            @__ctrl.Click += new System.EventHandler(this.lnkCanLogin_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the employer login, wired to lnkComLogin_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkComLogin() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkComLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkComLogin";
            @__ctrl.CssClass = "font";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Employer Login"));
            @__ctrl.Click += new System.EventHandler(this.lnkComLogin_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The underscore is part of the field name, the ID and the handler name lnkE_Campus_Click
        /// alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkE_Campus() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkE_Campus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkE_Campus";
            @__ctrl.CssClass = "font";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("E-Campus"));
            @__ctrl.Click += new System.EventHandler(this.lnkE_Campus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid with no columns declared. GridView generates columns by default, so binding a
        /// source gives one column per public field or property of the rows. No empty-data text or
        /// template is set, so binding an empty source shows no rows and no message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdAllEmployee() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdAllEmployee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdAllEmployee";
            @__ctrl.CssClass = "fieldname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Single cell holding the unnamed DataList. Neither the cell nor the list gets an ID or a
        /// field, so code reaches them only by walking the control tree from the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control518() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan is written out as the td's colspan attribute.
            @__ctrl.ColSpan = 3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.DataList @__ctrl1 = this.__BuildControl__control519();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed DataList. Its three templates are stored as builder delegates. For each bound
        /// row the list calls the item builder on even indexes (0, 2, 4) and the alternating
        /// builder on odd ones (1, 3), and it calls the header builder once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControl__control519() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Each template call receives a fresh container, so the controls made inside a
            // template are new objects for every row.
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control520));
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control522));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control525));
            // Items are laid out five to a row; binding 12 items gives ceil(12 / 5) = 3 rows, with
            // the last row partly filled.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.CssClass = "fieldname";
            // The list's own FooterStyle, ItemStyle and HeaderStyle objects are handed to builders
            // that return nothing, so any change they make is made on those objects, not on
            // replacements.
            this.__BuildControl__control527(@__ctrl.FooterStyle);
            this.__BuildControl__control528(@__ctrl.ItemStyle);
            this.__BuildControl__control529(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row whose only cell comes from __BuildControl__control518.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control517() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // An HtmlTableRow renders its Cells in the order they are added.
            @__ctrl.Cells.Add(this.__BuildControl__control518());
            return @__ctrl;
        }
        
        /// <summary>
        /// Centered table with no cell padding or spacing; its width comes from the raw style
        /// attribute, which HtmlTable renders as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControl__control511() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            @__ctrl.Align = "center";
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 942px");
            // Rows render in the order added, so the row from __BuildControl__control512 comes
            // first.
            @__ctrl.Rows.Add(this.__BuildControl__control512());
            // The DataList row comes second and renders below it.
            @__ctrl.Rows.Add(this.__BuildControl__control517());
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template builder for UpdatePanel1: it receives the panel's content container and
        /// adds the whole table to it. It runs when the panel instantiates its template, not when
        /// UpdatePanel1 is built, so the table, its cell and the DataList exist only from then on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control510(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table becomes the container's only child.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1 = this.__BuildControl__control511();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Panel whose content comes from a template rather than from children added here.
        /// Partial-page updates for the panel need a ScriptManager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            Microsoft.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ID = "UpdatePanel1";
            // Only the delegate is stored; __BuildControl__control510 is called later with the
            // container to fill.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control510));
            return @__ctrl;
        }
        
        /// <summary>
        /// Named data list with only the skin and ID set here. Its layout and items depend on what
        /// is set on DLHotJob before it is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLHotJob() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DLHotJob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DLHotJob";
            return @__ctrl;
        }
        
        /// <summary>
        /// Built like DLHotJob. The ID keeps its underscores, and code reaches the control through
        /// the DataList_Best_place field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDataList_Best_place() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DataList_Best_place = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DataList_Best_place";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third data list built the same way, filled through the DLSkill field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLSkill() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DLSkill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DLSkill";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template builder that puts the fixed text All Profession into whatever container it is
        /// given. Nothing in it is data-bound, so every instance shows the same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("All Profession"));
        }
        
        /// <summary>
        /// Builds one link button per template instantiation. Every instance reuses the ID
        /// lnkProfession, which works only when each instance sits in its own naming container,
        /// such as a DataList item; otherwise the page reports duplicate IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control561() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // TemplateControl points at the page, so relative paths and Eval in the binding
            // handler below resolve against Home.
            @__ctrl.TemplateControl = this;
            // The cast reaches the Page through the Page property, and the skin comes from that
            // page's theme.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lnkProfession";
            @__ctrl.CssClass = "font";
            // Text is not set here; it is filled when DataBind reaches the button, through the
            // handler below.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control561);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the button's caption from field A of the current data item. Eval finds that item
        /// through the data-binding context, so it works only while a data-bound container is
        /// binding. Outside that context, or when the item has no field A, it throws.
        /// Convert.ToString turns null and DBNull into an empty caption.
        /// </summary>
        public void __DataBinding__control561(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // Formatting follows the current culture: a numeric A of 1234.5 becomes "1234.5" under
            // en-US and "1234,5" under de-DE.
            target.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template builder that adds one lnkProfession button to the container each time it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control560(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each call of __BuildControl__control561 yields a new button, so instances never
            // share state.
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control561();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Fills a style object in place with centered, bold, red text. Only these three properties
        /// are set, so any other settings the caller's style already holds are kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control562(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Font.Bold = true;
            // ForeColor renders as a color style on every element the style is applied to.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
        }
    }
}
