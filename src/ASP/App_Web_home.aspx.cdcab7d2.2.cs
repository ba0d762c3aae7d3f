namespace ASP
{
    using ASP;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the city list with 126 entries. Each entry comes from its own builder, from the
        /// one ending in 309 through the one ending in 434. ListItemCollection.Add appends, so the
        /// order of these calls is both the display order and the index order. The item from the
        /// 309 builder sits at index 0 and the one from 434 at index 125. Code that reads or sets
        /// an entry through SelectedIndex depends on this order. Inserting, removing or swapping a
        /// pair of calls shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each item is built before it is added. Add does not check for duplicate text or
            // values, so two builders returning equal items give two visible entries. FindByValue
            // and FindByText would then only ever return the first of them.
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = __BuildControl__control309();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = __BuildControl__control310();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = __BuildControl__control311();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = __BuildControl__control312();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = __BuildControl__control313();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = __BuildControl__control314();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = __BuildControl__control315();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = __BuildControl__control316();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = __BuildControl__control317();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = __BuildControl__control318();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = __BuildControl__control319();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = __BuildControl__control320();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = __BuildControl__control321();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = __BuildControl__control322();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = __BuildControl__control323();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = __BuildControl__control324();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = __BuildControl__control325();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = __BuildControl__control326();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = __BuildControl__control327();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = __BuildControl__control328();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = __BuildControl__control329();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = __BuildControl__control330();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = __BuildControl__control331();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = __BuildControl__control332();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = __BuildControl__control333();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = __BuildControl__control334();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = __BuildControl__control335();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = __BuildControl__control336();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = __BuildControl__control337();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = __BuildControl__control338();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = __BuildControl__control339();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = __BuildControl__control340();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = __BuildControl__control341();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = __BuildControl__control342();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = __BuildControl__control343();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = __BuildControl__control344();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = __BuildControl__control345();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = __BuildControl__control346();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = __BuildControl__control347();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = __BuildControl__control348();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = __BuildControl__control349();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = __BuildControl__control350();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = __BuildControl__control351();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = __BuildControl__control352();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = __BuildControl__control353();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = __BuildControl__control354();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = __BuildControl__control355();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = __BuildControl__control356();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = __BuildControl__control357();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = __BuildControl__control358();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = __BuildControl__control359();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = __BuildControl__control360();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = __BuildControl__control361();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = __BuildControl__control362();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = __BuildControl__control363();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = __BuildControl__control364();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = __BuildControl__control365();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = __BuildControl__control366();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = __BuildControl__control367();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = __BuildControl__control368();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = __BuildControl__control369();
            __ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62;
            __ctrl62 = __BuildControl__control370();
            __ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63;
            __ctrl63 = __BuildControl__control371();
            __ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64;
            __ctrl64 = __BuildControl__control372();
            __ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65;
            __ctrl65 = __BuildControl__control373();
            __ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66;
            __ctrl66 = __BuildControl__control374();
            __ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67;
            __ctrl67 = __BuildControl__control375();
            __ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68;
            __ctrl68 = __BuildControl__control376();
            __ctrl.Add(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69;
            __ctrl69 = __BuildControl__control377();
            __ctrl.Add(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70;
            __ctrl70 = __BuildControl__control378();
            __ctrl.Add(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71;
            __ctrl71 = __BuildControl__control379();
            __ctrl.Add(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72;
            __ctrl72 = __BuildControl__control380();
            __ctrl.Add(__ctrl72);
            System.Web.UI.WebControls.ListItem __ctrl73;
            __ctrl73 = __BuildControl__control381();
            __ctrl.Add(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74;
            __ctrl74 = __BuildControl__control382();
            __ctrl.Add(__ctrl74);
            System.Web.UI.WebControls.ListItem __ctrl75;
            __ctrl75 = __BuildControl__control383();
            __ctrl.Add(__ctrl75);
            System.Web.UI.WebControls.ListItem __ctrl76;
            __ctrl76 = __BuildControl__control384();
            __ctrl.Add(__ctrl76);
            System.Web.UI.WebControls.ListItem __ctrl77;
            __ctrl77 = __BuildControl__control385();
            __ctrl.Add(__ctrl77);
            System.Web.UI.WebControls.ListItem __ctrl78;
            __ctrl78 = __BuildControl__control386();
            __ctrl.Add(__ctrl78);
            System.Web.UI.WebControls.ListItem __ctrl79;
            __ctrl79 = __BuildControl__control387();
            __ctrl.Add(__ctrl79);
            System.Web.UI.WebControls.ListItem __ctrl80;
            __ctrl80 = __BuildControl__control388();
            __ctrl.Add(__ctrl80);
            System.Web.UI.WebControls.ListItem __ctrl81;
            __ctrl81 = __BuildControl__control389();
            __ctrl.Add(__ctrl81);
            System.Web.UI.WebControls.ListItem __ctrl82;
            __ctrl82 = __BuildControl__control390();
            __ctrl.Add(__ctrl82);
            System.Web.UI.WebControls.ListItem __ctrl83;
            __ctrl83 = __BuildControl__control391();
            __ctrl.Add(__ctrl83);
            System.Web.UI.WebControls.ListItem __ctrl84;
            __ctrl84 = __BuildControl__control392();
            __ctrl.Add(__ctrl84);
            System.Web.UI.WebControls.ListItem __ctrl85;
            __ctrl85 = __BuildControl__control393();
            __ctrl.Add(__ctrl85);
            System.Web.UI.WebControls.ListItem __ctrl86;
            __ctrl86 = __BuildControl__control394();
            __ctrl.Add(__ctrl86);
            System.Web.UI.WebControls.ListItem __ctrl87;
            __ctrl87 = __BuildControl__control395();
            __ctrl.Add(__ctrl87);
            System.Web.UI.WebControls.ListItem __ctrl88;
            __ctrl88 = __BuildControl__control396();
            __ctrl.Add(__ctrl88);
            System.Web.UI.WebControls.ListItem __ctrl89;
            __ctrl89 = __BuildControl__control397();
            __ctrl.Add(__ctrl89);
            System.Web.UI.WebControls.ListItem __ctrl90;
            __ctrl90 = __BuildControl__control398();
            __ctrl.Add(__ctrl90);
            System.Web.UI.WebControls.ListItem __ctrl91;
            __ctrl91 = __BuildControl__control399();
            __ctrl.Add(__ctrl91);
            System.Web.UI.WebControls.ListItem __ctrl92;
            __ctrl92 = __BuildControl__control400();
            __ctrl.Add(__ctrl92);
            System.Web.UI.WebControls.ListItem __ctrl93;
            __ctrl93 = __BuildControl__control401();
            __ctrl.Add(__ctrl93);
            System.Web.UI.WebControls.ListItem __ctrl94;
            __ctrl94 = __BuildControl__control402();
            __ctrl.Add(__ctrl94);
            System.Web.UI.WebControls.ListItem __ctrl95;
            __ctrl95 = __BuildControl__control403();
            __ctrl.Add(__ctrl95);
            System.Web.UI.WebControls.ListItem __ctrl96;
            __ctrl96 = __BuildControl__control404();
            __ctrl.Add(__ctrl96);
            System.Web.UI.WebControls.ListItem __ctrl97;
            __ctrl97 = __BuildControl__control405();
            __ctrl.Add(__ctrl97);
            System.Web.UI.WebControls.ListItem __ctrl98;
            __ctrl98 = __BuildControl__control406();
            __ctrl.Add(__ctrl98);
            System.Web.UI.WebControls.ListItem __ctrl99;
            __ctrl99 = __BuildControl__control407();
            __ctrl.Add(__ctrl99);
            System.Web.UI.WebControls.ListItem __ctrl100;
            __ctrl100 = __BuildControl__control408();
            __ctrl.Add(__ctrl100);
            System.Web.UI.WebControls.ListItem __ctrl101;
            __ctrl101 = __BuildControl__control409();
            __ctrl.Add(__ctrl101);
            System.Web.UI.WebControls.ListItem __ctrl102;
            __ctrl102 = __BuildControl__control410();
            __ctrl.Add(__ctrl102);
            System.Web.UI.WebControls.ListItem __ctrl103;
            __ctrl103 = __BuildControl__control411();
            __ctrl.Add(__ctrl103);
            System.Web.UI.WebControls.ListItem __ctrl104;
            __ctrl104 = __BuildControl__control412();
            __ctrl.Add(__ctrl104);
            System.Web.UI.WebControls.ListItem __ctrl105;
            __ctrl105 = __BuildControl__control413();
            __ctrl.Add(__ctrl105);
            System.Web.UI.WebControls.ListItem __ctrl106;
            __ctrl106 = __BuildControl__control414();
            __ctrl.Add(__ctrl106);
            System.Web.UI.WebControls.ListItem __ctrl107;
            __ctrl107 = __BuildControl__control415();
            __ctrl.Add(__ctrl107);
            System.Web.UI.WebControls.ListItem __ctrl108;
            __ctrl108 = __BuildControl__control416();
            __ctrl.Add(__ctrl108);
            System.Web.UI.WebControls.ListItem __ctrl109;
            __ctrl109 = __BuildControl__control417();
            __ctrl.Add(__ctrl109);
            System.Web.UI.WebControls.ListItem __ctrl110;
            __ctrl110 = __BuildControl__control418();
            __ctrl.Add(__ctrl110);
            System.Web.UI.WebControls.ListItem __ctrl111;
            __ctrl111 = __BuildControl__control419();
            __ctrl.Add(__ctrl111);
            System.Web.UI.WebControls.ListItem __ctrl112;
            __ctrl112 = __BuildControl__control420();
            __ctrl.Add(__ctrl112);
            System.Web.UI.WebControls.ListItem __ctrl113;
            __ctrl113 = __BuildControl__control421();
            __ctrl.Add(__ctrl113);
            System.Web.UI.WebControls.ListItem __ctrl114;
            __ctrl114 = __BuildControl__control422();
            __ctrl.Add(__ctrl114);
            System.Web.UI.WebControls.ListItem __ctrl115;
            __ctrl115 = __BuildControl__control423();
            __ctrl.Add(__ctrl115);
            System.Web.UI.WebControls.ListItem __ctrl116;
            __ctrl116 = __BuildControl__control424();
            __ctrl.Add(__ctrl116);
            System.Web.UI.WebControls.ListItem __ctrl117;
            __ctrl117 = __BuildControl__control425();
            __ctrl.Add(__ctrl117);
            System.Web.UI.WebControls.ListItem __ctrl118;
            __ctrl118 = __BuildControl__control426();
            __ctrl.Add(__ctrl118);
            System.Web.UI.WebControls.ListItem __ctrl119;
            __ctrl119 = __BuildControl__control427();
            __ctrl.Add(__ctrl119);
            System.Web.UI.WebControls.ListItem __ctrl120;
            __ctrl120 = __BuildControl__control428();
            __ctrl.Add(__ctrl120);
            System.Web.UI.WebControls.ListItem __ctrl121;
            __ctrl121 = __BuildControl__control429();
            __ctrl.Add(__ctrl121);
            System.Web.UI.WebControls.ListItem __ctrl122;
            __ctrl122 = __BuildControl__control430();
            __ctrl.Add(__ctrl122);
            System.Web.UI.WebControls.ListItem __ctrl123;
            __ctrl123 = __BuildControl__control431();
            __ctrl.Add(__ctrl123);
            System.Web.UI.WebControls.ListItem __ctrl124;
            __ctrl124 = __BuildControl__control432();
            __ctrl.Add(__ctrl124);
            System.Web.UI.WebControls.ListItem __ctrl125;
            __ctrl125 = __BuildControl__control433();
            __ctrl.Add(__ctrl125);
            System.Web.UI.WebControls.ListItem __ctrl126;
            __ctrl126 = __BuildControl__control434();
            // This last item lands at index 125. An entry added after this point gets index 126
            // and leaves every earlier index unchanged.
            __ctrl.Add(__ctrl126);
        }
        
        /// <summary>
        /// Builds the city drop-down. It is stored in the drdcity field before anything else is
        /// set, so the field and the control placed in the page tree are the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrdcity() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            #line 56 "E:\actualwork\gway\Home.aspx"
            this.drdcity = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            // The style sheet skin is applied first. The ID, width and CSS class set after it then
            // win over any value the skin gives for the same property. Moving this call below them
            // would let the skin's values take their place.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drdcity";
            // The width is fixed at 139 pixels and does not grow with the longest entry in the
            // list.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(139D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "dropdown";
            // Items are added last, into the list's own Items collection, while the list is still
            // outside the page tree and not yet tracking view state. They therefore form its
            // initial state, are not saved in view state, and are rebuilt this way on every
            // request.
            this.__BuildControl__control308(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the search image button and stores it in the ImageButton6 field before setting
        /// its properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            #line 216 "E:\actualwork\gway\Home.aspx"
            this.ImageButton6 = __ctrl = new System.Web.UI.WebControls.ImageButton();
            #line default
            #line hidden
            // Skin first, so the image path and tab index below take priority over the skin for
            // those properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton6";
            // The "~/" prefix resolves against the application root. The image path therefore
            // stays the same whatever folder the page is served from.
            __ctrl.ImageUrl = "~/image/search.gif";
            // A positive tab index puts this button ahead of every element whose tab index is zero
            // or absent. Among positive values the lowest comes first, and equal values follow
            // document order. With 1 it is the first keyboard stop unless an earlier element also
            // uses 1.
            __ctrl.TabIndex = 1;
            #line 224 "E:\actualwork\gway\Home.aspx"
            // A click posts the page back and raises this handler. The event arguments carry the
            // pixel coordinates of the click inside the image. The handler runs in the postback
            // event stage, after the page has loaded.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkIndSASearch_Click);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the arrow image. It has no event attached, so it only displays the picture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image __ctrl;
            #line 347 "E:\actualwork\gway\Home.aspx"
            this.Image4 = __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image4";
            // Uses the same application-root path form as the search image.
            __ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "D.C. Metro" link. Every link builder below follows the same steps in the
        /// same order: store the field, apply the skin, set ID, look, command name and text, attach
        /// the Command handler, and return the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 587 "E:\actualwork\gway\Home.aspx"
            this.LinkButton9 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            // The skin comes first, so the class, font and command settings below take priority
            // over the skin for those properties.
            __ctrl.ApplyStyleSheetSkin(this);
            // Postback events are routed by the control's unique ID. This ID must stay unique on
            // the page, and the same between the request that renders the link and the one that
            // handles its click.
            __ctrl.ID = "LinkButton9";
            // The explicit font settings below are written as an inline style, which overrides
            // matching rules from the "font" CSS class.
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            // The command name reaches the Command handler as CommandEventArgs.CommandName. It is
            // set apart from the visible text, so changing one leaves the other as it was. Here
            // both hold the same region name.
            __ctrl.CommandName = "D.C. Metro";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The size is 8 points, given as a Unit wrapped in a FontUnit, since FontUnit takes
            // either a named size or a Unit.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            // The parser accessor is the path by which the link receives its inner content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 597 "E:\actualwork\gway\Home.aspx"
            // A LinkButton without child controls takes a literal's text as its Text property
            // instead of adding it as a child. This string is therefore the visible link text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("D.C. Metro"));
            #line default
            #line hidden
            #line 603 "E:\actualwork\gway\Home.aspx"
            // The handler is attached on every request, because this builder runs each time the
            // page is built. A click raises Click first and then Command on the same link.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton9_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Arizona" link, with the same steps as the D.C. Metro link but its own ID,
        /// command name and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 614 "E:\actualwork\gway\Home.aspx"
            this.LinkButton10 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton10";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Arizona";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 624 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Arizona"));
            #line default
            #line hidden
            #line 630 "E:\actualwork\gway\Home.aspx"
            // This handler is attached only to this link, so it runs only for clicks on Arizona.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton10_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Arkansas" link. The command name and visible text are set in two places and
        /// must be edited together to stay equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 641 "E:\actualwork\gway\Home.aspx"
            this.LinkButton11 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton11";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Arkansas";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 651 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Arkansas"));
            #line default
            #line hidden
            #line 657 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton11_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "California" link. Its look comes from the same class and font settings as
        /// every other region link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 668 "E:\actualwork\gway\Home.aspx"
            this.LinkButton12 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton12";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "California";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 678 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("California"));
            #line default
            #line hidden
            #line 684 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton12_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Florida" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 695 "E:\actualwork\gway\Home.aspx"
            this.LinkButton13 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton13";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Florida";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 705 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Florida"));
            #line default
            #line hidden
            #line 711 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton13_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Phoenix" link. It is styled and wired like the state links; only its name
        /// and handler set it apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 722 "E:\actualwork\gway\Home.aspx"
            this.LinkButton14 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton14";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Phoenix";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 732 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Phoenix"));
            #line default
            #line hidden
            #line 738 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton14_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Michigan" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 749 "E:\actualwork\gway\Home.aspx"
            this.LinkButton15 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton15";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Michigan";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 759 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Michigan"));
            #line default
            #line hidden
            #line 765 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton15_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Alabama" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 776 "E:\actualwork\gway\Home.aspx"
            this.LinkButton16 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton16";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Alabama";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 786 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Alabama"));
            #line default
            #line hidden
            #line 792 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton16_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Chicago" link. The numbers in the link IDs do not follow the order of the
        /// builders. Each link is identified by its ID, not by its position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton25() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 803 "E:\actualwork\gway\Home.aspx"
            this.LinkButton25 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton25";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Chicago";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 813 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Chicago"));
            #line default
            #line hidden
            #line 819 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton25_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Detroit" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 830 "E:\actualwork\gway\Home.aspx"
            this.LinkButton23 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton23";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Detroit";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 840 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Detroit"));
            #line default
            #line hidden
            #line 846 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton23_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Seattle" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 857 "E:\actualwork\gway\Home.aspx"
            this.LinkButton19 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton19";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Seattle";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 867 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Seattle"));
            #line default
            #line hidden
            #line 873 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton19_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "New York" link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 884 "E:\actualwork\gway\Home.aspx"
            this.LinkButton20 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton20";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            // A command name is passed through as any string, so the space is kept exactly as
            // written.
            __ctrl.CommandName = "New York";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 894 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New York"));
            #line default
            #line hidden
            #line 900 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton20_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Texas" link with its own ID and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton24() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 911 "E:\actualwork\gway\Home.aspx"
            this.LinkButton24 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton24";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            __ctrl.CommandName = "Texas";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 921 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Texas"));
            #line default
            #line hidden
            #line 927 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton24_Command);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "New Jersy" link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 938 "E:\actualwork\gway\Home.aspx"
            this.LinkButton18 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton18";
            __ctrl.CssClass = "font";
            __ctrl.Font.Bold = false;
            // The command name and the text below carry the same string and are set separately. A
            // handler that compares the name sees exactly this spelling.
            __ctrl.CommandName = "New Jersy";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 948 "E:\actualwork\gway\Home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("New Jersy"));
            #line default
            #line hidden
            #line 954 "E:\actualwork\gway\Home.aspx"
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.LinkButton18_Command);
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
