/*
 * Builds and configures the home page's server controls one at a time: a city drop-down, a search
 * image button, an arrow image and fourteen link buttons labelled with US state, region and city
 * names. Each builder creates its control and stores it in the matching page field so the rest of
 * the page can reach it. It then applies the theme skin before setting explicit properties, and
 * returns the control to its caller. The drop-down's entries come from AddCityListItems, and the
 * image button's clicks go to lnkIndSASearch_Click. Every link button routes its Command event to
 * the single handler lnkbutton_OnClick, which can tell the links apart only by CommandName; here
 * CommandName always equals the link's visible text, for example "Seattle" for LinkButton19.
 */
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
        /// Creates the city drop-down: a 139-pixel-wide list styled by the "dropdown" CSS class.
        /// The DebuggerNonUserCode attribute makes the debugger step over this method under Just My
        /// Code, so breakpoints belong in the page's own handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrdcity() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            #line 56 "E:\actualwork\gway\Home.aspx"
            // Assigning the field and the local in one expression keeps drdcity and the returned
            // control the same instance, so other code using drdcity works on the control the
            // caller places on the page.
            this.drdcity = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            // The theme skin is applied before any explicit property, so the ID, width and CSS
            // class set below win over skin values; moving this call after them would let a skin
            // overwrite those settings.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is what ASP.NET uses to match posted form values and view state back to this
            // control on postback, so renaming it breaks anything that finds the control by this
            // string.
            __ctrl.ID = "drdcity";
            // Unit(139D, Pixel) renders as a width of 139px; the D suffix makes the literal a
            // double, the type the Unit constructor takes.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(139D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "dropdown";
            // The item collection is handed to AddCityListItems, so which entries the list holds
            // is decided there, not here; the items are added after styling and before the control
            // is returned.
            this.AddCityListItems(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the search image button showing ~/image/search.gif; the leading ~ resolves
        /// against the application root, so the path stays valid wherever the page sits in the
        /// site.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            #line 216 "E:\actualwork\gway\Home.aspx"
            this.ImageButton6 = __ctrl = new System.Web.UI.WebControls.ImageButton();
            #line default
            #line hidden
            // Same order as the drop-down: skin first, then the ID, image and tab settings that
            // should override it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton6";
            __ctrl.ImageUrl = "~/image/search.gif";
            // TabIndex 1 puts this button early in keyboard order, because browsers visit elements
            // with positive tabindex values in ascending order before elements that have none.
            __ctrl.TabIndex = 1;
            #line 224 "E:\actualwork\gway\Home.aspx"
            // ImageClickEventHandler passes ImageClickEventArgs carrying the X and Y pixel
            // position clicked on the image. The subscription lives on this instance, so a
            // postback raises it only on a control rebuilt with the same ID.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkIndSASearch_Click);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the arrow image from ~/image/rp_arrow.gif. It has no event wiring and no width
        /// or height, so it renders at the file's own dimensions unless a skin sets them.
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
            __ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "D.C. Metro" link. The other link builders below use the same recipe: the
        /// "font" CSS class, Verdana at 8 points with bold and underline switched off, a
        /// CommandName, matching visible text, and the shared lnkbutton_OnClick handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 587 "E:\actualwork\gway\Home.aspx"
            this.LinkButton9 = __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton9";
            __ctrl.CssClass = "font";
            // Setting Bold and Underline explicitly to false renders inline font-weight and
            // text-decoration styles, which take precedence over the "font" CSS class for those
            // two properties.
            __ctrl.Font.Bold = false;
            // CommandName "D.C. Metro" contains dots and a space and reaches the handler as
            // exactly that string, so any comparison there must match it character for character.
            __ctrl.CommandName = "D.C. Metro";
            // A one-entry Names array renders as font-family:Verdana with no fallback family.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            // FontUnit wraps an 8-point Unit and renders as font-size:8pt, a fixed size that does
            // not scale with the parent element's font size the way em units would.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Underline = false;
            // Control implements IParserAccessor explicitly, so the cast is needed to reach
            // AddParsedSubObject from here.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 597 "E:\actualwork\gway\Home.aspx"
            // The LiteralControl supplies the link's visible text, kept identical to the
            // CommandName so that the label shown and the value the handler receives agree;
            // changing only one would split them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("D.C. Metro"));
            #line default
            #line hidden
            #line 603 "E:\actualwork\gway\Home.aspx"
            // Command rather than Click is subscribed so the handler gets CommandEventArgs with
            // CommandName "D.C. Metro" and one method can serve every link.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Arizona" link; it differs from LinkButton9 only in ID, CommandName and
        /// text.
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
            // A click here reaches lnkbutton_OnClick with e.CommandName equal to "Arizona".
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
            // The handler runs during postback event processing, after the page's load stage,
            // regardless of where in this method the subscription happens.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Arkansas" link with the same styling and shared handler as the other state
        /// links.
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
            // Arkansas and Arizona both begin with "Ar", so a handler that checks only a prefix
            // would not tell them apart; the full CommandName does.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "California" link, styled and wired like LinkButton9.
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
            // e.CommandName in lnkbutton_OnClick is "California" for a click on this link.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Florida" link, styled and wired like the other link buttons.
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
            // The handler receives "Florida" from this button and nothing else distinguishes it
            // from its siblings, because they all share CssClass, font and handler.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Phoenix" link. It carries a city name where its neighbours carry state
        /// names, but the handler receives it the same way, as a plain CommandName string.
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
            // A click yields e.CommandName "Phoenix"; any code that treats states and cities
            // differently must recognise this value itself.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Michigan" link, styled and wired like the other link buttons.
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
            // "Michigan" here and "Detroit" on LinkButton23 are separate CommandNames, so the
            // handler sees them as unrelated values.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Alabama" link, styled and wired like the other link buttons.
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
            // e.CommandName will be "Alabama" when this link posts back.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Chicago" link. The field is LinkButton25 and its ID is "LinkButton25"; the
        /// handler ignores both and works from CommandName.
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
            // A click yields e.CommandName "Chicago".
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Detroit" link in field LinkButton23, styled and wired like the other link
        /// buttons.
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
            // A click yields e.CommandName "Detroit".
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Seattle" link in field LinkButton19, styled and wired like the other link
        /// buttons.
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
            // A click yields e.CommandName "Seattle".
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "New York" link in field LinkButton20, styled and wired like the other link
        /// buttons.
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
            // CommandName "New York" contains a space, which is passed through unchanged to the
            // handler.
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Texas" link in field LinkButton24, styled and wired like the other link
        /// buttons.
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
            // A click yields e.CommandName "Texas".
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
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the link labelled "New Jersy" in field LinkButton18, styled and wired like the
        /// other link buttons.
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
            // The CommandName is spelled "New Jersy" and the visible text below uses the same
            // spelling, so the handler receives exactly that string and any comparison must use
            // it.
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
            // This is the last of the links sharing lnkbutton_OnClick, so the handler receives
            // fourteen distinct CommandName strings from this page.
            __ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            #line default
            #line hidden
            // The control is returned unattached; nothing here adds it to a parent, so placing it
            // in the control tree is up to the caller.
            return __ctrl;
        }
    }
}
