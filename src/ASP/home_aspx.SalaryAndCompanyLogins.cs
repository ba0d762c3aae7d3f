/*
 * Builds part of the home page's control tree: the maximum-salary drop-down, a hidden company
 * sign-in table, and the rows of a second sign-in table. Each table is built top-down: a table
 * builder passes its Rows to a row-collection method, which calls one builder per row; each row
 * passes its Cells to a cell-collection method; each cell appends literal markup and any input
 * control through AddParsedSubObject. Builders for named controls store the new control in the
 * page field of the same name, which is how the Home click handlers read the text boxes and
 * drMaxSalary. The two image buttons are wired to ImageButton1_Click1 and ImageButton2_Click1 in
 * Home.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// home_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control653 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control653() {
            // Returns a new ListItem whose Text is "40000" and whose Value is never set;
            // ListItem.Value falls back to Text, so picking this option makes
            // drMaxSalary.SelectedValue "40000", the string ImageButton1_Click1 stores in
            // Session["MaxSalary"].
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 59 "home.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 59 "home.aspx"
            __ctrl.Text = "40000";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control654 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control654() {
            // Same shape as the 40000 item, one step of 5000 higher; each call makes a new
            // instance, so the item belongs only to the collection it is added to.
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 60 "home.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 60 "home.aspx"
            __ctrl.Text = "45000";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control655 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control655() {
            // Builds the "50000" option; with no Value set, both the submitted value and the
            // displayed text are "50000".
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 61 "home.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 61 "home.aspx"
            __ctrl.Text = "50000";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control656 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control656() {
            // Builds the "55000" option, the fourth of the five salary amounts that rise by 5000.
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 62 "home.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 62 "home.aspx"
            __ctrl.Text = "55000";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control657 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control657() {
            // Builds "60000", the highest amount; __BuildControl__control645 adds it twelfth and
            // last, so it is the bottom entry of the list.
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 63 "home.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 63 "home.aspx"
            __ctrl.Text = "60000";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control645 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control645(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 55 "home.aspx"
            // Fills the drop-down's Items with twelve builder calls, 646 through 657, appending
            // each result as soon as it is built, so an option's position follows the call order.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control646();

            #line default
            #line hidden
            
            #line 55 "home.aspx"
            // Add appends at the end. A DropDownList with no selection reports its first item as
            // selected, so whatever __BuildControl__control646 returns is the default
            // SelectedValue.
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 56 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control647();

            #line default
            #line hidden
            
            #line 56 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 57 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control648();

            #line default
            #line hidden
            
            #line 57 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
            
            #line 58 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control649();

            #line default
            #line hidden
            
            #line 58 "home.aspx"
            __ctrl.Add(__ctrl4);

            #line default
            #line hidden
            
            #line 59 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control650();

            #line default
            #line hidden
            
            #line 59 "home.aspx"
            __ctrl.Add(__ctrl5);

            #line default
            #line hidden
            
            #line 60 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control651();

            #line default
            #line hidden
            
            #line 60 "home.aspx"
            __ctrl.Add(__ctrl6);

            #line default
            #line hidden
            
            #line 61 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control652();

            #line default
            #line hidden
            
            #line 61 "home.aspx"
            __ctrl.Add(__ctrl7);

            #line default
            #line hidden
            
            #line 62 "home.aspx"
            // Items 8 to 12 come from the builders above: "40000", "45000", "50000", "55000" and
            // "60000", in that order.
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control653();

            #line default
            #line hidden
            
            #line 62 "home.aspx"
            __ctrl.Add(__ctrl8);

            #line default
            #line hidden
            
            #line 63 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control654();

            #line default
            #line hidden
            
            #line 63 "home.aspx"
            __ctrl.Add(__ctrl9);

            #line default
            #line hidden
            
            #line 64 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control655();

            #line default
            #line hidden
            
            #line 64 "home.aspx"
            __ctrl.Add(__ctrl10);

            #line default
            #line hidden
            
            #line 65 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control656();

            #line default
            #line hidden
            
            #line 65 "home.aspx"
            __ctrl.Add(__ctrl11);

            #line default
            #line hidden
            
            #line 66 "home.aspx"
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control657();

            #line default
            #line hidden
            
            #line 66 "home.aspx"
            __ctrl.Add(__ctrl12);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControldrMaxSalary build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrMaxSalary() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 54 "home.aspx"
            // Builds the salary drop-down that ImageButton1_Click1 reads when a user signs in.
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden
            
            #line 54 "home.aspx"
            // The page field is set before any other property, so Home code such as
            // ImageButton1_Click1 works on this same instance.
            this.drMaxSalary = __ctrl;

            #line default
            #line hidden
            
            #line 54 "home.aspx"
            // Applies the page's stylesheet theme skin first; the ID, width and CSS class set
            // after it therefore override any value the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 54 "home.aspx"
            __ctrl.ID = "drMaxSalary";

            #line default
            #line hidden
            
            #line 54 "home.aspx"
            // 75 pixels wide, rendered as "75px".
            __ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 54 "home.aspx"
            __ctrl.CssClass = "dropdown";

            #line default
            #line hidden
            
            #line 55 "home.aspx"
            // Options are added only after the list is configured. The helper receives only the
            // Items collection, so all it can do is append options.
            this.__BuildControl__control645(__ctrl.Items);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control661 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control661() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Heading cell of the company table, created with tag name "TD". ColSpan 3 lets it
            // cover the label, middle and input columns of the rows below.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            
            #line 70 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 70 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 9px; text-align: center;");

            #line default
            #line hidden
            
            #line 70 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            
            #line 70 "home.aspx"
            __ctrl.ColSpan = 3;

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 70 "home.aspx"
            // A single literal holds the whole heading markup, including an empty red bold FONT
            // element, so this cell renders the "Company Login" title and contains no server
            // controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<B><FONT color=\"#ff0000\"></FONT></B>\r\n                                    <strong><span><span><span style=\"color: #000099\"><span style=\"font-size: 12pt\">Company\r\n                                        Login</span></span></span></span></strong>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control660 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control660(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 69 "home.aspx"
            // The heading row has exactly one cell.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control661();

            #line default
            #line hidden
            
            #line 69 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control659 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control659() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // The row is created here and filled by a separate method that receives its Cells
            // collection; every row builder below follows this pattern.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 68 "home.aspx"
            this.__BuildControl__control660(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control664 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control664() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Label cell of the company Login ID row: right-aligned, 73px wide and 29px high, the
            // same size as the Password label cell, so both labels line up.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 76 "home.aspx"
            __ctrl.Align = "right";

            #line default
            #line hidden
            
            #line 76 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 73px; text-align: right; height: 29px;");

            #line default
            #line hidden
            
            #line 76 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 76 "home.aspx"
            // Static label text only; the leading line break and indentation render as whitespace
            // before the span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <span style=\"font-size: 9pt; font-family: Verdana; color: #000099;\">Login ID</span>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control665 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control665() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Middle cell of the Login ID row. It holds only a line break and spaces, giving the
            // row three cells to match the heading's ColSpan of 3.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 78 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 78 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 29px; width: 238px;");

            #line default
            #line hidden
            
            #line 78 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 79 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlTextbox1 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextbox1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 80 "home.aspx"
            // Builds the company login ID box.
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            // Stored in the Textbox1 field; ImageButton2_Click1 passes its Text unchanged as the
            // @UIDFrLogin parameter.
            this.Textbox1 = __ctrl;

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            // The skin is applied before ID and Width, so the 98px width set here overrides any
            // width the skin gives.
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            __ctrl.ID = "Textbox1";

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            // 98px, the same as Textbox2, so the two company inputs line up.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control666 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control666() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Input cell of the company Login ID row; it also carries an HTML width attribute of
            // 238 alongside a 29px height style.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 80 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            __ctrl.Width = "238";

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 29px");

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 80 "home.aspx"
            // Opening font and bold tags. AddParsedSubObject keeps the order of calls, so the text
            // box renders between this literal and the closing one.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<font color=\"#000066\" ><b>"));

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            // The text box is built after the opening literal is added; moving this call or the
            // Add below would put the box outside the bold font wrapper.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlTextbox1();

            #line default
            #line hidden

            #line 80 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            // Closes the font and bold tags opened before the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b></font>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control663 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control663(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 75 "home.aspx"
            // Adds the row's three cells left to right: label, middle cell, input. The order of
            // these calls is the column order of the rendered row.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control664();

            #line default
            #line hidden
            
            #line 75 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 77 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control665();

            #line default
            #line hidden
            
            #line 77 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control666();

            #line default
            #line hidden
            
            #line 80 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control662 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control662() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Company Login ID row: one label cell, one whitespace cell and the Textbox1 cell.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 74 "home.aspx"
            this.__BuildControl__control663(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control669 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control669() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Password label cell, with the same width, height and right alignment as the Login ID
            // label above it.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 83 "home.aspx"
            __ctrl.Align = "right";

            #line default
            #line hidden
            
            #line 83 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 73px; text-align: right; height: 29px;");

            #line default
            #line hidden
            
            #line 83 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 83 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <span style=\"font-size: 9pt; color: #000099; font-family: Verdana\">Password</span>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control670 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control670() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Whitespace-only middle cell, keeping the Password row at three cells like the Login
            // ID row.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 85 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 85 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-family: Verdana; height: 29px; width: 238px;");

            #line default
            #line hidden
            
            #line 85 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 86 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlTextbox2 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextbox2() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 87 "home.aspx"
            // Builds the company password box.
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            // ImageButton2_Click1 encrypts Textbox2.Text with Decrypt.EncryptData and passes it as
            // the @PWDFrLogin parameter.
            this.Textbox2 = __ctrl;

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __ctrl.ID = "Textbox2";

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            // Password mode renders an input of type password, and the TextBox does not write its
            // Text back into the page, so the box comes back empty after any postback.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control671 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control671() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Input cell of the company Password row; the text box sits inside a dark-blue bold
            // font wrapper, the same as Textbox1.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 87 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 29px; font-family: Verdana;");

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 87 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<font color=\"#000066\"><b>"));

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlTextbox2();

            #line default
            #line hidden

            #line 87 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b></font>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control668 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control668(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 82 "home.aspx"
            // Adds the Password row's cells in column order: label, middle cell, input.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control669();

            #line default
            #line hidden
            
            #line 82 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 84 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control670();

            #line default
            #line hidden
            
            #line 84 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control671();

            #line default
            #line hidden
            
            #line 87 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control667 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control667() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Company Password row, the third row of the company table.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 81 "home.aspx"
            this.__BuildControl__control668(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton2 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 91 "home.aspx"
            // Builds the company sign-in button.
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            // Kept in the ImageButton2 field so Home code can reach the button.
            this.ImageButton2 = __ctrl;

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            __ctrl.ID = "ImageButton2";

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            // 23 by 54 pixels; ImageButton1 uses the same image and width but is 21 pixels high.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(54, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            // The "~/" prefix is resolved against the application root when the image tag is
            // rendered.
            __ctrl.ImageUrl = "~/Button/btn_login.jpg";

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            // Attaches ImageButton2_Click1 while the tree is built, before postback events are
            // raised, so a click on this image runs the company sign-in; without this line the
            // click would post back and do nothing.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click1);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control674 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control674() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The button cell spans 4 columns, one more than the heading's 3.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 93 "home.aspx"
            __ctrl.Align = "center";

            #line default
            #line hidden
            
            #line 93 "home.aspx"
            __ctrl.ColSpan = 4;

            #line default
            #line hidden
            
            #line 93 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            
            #line 93 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 30px; width: 177px;");

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 93 "home.aspx"
            // Non-breaking spaces and a line break before the button move it down and to the right
            // within the centred cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<br />\r\n                                    &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;&nbsp;&nbsp;\r\n                                    "));

            #line default
            #line hidden
            
            #line 95 "home.aspx"
            // The button is built and added between the two literals, so it renders after the
            // spacing and before the trailing whitespace.
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton2();

            #line default
            #line hidden

            #line 95 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 95 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control673 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control673(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 91 "home.aspx"
            // The button row has a single cell.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control674();

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control672 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control672() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Company button row.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 90 "home.aspx"
            // Sets the style attribute through Attributes; the string is rendered as given, and
            // cells in the row inherit the Verdana font through CSS.
            __ctrl.Attributes["style"] = "font-family: Verdana";

            #line default
            #line hidden
            
            #line 91 "home.aspx"
            this.__BuildControl__control673(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control677 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control677() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Spacer cell that holds only a line break; like the button cell, it spans 4 columns.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 100 "home.aspx"
            __ctrl.Align = "center";

            #line default
            #line hidden
            
            #line 100 "home.aspx"
            __ctrl.ColSpan = 4;

            #line default
            #line hidden
            
            #line 100 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 100 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control676 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control676(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 99 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control677();

            #line default
            #line hidden
            
            #line 99 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control675 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control675() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Spacer row closing the company table, styled like the button row.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 98 "home.aspx"
            __ctrl.Attributes["style"] = "font-family: Verdana";

            #line default
            #line hidden
            
            #line 99 "home.aspx"
            this.__BuildControl__control676(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control658 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control658(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            #line 67 "home.aspx"
            // Adds the company table's five rows in display order: heading, Login ID, Password,
            // button, spacer.
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control659();

            #line default
            #line hidden
            
            #line 67 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 73 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control662();

            #line default
            #line hidden
            
            #line 73 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 81 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control667();

            #line default
            #line hidden
            
            #line 81 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
            
            #line 90 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control672();

            #line default
            #line hidden
            
            #line 90 "home.aspx"
            __ctrl.Add(__ctrl4);

            #line default
            #line hidden
            
            #line 98 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control675();

            #line default
            #line hidden
            
            #line 98 "home.aspx"
            __ctrl.Add(__ctrl5);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControltblComLogin build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblComLogin() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 51 "home.aspx"
            // Builds the company sign-in table.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            // Stored in tblComLogin so Home code can change the table, including its Visible
            // setting.
            this.tblComLogin = __ctrl;

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            __ctrl.Align = "center";

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            __ctrl.CellSpacing = 0;

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            // Writes the HTML class attribute as the text "0" through Attributes; HtmlTable does
            // nothing else with it.
            __ctrl.Attributes["class"] = "0";

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            __ctrl.ID = "tblComLogin";

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            // Starts hidden. With Visible false, the table and everything in it are left out of
            // the rendered page, so Textbox1, Textbox2 and ImageButton2 are still built and their
            // fields set, but they post nothing until the table is made visible.
            __ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            // Size goes through the style attribute as a raw string: 149px by 160px.
            __ctrl.Attributes["style"] = "width: 149px; height: 160px;";

            #line default
            #line hidden
            
            #line 51 "home.aspx"
            // Rows are added after the table's own attributes are set; the helper receives only
            // the Rows collection.
            this.__BuildControl__control658(__ctrl.Rows);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control681 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control681() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Heading cell of the user sign-in table; like the company heading, it spans 3
            // columns.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 109 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 109 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 27px; text-align: center");

            #line default
            #line hidden
            
            #line 109 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            
            #line 109 "home.aspx"
            __ctrl.ColSpan = 3;

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 109 "home.aspx"
            // The heading markup is not a string in code. CreateResourceBasedLiteralControl makes
            // a literal whose text is read from the page's resource block at the offset and length
            // given, with the last argument marking it as ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14074, 294, true));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control680 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control680(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 108 "home.aspx"
            // The user table's heading row has one cell.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control681();

            #line default
            #line hidden
            
            #line 108 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control679 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control679() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Heading row of the user sign-in table.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 107 "home.aspx"
            this.__BuildControl__control680(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control684 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control684() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Login ID label of the user table: 67px wide, narrower than the 73px label cells of
            // the company table.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 116 "home.aspx"
            __ctrl.Align = "right";

            #line default
            #line hidden
            
            #line 116 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 67px; text-align: right; height: 29px;");

            #line default
            #line hidden
            
            #line 116 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 116 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"font-size: 9pt; color: #000099; font-family: Verdana;\">Login ID</span>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control685 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control685() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Whitespace-only middle cell, giving the row three cells under the 3-column heading.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 118 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 118 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 29px; width: 238px;");

            #line default
            #line hidden
            
            #line 118 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 119 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtUID build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUID() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 120 "home.aspx"
            // Builds the user login ID box.
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            // ImageButton1_Click1 reads txtUID.Text, doubles any single quote, and places the
            // result inside the UserMaster query.
            this.txtUID = __ctrl;

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            __ctrl.ID = "txtUID";

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            // 104px, the same as txtPWD.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(104, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control686 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control686() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Input cell for txtUID, with an HTML width attribute of 238 and a 29px height style.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 120 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            __ctrl.Width = "238";

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 29px");

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 120 "home.aspx"
            // This literal ends with a line break and indentation, so whitespace renders inside
            // the bold font wrapper just before the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <font color=\"#000066\"><b>\r\n                                                        "));

            #line default
            #line hidden
            
            #line 122 "home.aspx"
            // Built after the opening literal is appended and before the closing one, which keeps
            // the box inside the wrapper.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtUID();

            #line default
            #line hidden

            #line 122 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 122 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b></font>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control683 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control683(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 115 "home.aspx"
            // Adds the user Login ID row's cells in column order: label, middle cell, input.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control684();

            #line default
            #line hidden
            
            #line 115 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 117 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control685();

            #line default
            #line hidden
            
            #line 117 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control686();

            #line default
            #line hidden
            
            #line 120 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control682 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control682() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // User Login ID row, the second row of the user table.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 114 "home.aspx"
            this.__BuildControl__control683(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control689 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control689() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Password label cell of the user table, sized like its Login ID label.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 125 "home.aspx"
            __ctrl.Align = "right";

            #line default
            #line hidden
            
            #line 125 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 67px; text-align: right; height: 29px;");

            #line default
            #line hidden
            
            #line 125 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 125 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"font-size: 9pt; font-family: Verdana; color: #000099;\">Password</span>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control690 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control690() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Middle cell of the user Password row; its style adds a 12pt font size.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 127 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 127 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 12pt; height: 29px; width: 238px;");

            #line default
            #line hidden
            
            #line 127 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 128 "home.aspx"
            // Unlike the other middle cells, this one renders a non-breaking space in a 9.7pt
            // span, so the cell is not empty.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"font-size: 9.7pt\">&nbsp;</span>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtPWD build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPWD() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 129 "home.aspx"
            // Builds the user password box.
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            // ImageButton1_Click1 passes txtPWD.Text through EncryptedData before comparing it
            // with PWDFrLogin, and on one reset-password path copies the typed text into
            // Session["TmpCustChangePwd"].
            this.txtPWD = __ctrl;

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            __ctrl.ID = "txtPWD";

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            // Password mode: the typed value is not written back into the page, so a failed
            // attempt that re-renders the page shows an empty box.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(104, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control691 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control691() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Input cell for txtPWD; the text box again sits inside a dark-blue bold font wrapper.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 129 "home.aspx"
            __ctrl.Align = "left";

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 12pt; height: 29px;");

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 129 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <font color=\"#000066\"><b>\r\n                                                        "));

            #line default
            #line hidden
            
            #line 131 "home.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtPWD();

            #line default
            #line hidden

            #line 131 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 131 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b></font>"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control688 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control688(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 124 "home.aspx"
            // Adds the user Password row's cells in column order: label, middle cell, input.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control689();

            #line default
            #line hidden
            
            #line 124 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 126 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control690();

            #line default
            #line hidden
            
            #line 126 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control691();

            #line default
            #line hidden
            
            #line 129 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control687 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control687() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // User Password row, the third row of the user table.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 123 "home.aspx"
            this.__BuildControl__control688(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton1 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 132 "home.aspx"
            // Builds the user sign-in button.
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            this.ImageButton1 = __ctrl;

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.ID = "ImageButton1";

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            // ForeColor only adds a red colour to the rendered style; the button itself shows the
            // btn_login image.
            __ctrl.ForeColor = System.Drawing.Color.Red;

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            // 21 by 54 pixels, using the same image as ImageButton2.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.ImageUrl = "~/Button/btn_login.jpg";

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(54, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            // Attaches ImageButton1_Click1, so a click on this image runs the UserMaster sign-in,
            // reads the salary choice, and redirects to EntDash.aspx.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click1);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control694 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control694() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The button cell spans 4 columns and is centred, like the company button cell.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 134 "home.aspx"
            __ctrl.Align = "center";

            #line default
            #line hidden
            
            #line 134 "home.aspx"
            __ctrl.ColSpan = 4;

            #line default
            #line hidden
            
            #line 134 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 177px; height: 30px;");

            #line default
            #line hidden
            
            #line 134 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 135 "home.aspx"
            // Non-breaking spaces and a line break before the button move it within the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    &nbsp; &nbsp; &nbsp; &nbsp;<br />\r\n                                                    &nbsp; &nbsp; &nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp;\r\n                                                    "));

            #line default
            #line hidden
            
            #line 137 "home.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();

            #line default
            #line hidden

            #line 137 "home.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 137 "home.aspx"
            // A single non-breaking space follows the button inside the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control693 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control693(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 133 "home.aspx"
            // The user button row has one cell.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control694();

            #line default
            #line hidden
            
            #line 133 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control692 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control692() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // User button row.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 132 "home.aspx"
            // This row sets a 12pt font size rather than the Verdana family used on the company
            // table's button row.
            __ctrl.Attributes["style"] = "font-size: 12pt";

            #line default
            #line hidden
            
            #line 133 "home.aspx"
            this.__BuildControl__control693(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control697 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control697() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Spacer cell holding only a line break; it is 12px high and spans 4 columns.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 139 "home.aspx"
            __ctrl.Align = "center";

            #line default
            #line hidden
            
            #line 139 "home.aspx"
            __ctrl.ColSpan = 4;

            #line default
            #line hidden
            
            #line 139 "home.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 12px; width: 177px;");

            #line default
            #line hidden
            
            #line 139 "home.aspx"
            __ctrl.VAlign = "middle";

            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 140 "home.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    "));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control696 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control696(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 138 "home.aspx"
            // The spacer row has one cell.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control697();

            #line default
            #line hidden
            
            #line 138 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control695 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control695() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Spacer row closing the user table, styled like the button row.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 137 "home.aspx"
            __ctrl.Attributes["style"] = "font-size: 12pt";

            #line default
            #line hidden
            
            #line 138 "home.aspx"
            this.__BuildControl__control696(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control678 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control678(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            #line 103 "home.aspx"
            // Adds the user table's five rows in display order: heading, Login ID with txtUID,
            // Password with txtPWD, ImageButton1, spacer.
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control679();

            #line default
            #line hidden
            
            #line 103 "home.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
            
            #line 114 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control682();

            #line default
            #line hidden
            
            #line 114 "home.aspx"
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
            
            #line 123 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control687();

            #line default
            #line hidden
            
            #line 123 "home.aspx"
            __ctrl.Add(__ctrl3);

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control692();

            #line default
            #line hidden
            
            #line 132 "home.aspx"
            __ctrl.Add(__ctrl4);

            #line default
            #line hidden
            
            #line 137 "home.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control695();

            #line default
            #line hidden
            
            #line 137 "home.aspx"
            __ctrl.Add(__ctrl5);

            #line default
            #line hidden
        }
    }
}

#pragma warning restore 1591
