/*
 * Builds part of the home page's control tree: six LinkButton quick links labelled with place
 * names, a USAstate drop-down with one default entry and fifty-two named entries, a search
 * ImageButton and two images. The LinkButton, ImageButton and Image builders store the new control
 * in a page field and call ApplyStyleSheetSkin before setting their own properties, so the values
 * set here win over skin values. Each quick link raises Command into lnkbutton_OnClick, and the
 * image button raises Click into lnkUsSASearch_Click. __BuildControlUSAstate calls the ListItem
 * builders in a fixed sequence, and that call order sets the order of the options. Every builder
 * returns its control to the caller, which places it in the page.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class home_aspx : Home, System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCode marks this builder as non-user code, so a debugger set to Just My
        /// Code steps over it. Put breakpoints in lnkbutton_OnClick instead to see what happens
        /// when the link is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() {
            // The local holds the new control while it is configured, and the method returns it at
            // the end. The caller decides where it goes in the page's control tree.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The page field is set before any property, so page code that reads LinkButton26 gets
            // this same instance. Calling the builder a second time would point the field at a
            // fresh control.
            this.LinkButton26 = @__ctrl;
            // The skin is applied first and the explicit property settings come after it. A
            // LinkButton skin in the page's StyleSheetTheme can set defaults, and the assignments
            // below then replace them. Moving this call to the end would reverse that, so a skin
            // could overwrite CssClass and the font settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is what FindControl and postback event routing use to find this link.
            // Renaming it means also changing every lookup by the string "LinkButton26".
            @__ctrl.ID = "LinkButton26";
            @__ctrl.CssClass = "font";
            // Bold is set explicitly to false rather than left unset. That makes it a recorded
            // style value, so it overrides a bold setting coming from a skin.
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The visible label comes from this parsed literal, not from a Text assignment.
            // Changing what the user sees means changing this string.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("St. Louis"));
            // CommandName matches the label exactly, period and space included. The handler
            // receives "St. Louis" through CommandEventArgs.CommandName, so the two strings must
            // be kept in step by hand.
            @__ctrl.CommandName = "St. Louis";
            @__ctrl.Font.Name = "Verdana";
            // Unit(8, UnitType.Point) wrapped in a FontUnit gives a size of 8pt. The same 8pt
            // value is repeated in each quick-link builder, so a size change has to be made in all
            // six.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // Underline is turned off explicitly, so the link renders without the browser's
            // default underline unless styling elsewhere puts it back.
            @__ctrl.Font.Underline = false;
            // Every quick link shares lnkbutton_OnClick, which reads the state from CommandName.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            // Builds the Massachusetts quick link. It has the same shape as the other quick links:
            // field assignment, skin, then explicit styling.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // LinkButton21 refers to this instance once the method has run. Page code that reads
            // the field before this builder has run will find it unassigned.
            this.LinkButton21 = @__ctrl;
            // As in the other link builders, the skin goes on before the explicit properties so
            // that the local values take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton21";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label text is the full state name. The USAstate list carries Massachusetts too,
            // but there the value is the quoted code 'MA'.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Massachusetts"));
            // The handler gets "Massachusetts", the plain full name. It does not get the quoted
            // two-letter form that the drop-down posts, so code that compares the two sources must
            // map one form to the other.
            @__ctrl.CommandName = "Massachusetts";
            @__ctrl.Font.Name = "Verdana";
            // The font is 8pt Verdana, the same as every quick link in this file.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            // Wired to the shared state handler, like every other quick link.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            // Builds the Pennsylvania quick link. It is wired to the same Command handler as the
            // other links.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton17 = @__ctrl;
            // The skin is applied before local settings, so the "font" CssClass and the Verdana
            // settings below take effect.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton17";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Sets the label the user sees. It must stay equal to CommandName, because the handler
            // works only from CommandName.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Pennsylvania"));
            // CommandName is the full name "Pennsylvania". The drop-down's entry for the same
            // state posts 'PA', quotes included.
            @__ctrl.CommandName = "Pennsylvania";
            @__ctrl.Font.Name = "Verdana";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            // Subscribes to Command rather than Click. Command supplies CommandEventArgs, which is
            // how the single shared handler tells the links apart.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() {
            // Builds the Ohio quick link, with the same pattern and handler as the links above.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // LinkButton22 is assigned before configuration, the same ordering every builder in
            // this file uses.
            this.LinkButton22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton22";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This sets the visible label "Ohio".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Ohio"));
            // The handler receives "Ohio" here, while choosing Ohio in USAstate posts 'OH'. The
            // two inputs name the same state in different forms.
            @__ctrl.CommandName = "Ohio";
            @__ctrl.Font.Name = "Verdana";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            // Any postback from this link goes to lnkbutton_OnClick with CommandName "Ohio".
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton39() {
            // Builds the "Twin City" quick link. This builder sets CommandName before CssClass and
            // the label, and that order has no effect because each property is independent.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The field LinkButton39 holds this control from this point on.
            this.LinkButton39 = @__ctrl;
            // The skin call still comes before the style assignments that follow. CommandName is
            // not a styling property, so setting it first is harmless.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton39";
            // CommandName "Twin City" contains a space. The handler must compare the full string,
            // space included, and trimming or splitting it would break the match.
            @__ctrl.CommandName = "Twin City";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label matches CommandName character for character.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Twin City"));
            @__ctrl.Font.Name = "Verdana";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            // It is wired to the shared handler in the same way as the other quick links.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton40() {
            // Builds the "Boston" quick link. CommandName is set early here, as in the Twin City
            // builder.
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton40 = @__ctrl;
            // The skin is applied before the explicit CssClass and font settings, so those
            // settings win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton40";
            // The handler receives "Boston" as the CommandName.
            @__ctrl.CommandName = "Boston";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The visible label is "Boston", identical to CommandName.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Boston"));
            @__ctrl.Font.Name = "Verdana";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            // The Command event goes to lnkbutton_OnClick, the same target as every quick link in
            // this file.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.lnkbutton_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control435() {
            // Builds the drop-down's default entry. It is the first item added to USAstate, so it
            // sits at index 0.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Selected is set on this item alone, so the list first renders showing "All States Of
            // USA". On a postback the posted value replaces this initial selection.
            @__ctrl.Selected = true;
            // The value is empty, so a form left on this entry posts an empty string for USAstate
            // instead of a quoted code. Code that reads the value must handle that case on its
            // own.
            @__ctrl.Value = "";
            // The text is what the user sees. The value above is what the form posts.
            @__ctrl.Text = "All States Of USA";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            // Each state entry follows this shape: a Text with the display name and a Value
            // holding a two-letter code wrapped in single quotes.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The escaped quotes are real characters in the value. Value is the four-character
            // string 'AL' with its quotes, so a comparison against the bare code AL fails.
            @__ctrl.Value = "\'AL\'";
            // Text and Value are independent. Looking an entry up by text gives "Alabama", and
            // looking it up by value needs "'AL'".
            @__ctrl.Text = "Alabama";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control437() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Like every named entry, this value carries quotes, here 'AK'.
            @__ctrl.Value = "\'AK\'";
            @__ctrl.Text = "Alaska";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control438() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Arizona entry follows the same quoted-value pattern.
            @__ctrl.Value = "\'AZ\'";
            @__ctrl.Text = "Arizona";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control439() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'AR\'";
            @__ctrl.Text = "Arkansas";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control440() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This entry's text is "Atlanta" and its value is 'AT'. It sits between Arkansas and
            // California in the list order.
            @__ctrl.Value = "\'AT\'";
            @__ctrl.Text = "Atlanta";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The value for California is 'C2', which is not the first letters of the text. Code
            // that matches entries must use the stored value rather than building a code from the
            // name.
            @__ctrl.Value = "\'C2\'";
            @__ctrl.Text = "California";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Colorado value is 'CO', quotes included.
            @__ctrl.Value = "\'CO\'";
            @__ctrl.Text = "Colorado";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control443() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'CT\'";
            @__ctrl.Text = "Connecticut";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control444() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'DE\'";
            @__ctrl.Text = "Delaware";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control445() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The District of Columbia entry uses 'DC'. It takes its place in the alphabetical run
            // of entries.
            @__ctrl.Value = "\'DC\'";
            @__ctrl.Text = "District of Columbia";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control446() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Florida follows the same pattern, with the value 'FL'.
            @__ctrl.Value = "\'FL\'";
            @__ctrl.Text = "Florida";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control447() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'GA\'";
            @__ctrl.Text = "Georgia";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control448() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'HI\'";
            @__ctrl.Text = "Hawaii";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control449() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Idaho value is 'ID', which is also the name of a common property. Here it is
            // only a string value and has no effect on the control's ID.
            @__ctrl.Value = "\'ID\'";
            @__ctrl.Text = "Idaho";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control450() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'IL\'";
            @__ctrl.Text = "Illinois";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control451() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'IN\'";
            @__ctrl.Text = "Indiana";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control452() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Iowa value is 'IA'.
            @__ctrl.Value = "\'IA\'";
            @__ctrl.Text = "Iowa";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control453() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'KS\'";
            @__ctrl.Text = "Kansas";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control454() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'KY\'";
            @__ctrl.Text = "Kentucky";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control455() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The Louisiana value is 'LA'.
            @__ctrl.Value = "\'LA\'";
            @__ctrl.Text = "Louisiana";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control456() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'ME\'";
            @__ctrl.Text = "Maine";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control457() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MD\'";
            @__ctrl.Text = "Maryland";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control458() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This is the list's Massachusetts entry, whose posted value is 'MA'. The quick link
            // for the same state sends "Massachusetts" as CommandName instead.
            @__ctrl.Value = "\'MA\'";
            @__ctrl.Text = "Massachusetts";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control459() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MI\'";
            @__ctrl.Text = "Michigan";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control460() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MN\'";
            @__ctrl.Text = "Minnesota";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control461() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Mississippi posts 'MS'.
            @__ctrl.Value = "\'MS\'";
            @__ctrl.Text = "Mississippi";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control462() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MO\'";
            @__ctrl.Text = "Missouri";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control463() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'MT\'";
            @__ctrl.Text = "Montana";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control464() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Nebraska posts 'NE'.
            @__ctrl.Value = "\'NE\'";
            @__ctrl.Text = "Nebraska";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control465() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NV\'";
            @__ctrl.Text = "Nevada";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control466() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NH\'";
            @__ctrl.Text = "New Hampshire";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control467() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // New Jersey posts 'NJ'. Multi-word names such as this one keep their spaces in Text,
            // while the value stays a two-letter quoted code.
            @__ctrl.Value = "\'NJ\'";
            @__ctrl.Text = "New Jersey";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control468() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NM\'";
            @__ctrl.Text = "New Mexico";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // New York posts 'NY'.
            @__ctrl.Value = "\'NY\'";
            @__ctrl.Text = "New York";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'NC\'";
            @__ctrl.Text = "North Carolina";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control471() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'ND\'";
            @__ctrl.Text = "North Dakota";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control472() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This is the list's Ohio entry, posting 'OH'. The Ohio quick link sends "Ohio"
            // instead.
            @__ctrl.Value = "\'OH\'";
            @__ctrl.Text = "Ohio";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control473() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'OK\'";
            @__ctrl.Text = "Oklahoma";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'OR\'";
            @__ctrl.Text = "Oregon";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This is the list's Pennsylvania entry, posting 'PA'. The Pennsylvania quick link
            // sends the full name.
            @__ctrl.Value = "\'PA\'";
            @__ctrl.Text = "Pennsylvania";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control476() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'RI\'";
            @__ctrl.Text = "Rhode Island";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control477() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'SC\'";
            @__ctrl.Text = "South Carolina";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control478() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // South Dakota posts 'SD'.
            @__ctrl.Value = "\'SD\'";
            @__ctrl.Text = "South Dakota";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control479() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'TN\'";
            @__ctrl.Text = "Tennessee";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control480() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Texas posts 'TX'.
            @__ctrl.Value = "\'TX\'";
            @__ctrl.Text = "Texas";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control481() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'UT\'";
            @__ctrl.Text = "Utah";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control482() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'VT\'";
            @__ctrl.Text = "Vermont";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control483() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Virginia posts 'VA'.
            @__ctrl.Value = "\'VA\'";
            @__ctrl.Text = "Virginia";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control484() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WA\'";
            @__ctrl.Text = "Washington";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control485() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // West Virginia posts 'WV'.
            @__ctrl.Value = "\'WV\'";
            @__ctrl.Text = "West Virginia";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control486() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "\'WI\'";
            @__ctrl.Text = "Wisconsin";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control487() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Wyoming is the last entry added, at index 52 of the 53 items.
            @__ctrl.Value = "\'WY\'";
            @__ctrl.Text = "Wyoming";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlUSAstate() {
            // Builds the USAstate drop-down as an HtmlSelect, an HTML server control. Unlike the
            // WebControls above, it is not skinned, and its attributes are written directly.
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            // The page field USAstate refers to this select once the builder has run. Page code
            // reads the chosen code through that field.
            this.USAstate = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            @__ctrl.ID = "USAstate";
            // Name is the form key under which the browser posts the chosen value. It is the same
            // as the ID, so both server lookup and posted form data use "USAstate".
            @__ctrl.Name = "USAstate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 139px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            System.Web.UI.IParserAccessor @__parser;
            // HtmlSelect takes ListItem children through the parser interface and adds each one to
            // its Items collection in the order received.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.ListItem __listitem;
            // The default "All States Of USA" entry is added first, which makes it index 0 and the
            // entry shown on first render.
            __listitem = this.__BuildControl__control435();
            @__parser.AddParsedSubObject(__listitem);
            System.Web.UI.WebControls.ListItem __listitem1;
            // Alabama becomes index 1. Each later call moves one index down, so the position of an
            // entry equals the order of its AddParsedSubObject call.
            __listitem1 = this.__BuildControl__control436();
            @__parser.AddParsedSubObject(__listitem1);
            System.Web.UI.WebControls.ListItem __listitem2;
            __listitem2 = this.__BuildControl__control437();
            @__parser.AddParsedSubObject(__listitem2);
            System.Web.UI.WebControls.ListItem __listitem3;
            __listitem3 = this.__BuildControl__control438();
            @__parser.AddParsedSubObject(__listitem3);
            System.Web.UI.WebControls.ListItem __listitem4;
            __listitem4 = this.__BuildControl__control439();
            @__parser.AddParsedSubObject(__listitem4);
            System.Web.UI.WebControls.ListItem __listitem5;
            // Atlanta is added at index 5, between Arkansas and California.
            __listitem5 = this.__BuildControl__control440();
            @__parser.AddParsedSubObject(__listitem5);
            System.Web.UI.WebControls.ListItem __listitem6;
            // California follows at index 6. Reordering these calls reorders the options, and any
            // code that relies on SelectedIndex would then point at different entries.
            __listitem6 = this.__BuildControl__control441();
            @__parser.AddParsedSubObject(__listitem6);
            System.Web.UI.WebControls.ListItem __listitem7;
            __listitem7 = this.__BuildControl__control442();
            @__parser.AddParsedSubObject(__listitem7);
            System.Web.UI.WebControls.ListItem __listitem8;
            __listitem8 = this.__BuildControl__control443();
            @__parser.AddParsedSubObject(__listitem8);
            System.Web.UI.WebControls.ListItem __listitem9;
            __listitem9 = this.__BuildControl__control444();
            @__parser.AddParsedSubObject(__listitem9);
            System.Web.UI.WebControls.ListItem __listitem10;
            __listitem10 = this.__BuildControl__control445();
            @__parser.AddParsedSubObject(__listitem10);
            System.Web.UI.WebControls.ListItem __listitem11;
            __listitem11 = this.__BuildControl__control446();
            @__parser.AddParsedSubObject(__listitem11);
            System.Web.UI.WebControls.ListItem __listitem12;
            __listitem12 = this.__BuildControl__control447();
            @__parser.AddParsedSubObject(__listitem12);
            System.Web.UI.WebControls.ListItem __listitem13;
            __listitem13 = this.__BuildControl__control448();
            @__parser.AddParsedSubObject(__listitem13);
            System.Web.UI.WebControls.ListItem __listitem14;
            __listitem14 = this.__BuildControl__control449();
            @__parser.AddParsedSubObject(__listitem14);
            System.Web.UI.WebControls.ListItem __listitem15;
            __listitem15 = this.__BuildControl__control450();
            @__parser.AddParsedSubObject(__listitem15);
            System.Web.UI.WebControls.ListItem __listitem16;
            __listitem16 = this.__BuildControl__control451();
            @__parser.AddParsedSubObject(__listitem16);
            System.Web.UI.WebControls.ListItem __listitem17;
            __listitem17 = this.__BuildControl__control452();
            @__parser.AddParsedSubObject(__listitem17);
            System.Web.UI.WebControls.ListItem __listitem18;
            __listitem18 = this.__BuildControl__control453();
            @__parser.AddParsedSubObject(__listitem18);
            System.Web.UI.WebControls.ListItem __listitem19;
            __listitem19 = this.__BuildControl__control454();
            @__parser.AddParsedSubObject(__listitem19);
            System.Web.UI.WebControls.ListItem __listitem20;
            __listitem20 = this.__BuildControl__control455();
            @__parser.AddParsedSubObject(__listitem20);
            System.Web.UI.WebControls.ListItem __listitem21;
            __listitem21 = this.__BuildControl__control456();
            @__parser.AddParsedSubObject(__listitem21);
            System.Web.UI.WebControls.ListItem __listitem22;
            __listitem22 = this.__BuildControl__control457();
            @__parser.AddParsedSubObject(__listitem22);
            System.Web.UI.WebControls.ListItem __listitem23;
            // Massachusetts is added at index 23.
            __listitem23 = this.__BuildControl__control458();
            @__parser.AddParsedSubObject(__listitem23);
            System.Web.UI.WebControls.ListItem __listitem24;
            __listitem24 = this.__BuildControl__control459();
            @__parser.AddParsedSubObject(__listitem24);
            System.Web.UI.WebControls.ListItem __listitem25;
            __listitem25 = this.__BuildControl__control460();
            @__parser.AddParsedSubObject(__listitem25);
            System.Web.UI.WebControls.ListItem __listitem26;
            __listitem26 = this.__BuildControl__control461();
            @__parser.AddParsedSubObject(__listitem26);
            System.Web.UI.WebControls.ListItem __listitem27;
            __listitem27 = this.__BuildControl__control462();
            @__parser.AddParsedSubObject(__listitem27);
            System.Web.UI.WebControls.ListItem __listitem28;
            __listitem28 = this.__BuildControl__control463();
            @__parser.AddParsedSubObject(__listitem28);
            System.Web.UI.WebControls.ListItem __listitem29;
            __listitem29 = this.__BuildControl__control464();
            @__parser.AddParsedSubObject(__listitem29);
            System.Web.UI.WebControls.ListItem __listitem30;
            __listitem30 = this.__BuildControl__control465();
            @__parser.AddParsedSubObject(__listitem30);
            System.Web.UI.WebControls.ListItem __listitem31;
            __listitem31 = this.__BuildControl__control466();
            @__parser.AddParsedSubObject(__listitem31);
            System.Web.UI.WebControls.ListItem __listitem32;
            __listitem32 = this.__BuildControl__control467();
            @__parser.AddParsedSubObject(__listitem32);
            System.Web.UI.WebControls.ListItem __listitem33;
            __listitem33 = this.__BuildControl__control468();
            @__parser.AddParsedSubObject(__listitem33);
            System.Web.UI.WebControls.ListItem __listitem34;
            __listitem34 = this.__BuildControl__control469();
            @__parser.AddParsedSubObject(__listitem34);
            System.Web.UI.WebControls.ListItem __listitem35;
            __listitem35 = this.__BuildControl__control470();
            @__parser.AddParsedSubObject(__listitem35);
            System.Web.UI.WebControls.ListItem __listitem36;
            __listitem36 = this.__BuildControl__control471();
            @__parser.AddParsedSubObject(__listitem36);
            System.Web.UI.WebControls.ListItem __listitem37;
            // Ohio is added at index 37.
            __listitem37 = this.__BuildControl__control472();
            @__parser.AddParsedSubObject(__listitem37);
            System.Web.UI.WebControls.ListItem __listitem38;
            __listitem38 = this.__BuildControl__control473();
            @__parser.AddParsedSubObject(__listitem38);
            System.Web.UI.WebControls.ListItem __listitem39;
            __listitem39 = this.__BuildControl__control474();
            @__parser.AddParsedSubObject(__listitem39);
            System.Web.UI.WebControls.ListItem __listitem40;
            // Pennsylvania is added at index 40.
            __listitem40 = this.__BuildControl__control475();
            @__parser.AddParsedSubObject(__listitem40);
            System.Web.UI.WebControls.ListItem __listitem41;
            __listitem41 = this.__BuildControl__control476();
            @__parser.AddParsedSubObject(__listitem41);
            System.Web.UI.WebControls.ListItem __listitem42;
            __listitem42 = this.__BuildControl__control477();
            @__parser.AddParsedSubObject(__listitem42);
            System.Web.UI.WebControls.ListItem __listitem43;
            __listitem43 = this.__BuildControl__control478();
            @__parser.AddParsedSubObject(__listitem43);
            System.Web.UI.WebControls.ListItem __listitem44;
            __listitem44 = this.__BuildControl__control479();
            @__parser.AddParsedSubObject(__listitem44);
            System.Web.UI.WebControls.ListItem __listitem45;
            __listitem45 = this.__BuildControl__control480();
            @__parser.AddParsedSubObject(__listitem45);
            System.Web.UI.WebControls.ListItem __listitem46;
            __listitem46 = this.__BuildControl__control481();
            @__parser.AddParsedSubObject(__listitem46);
            System.Web.UI.WebControls.ListItem __listitem47;
            __listitem47 = this.__BuildControl__control482();
            @__parser.AddParsedSubObject(__listitem47);
            System.Web.UI.WebControls.ListItem __listitem48;
            __listitem48 = this.__BuildControl__control483();
            @__parser.AddParsedSubObject(__listitem48);
            System.Web.UI.WebControls.ListItem __listitem49;
            __listitem49 = this.__BuildControl__control484();
            @__parser.AddParsedSubObject(__listitem49);
            System.Web.UI.WebControls.ListItem __listitem50;
            __listitem50 = this.__BuildControl__control485();
            @__parser.AddParsedSubObject(__listitem50);
            System.Web.UI.WebControls.ListItem __listitem51;
            __listitem51 = this.__BuildControl__control486();
            @__parser.AddParsedSubObject(__listitem51);
            System.Web.UI.WebControls.ListItem __listitem52;
            // The final entry, Wyoming, is added at index 52, which brings the list to 53 items
            // including the default.
            __listitem52 = this.__BuildControl__control487();
            @__parser.AddParsedSubObject(__listitem52);
            // The completed select is returned with all its items attached. The caller places it
            // in the page.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
            // Builds the search ImageButton, which posts back through an image click rather than a
            // text link.
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // ImageButton5 refers to this control from here on.
            this.ImageButton5 = @__ctrl;
            // The skin is applied before ImageUrl and TabIndex, so those explicit values override
            // any ImageButton skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton5";
            // The leading ~ makes the path relative to the application root, so the image resolves
            // the same way from any page depth.
            @__ctrl.ImageUrl = "~/image/search.gif";
            // TabIndex 4 places the button after the USAstate list, which has tabindex 2, in
            // keyboard order.
            @__ctrl.TabIndex = 4;
            // Clicking raises Click with ImageClickEventArgs, which carries the click's x and y
            // position, and is handled by lnkUsSASearch_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkUsSASearch_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage9() {
            // Builds a plain Image with no event wiring. It only displays a picture.
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Image9 refers to this control once the builder has run.
            this.Image9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image9";
            // Both Image9 and Image8 point at the same reg_msg1.gif. Changing one URL does not
            // change the other.
            @__ctrl.ImageUrl = "~/image/reg_msg1.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            // Builds the second display-only image, which is configured identically to Image9
            // apart from its ID and field.
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            // The skin is applied before ImageUrl, so the URL below overrides any Image skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            // The same app-relative image path as Image9 is used here.
            @__ctrl.ImageUrl = "~/image/reg_msg1.gif";
            return @__ctrl;
        }
    }
}
