/*
 * Builds part of the home page's server control tree in code: a sector table of three link
 * buttons, a hidden online exam login table, and the minimum and maximum salary drop-down lists.
 * Each leaf builder creates one control, stores it in the page field of the same name, applies the
 * page's skin, sets layout and font, and wires its events. Parent builders call the leaf builders
 * and add the results to a cells, rows or items collection, so the order of the Add calls is the
 * order on screen. The three sector links all raise Command to Sector_Command, while the login
 * image button and the forgot-ID link raise Click to their own handlers. Table2 starts hidden
 * inside the visible td_exam cell, so the login form shows only once page code sets it visible.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class home_aspx : global::Home, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Web Designer" sector link and stores it in the WebDesigner field before
        /// returning it, so page code can read or change the link after the tree is built. The
        /// DebuggerNonUserCode attribute, on this and every other builder here, makes the debugger
        /// step over the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlWebDesigner() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // The field and the control placed in the cell are the same object, so a change made
            // through the field shows in the rendered link.
            this.WebDesigner = __ctrl;
            // The theme skin for LinkButton is applied before the explicit settings below, so
            // CssClass, font and size set afterwards take precedence over anything the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "WebDesigner";
            // The command name keeps the space, unlike the ID "WebDesigner". Sector_Command
            // receives this exact string in its CommandEventArgs, so any comparison there must use
            // "Web Designer".
            __ctrl.CommandName = "Web Designer";
            __ctrl.CssClass = "font";
            // FontInfo is the link's own Font object, so assigning Names on this reference changes
            // the link's font list directly.
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // A one-element array gives a single font family, Verdana, with no other family listed
            // after it.
            string[] __ctrl2 = new string[1];
            __ctrl2[0] = "Verdana";
            __ctrl1.Names = __ctrl2;
            // An 8-point Unit wrapped in a FontUnit renders as an 8pt font size; the IR and HR
            // links use the same size so the row reads evenly.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            // For a LinkButton the parsed literal becomes its caption, the text "Web Designer"
            // shown in the browser. Changing the caption does not change CommandName.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Web Designer"));
            // Command is wired rather than Click so the handler receives CommandName and one
            // method can serve all three sector links.
            __ctrl.Command += new global::System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the sector row: left-aligned, vertically centered, 132 by 16
        /// pixels, holding the Web Designer link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control608() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 132px; height: 16px");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The newline and spaces copy the markup's indentation; the browser collapses them to
            // at most one space before the link.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            // The link is built here and added after the whitespace literal, so it is the cell's
            // second child control.
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlWebDesigner();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the IR sector link the same way as the Web Designer link and stores it in the IR
        /// field; here the ID, CommandName and caption are all "IR".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlIR() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.IR = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "IR";
            __ctrl.CssClass = "font";
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            string[] __ctrl2 = new string[1];
            __ctrl2[0] = "Verdana";
            __ctrl1.Names = __ctrl2;
            // Same 8-point Verdana as the other two sector links.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            // CommandName is set after the font here, unlike the Web Designer link; property order
            // makes no difference to the result.
            __ctrl.CommandName = "IR";
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("IR"));
            // Shares Sector_Command with the other sector links; only CommandName "IR" marks this
            // link inside the handler.
            __ctrl.Command += new global::System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Third cell of the sector row, 141 by 16 pixels, holding the IR link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control609() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 141px; height: 16px");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            // The IR link becomes the cell's second child, after the indentation whitespace.
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlIR();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "HR" link. It shares Sector_Command with the IR and Web Designer links, which
        /// tells them apart by CommandName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlHR() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.HR = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HR";
            __ctrl.CssClass = "font";
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            string[] __ctrl2 = new string[1];
            __ctrl2[0] = "Verdana";
            __ctrl1.Names = __ctrl2;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            // Here the command name matches both the ID and the caption, whereas the Web Designer
            // link uses a spaced name that differs from its ID.
            __ctrl.CommandName = "HR";
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("HR"));
            __ctrl.Command += new global::System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the sector row, 230 by 16 pixels, holding the HR link; it is the widest
        /// cell in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control610() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 230px; height: 16px");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlHR();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Fifth cell, 98 by 16 pixels, holding only whitespace, so it renders as an empty spacer
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control611() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 98px; height: 16px");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Sixth cell, 92 by 16 pixels, also empty apart from whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control612() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 92px; height: 16px");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Seventh and last cell, 117 pixels wide and 16 high, empty like the two before it;
        /// listing height before width in the style changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control613() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 16px; width: 117px;");
            __ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the sector row's cell collection with seven cells in this order: the cell from
        /// __BuildControl__control607, the Web Designer, IR and HR link cells, then three empty
        /// cells. Columns appear in Add order, so moving a link to another column means moving its
        /// Add call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control606(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control607();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control608();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control609();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control610();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control611();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control612();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControl__control613();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the sector row and fills its Cells collection in place; the row has no ID, so
        /// page code reaches its links only through their own fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control605() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // Passing the Cells collection lets the filler add straight into the collection that
            // this row owns.
            this.__BuildControl__control606(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds six rows to tblProfession in order; the row from __BuildControl__control605,
        /// holding the three sector links, is the sixth and last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control565(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control566();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control569();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control578();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control587();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control596();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControl__control605();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the tblProfession table and stores it in the field of the same name: no border, 1
        /// pixel of cell padding and 2 pixels of spacing between cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltblProfession() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblProfession = __ctrl;
            __ctrl.Border = 0;
            __ctrl.CellPadding = 1;
            __ctrl.CellSpacing = 2;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 1px");
            __ctrl.ID = "tblProfession";
            // Rows are added after the table's own properties, through the table's Rows
            // collection.
            this.__BuildControl__control565(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty Literal stored in Literal1; it renders nothing until page code assigns
        /// its Text, and it adds no wrapping tag of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Div2 as a server-side div stored in a field, so page code can change its content,
        /// attributes or visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = __ctrl;
            __ctrl.ID = "Div2";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The &nbsp; keeps the div from collapsing to zero height in browsers that drop empty
            // divs.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        &nbsp;"));
            return __ctrl;
        }
        
        /// <summary>
        /// Title cell of the login table: centered, spanning two columns, with the "Online Exam
        /// Login" heading as fixed markup and no server control inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control617() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 2;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The heading is a plain string, so changing its wording or colors means editing this
            // literal.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <span style=\"color: #000066; font-size: 14pt;\"><strong style=\"color: #003399\" class=\"fieldname\">\r\n                                                Online Exam Login</strong></span>"));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control616(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control617();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control615() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control616(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell of the application ID row, 159 pixels wide; the inline text-align: left
        /// decides how the label text lines up inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control620() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            // A height of 1 is only a minimum; the row grows to fit the label and the text box
            // beside it.
            __ctrl.Height = "1";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 159px; text-align: left");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <font color=\"#000066\"><b><span style=\"color: #003399; font-size: 9pt;\" class=\"fieldname\">Application\r\n                                                ID</span></b></font>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the application ID text box, 100 pixels wide, stored in txt_applicationID so page
        /// code can read its Text after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_applicationID() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_applicationID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_applicationID";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell of the application ID row, 238 pixels wide, wrapping the text box in font and
        /// bold tags from the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control621() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Width = "238";
            __ctrl.Height = "1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The font and b tags are opened in this literal and closed in the literal after the
            // text box, so the two literals must stay paired around it.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <font color=\"#000066\"><b>\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_applicationID();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</b></font>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the application ID row's two cells: the label first, then the input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control619(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control620();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control621();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the application ID row from the two cells added by __BuildControl__control619.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control618() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control619(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell of the password row, 159 pixels wide like the application ID label, so the
        /// two labels line up in one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control624() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 159px; text-align: left;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <font color=\"#000066\"><b><span style=\"color: #003399;\" class=\"fieldname\">Password</span></b></font>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the password text box, 100 pixels wide like the ID box, stored in
        /// txt_canidate_PWD; that field name is used as it stands wherever the password is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_canidate_PWD() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_canidate_PWD = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_canidate_PWD";
            // Password mode renders an input of type password, which masks what is typed. ASP.NET
            // does not write a password box's Text back into the page, so when a postback shows
            // the form again the box is empty.
            __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Password;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell of the password row; like the ID input cell, it wraps the box in font and
        /// bold tags opened and closed by the literals around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control625() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <font color=\"#000066\"><b>\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_canidate_PWD();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</b></font>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the password row's two cells: the label first, then the input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control623(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control624();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control625();
            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control622() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control623(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the login image button stored in Imagebutton4: a 54 by 21 pixel image with no
        /// border.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImagebutton4() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.Imagebutton4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Imagebutton4";
            __ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(21, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The ~ path resolves against the application root, so the image URL works from any
            // folder the page is served from.
            __ctrl.ImageUrl = "~/Button/btn_login.jpg";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(54, global::System.Web.UI.WebControls.UnitType.Pixel);
            // ImageClickEventHandler passes ImageClickEventArgs carrying the X and Y of the click
            // on the image. A click posts the form back and raises Imagebutton4_Click, which runs
            // with the ID and password boxes already filled from the posted form.
            __ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.Imagebutton4_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Cell for the login button, centered across three columns, with a non-breaking space
        /// after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control628() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 196px;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImagebutton4();
            __parser.AddParsedSubObject(__ctrl1);
            // The &nbsp; follows the button inside the same centered cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
            return __ctrl;
        }
        
        /// <summary>
        /// The login button row has only this one spanning cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control627(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control628();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control626() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control627(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the forgot-ID link stored in lnkForgotApplicationIDS. Unlike the sector links,
        /// its caption comes from the Text property and its Click goes to its own handler,
        /// lnkForgotApplicationIDS_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkForgotApplicationIDS() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkForgotApplicationIDS = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkForgotApplicationIDS";
            __ctrl.CssClass = "font";
            // Set after ApplyStyleSheetSkin, so Bold false overrides any bold setting from the
            // theme skin.
            __ctrl.Font.Bold = false;
            __ctrl.Text = "Forgot Application ID??Click Here ";
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            string[] __ctrl2 = new string[1];
            __ctrl2[0] = "Arial";
            __ctrl1.Names = __ctrl2;
            // 9-point Arial, one point larger than the sector links and in a different face.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(9, global::System.Web.UI.WebControls.UnitType.Point));
            // Click is wired instead of Command and no CommandName is set, so the handler only
            // learns that this link was clicked.
            __ctrl.Click += new global::System.EventHandler(this.lnkForgotApplicationIDS_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Last cell of the login table, centered across three columns, holding the forgot-ID link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control631() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 3;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControllnkForgotApplicationIDS();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control630(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control631();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control629() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control630(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five login table rows in screen order: title, application ID, password, login
        /// button, forgot-ID link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control614(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control615();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control618();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control622();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control626();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control629();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the login table and stores it in Table2: centered, 207 pixels wide, cornsilk
        /// background, and no cell padding or spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable2() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.Table2 = __ctrl;
            __ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 207px; font-size: 12pt; color: honeydew; background-color: cornsilk;");
            __ctrl.ID = "Table2";
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            // With Visible false, the table and everything inside it, including both text boxes,
            // the button and the link, are left out of the HTML until page code sets Visible to
            // true. The controls still exist on the server meanwhile.
            __ctrl.Visible = false;
            // The rows are built even though the table starts hidden, so the fields for the boxes,
            // button and link are all set after the tree is built.
            this.__BuildControl__control614(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the td_exam cell that holds the login table, stored in a field so page code can
        /// show or hide the whole cell. The cell starts visible while Table2 inside it does not, so
        /// at first the cell renders without the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_exam() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_exam = __ctrl;
            __ctrl.Visible = true;
            __ctrl.ID = "td_exam";
            // Top alignment keeps the login table at the top of the cell when a neighbouring cell
            // in the row is taller.
            __ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControlTable2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder first item of the minimum salary list. Only Text is set, so its Value falls
        /// back to "Min Salary"; SelectedValue then returns that string, and int.Parse on it would
        /// throw, so code reading the list has to treat it as no choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control633() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Min Salary";
            return __ctrl;
        }
        
        /// <summary>
        /// Only this item sets Value explicitly, and it equals the Text, so it reads the same as
        /// the items that set Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control634() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5000";
            __ctrl.Text = "5000";
            return __ctrl;
        }
        
        /// <summary>
        /// Text only, so Value falls back to "10000"; each later item in this list works the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control635() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control636() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "15000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control637() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "20000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control638() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "25000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control639() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "30000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control640() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "35000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control641() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "40000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control642() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "45000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control643() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "50000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control644() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "55000";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds twelve items to the minimum salary list: the placeholder at index 0, then 5000 to
        /// 55000 in steps of 5000 at indexes 1 to 11. For example, index 3 holds 5000 × 3 = 15000.
        /// A DropDownList selects index 0 by default, so the placeholder shows until the user picks
        /// a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control632(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control633();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control634();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control635();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control636();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control637();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control638();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control639();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control640();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control641();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control642();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control643();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control644();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Builds the minimum salary drop-down stored in drMinSalary, 69 pixels wide with the
        /// dropdown CSS class, after applying the theme skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrMinSalary() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drMinSalary = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drMinSalary";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(69, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "dropdown";
            // Items are added last, through the list's own Items collection, so their order there
            // is their order on screen.
            this.__BuildControl__control632(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder item of the maximum salary list; as in the minimum list, its Value falls
        /// back to the non-numeric text "Max Salary".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control646() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Max Salary";
            return __ctrl;
        }
        
        /// <summary>
        /// The first numeric maximum is 10000, not 5000, so the smallest maximum on offer is 5000
        /// above the smallest minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control647() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10000";
            return __ctrl;
        }
        
        /// <summary>
        /// Text only, so Value is "15000"; the maximum values rise by 5000 from item to item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control648() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "15000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control649() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "20000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control650() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "25000";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control651() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "30000";
            return __ctrl;
        }
        
        /// <summary>
        /// Value falls back to "35000", the same as the shown text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control652() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "35000";
            return __ctrl;
        }
    }
}
