/*
 * Builds part of a page's control tree for browsing people by profession and sector. It makes a
 * hidden six-column DataList of professions, a heading cell with images, static markup blocks and
 * a "Show All Profession" link, and two table rows of category LinkButtons. Each builder creates a
 * control, stores it in the page field for that role, applies the stylesheet skin, sets layout and
 * font, and wires an event. Calls nest from row builder to cell-collection builder to cell builder
 * to link builder, and the order of Add and AddParsedSubObject calls fixes the render order. Each
 * of the fourteen category links sends its Command event to Sector_Command, and the links differ
 * only by CommandName. The list's ItemCommand goes to DLProfession_ItemCommand, and the
 * all-profession link's Click goes to lnkSearchByAllProf_Click.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;

namespace ASP
{
    public partial class home_aspx : global::Home, System.Web.IHttpHandler
    {
        /// <summary>
        /// Receives DLProfession's ItemStyle object and changes it in place, so it returns nothing.
        /// It runs after the list's skin was applied, so these values win over any skinned item
        /// style.
        /// </summary>
        private void __BuildControl__control563(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.DarkBlue));
            __ctrl.Font.Bold = true;
            __ctrl.Font.Underline = true;
            __ctrl.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Web.UI.WebControls.HorizontalAlign.Left));
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            // Assigning a new one-element array replaces the whole font-family list rather than
            // adding Verdana to an existing one.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            // XSmall is a named relative size, so the rendered size is left to the browser, unlike
            // the fixed 8-point size used by the links further down.
            __ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(System.Web.UI.WebControls.FontUnit.XSmall));
        }

        /// <summary>
        /// Receives DLProfession's HeaderStyle and changes it in place. Red Arial Black centred on
        /// both axes sets the header apart from the left- and top-aligned item cells styled by
        /// __BuildControl__control563.
        /// </summary>
        private void __BuildControl__control564(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.ForeColor = ((System.Drawing.Color)(System.Drawing.Color.Red));
            __ctrl.Font.Names = new string[] {
                    "Arial Black"};
            __ctrl.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Web.UI.WebControls.HorizontalAlign.Center));
            __ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(System.Web.UI.WebControls.FontUnit.Small));
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Creates the profession DataList, stores it in DLProfession, and sets its templates,
        /// layout, styles and command wiring. It returns the list to the caller, which places it in
        /// the tree.
        /// </summary>
        private System.Web.UI.WebControls.DataList __BuildControlDLProfession()
        {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            // The field is assigned before any property is set, so the page's field and the
            // control placed in the tree are the same instance.
            this.DLProfession = @__ctrl;
            // The skin is applied first, so every explicit assignment below overrides a skinned
            // value for the same property. Calling it after these lines would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template only wraps a delegate. __BuildControl__control558 does not run now; it
            // runs when the list creates its header during data binding.
            System.Web.UI.ITemplate __tmp1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control558));
            @__ctrl.HeaderTemplate = __tmp1;
            // __BuildControl__control560 runs once for each bound data item and builds a fresh set
            // of controls for that item, so controls in one item are never shared with another.
            System.Web.UI.ITemplate __tmp2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control560));
            @__ctrl.ItemTemplate = __tmp2;
            // This ID becomes part of the UniqueID of every control inside the items. Postback
            // events from items are routed back through it, so it must stay the same between the
            // render and the postback.
            @__ctrl.ID = "DLProfession";
            // For each bound row, the value of the field or column named "A" is stored in DataKeys
            // at the item's index, where the command handler can look it up. If the data source
            // has no such field, binding fails.
            @__ctrl.DataKeyField = "A";
            // A width of 881 pixels across six columns leaves about 146 pixels per column (881 / 6
            // ≈ 146.8). For example, 13 bound items fill ceil(13 / 6) = 3 rows.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(881, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatColumns = 6;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ShowFooter = false;
            // A padding of zero keeps cell contents flush with the cell borders, so item spacing
            // comes only from the item styles and templates.
            @__ctrl.CellPadding = 0;
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "fieldname";
            // While Visible is false, the list renders no markup at all, not even an empty table.
            // It appears only after some other code sets Visible to true.
            @__ctrl.Visible = false;
            // The three style builders each receive one of the list's own style objects and change
            // it directly. Footer, item and header styles are set here in that order.
            this.__BuildControl__control562(@__ctrl.FooterStyle);
            this.__BuildControl__control563(@__ctrl.ItemStyle);
            this.__BuildControl__control564(@__ctrl.HeaderStyle);
            // Command events raised by controls inside an item bubble up as ItemCommand.
            // DLProfession_ItemCommand then receives the item and its command name.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DLProfession_ItemCommand);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the first heading image and stores it in Image5. Its markup position is fixed by
        /// __BuildControl__control568, which adds it between two static blocks.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlImage5()
        {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            // The "~/" prefix is resolved against the application root when the image renders, so
            // the path works whatever folder the page sits in.
            @__ctrl.ImageUrl = "~/image/rp_arrow.gif";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second heading image in the same way and stores it in Image6. It is placed
        /// after the second static block.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlImage6()
        {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image6";
            @__ctrl.ImageUrl = "~/image/plus1.gif";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bold, 8-point, dark-navy link that shows every profession and stores it in
        /// lnkSearchByAllProf.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControllnkSearchByAllProf()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkSearchByAllProf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkSearchByAllProf";
            @__ctrl.Font.Bold = true;
            // The font size is built from an 8-point Unit, so it renders as a fixed 8pt rather
            // than a named relative size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with three values gives an opaque colour with red 0, green 0 and blue 102,
            // written #000066. The byte casts only keep each literal in the 0–255 range.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The parsed literal supplies the link's visible caption, "Show All Profession".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Show All Profession"));
            // This link has no CommandName and subscribes only to Click, so it never reaches
            // Sector_Command.
            @__ctrl.Click += new System.EventHandler(this.lnkSearchByAllProf_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading cell of the category table. Its ColSpan of 7 matches the seven cells
        /// that __BuildControl__control570 adds to the first category row, so the cell spans that
        /// full row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control568()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 7;
            // The style attribute is set as a raw string, which replaces any earlier style text on
            // the cell rather than merging with it.
            @__ctrl.Attributes["style"] = "height: 53px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes an offset, a length and an ASCII-only flag,
            // and builds a literal from a stored block of static markup. This block is 563
            // characters starting at 12294.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12294, 563, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlImage5();
            @__parser1.AddParsedSubObject(__ctrl1);
            // The blocks are consecutive slices of one resource: 12294 + 563 = 12857 starts this
            // block, and 12857 + 310 = 13167 starts the next. The three offset and length pairs
            // have to stay in step with that resource.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12857, 310, true));
            // Image6 is added after the second static block, so it renders between that block and
            // the show-all link.
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage6();
            @__parser1.AddParsedSubObject(__ctrl2);
            // This whitespace literal only carries the source indentation into the output, between
            // the second image and the link.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControllnkSearchByAllProf();
            @__parser1.AddParsedSubObject(__ctrl3);
            // The closing static block runs 907 characters from 13167, ending at 14074. It renders
            // after the link and finishes the heading cell's contents.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13167, 907, true));
            return @__ctrl;
        }

        /// <summary>
        /// Fills a row's cell collection with just the heading cell, since that one cell spans all
        /// seven columns.
        /// </summary>
        private void __BuildControl__control567(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control568();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Wraps the heading cell in a table row and returns the row to the caller, which places it
        /// in the table.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control566()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control567(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Each category link shares this pattern: CommandName holds the profession text that is
        /// passed to the shared Sector_Command handler, and the visible text matches it. Any CommandName
        /// change must stay in step with the values the handler filters on.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlITHardware()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ITHardware = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ITHardware";
            // Control IDs cannot contain spaces or hyphens, so the spaced text "IT - Hardware" can
            // only live in CommandName while the ID stays "ITHardware".
            @__ctrl.CommandName = "IT - Hardware";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("IT - Hardware"));
            // On postback a LinkButton raises Click and then Command. Only Command is subscribed
            // here, because its CommandEventArgs carries the CommandName the shared handler needs.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first of the seven first-row category cells. The widths of the seven cells
        /// are 98, 132, 141, 230, 98, 92 and 117 pixels, which add up to 908.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control571()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // The second row repeats 98, 132, 141, 230, 98 and 92 for its first six cells, so the
            // columns line up. Only the height differs: 13 pixels here and 16 in the second row.
            @__ctrl.Attributes["style"] = "width: 98px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This indentation literal renders as whitespace before the link. It is added first,
            // so the link follows it inside the cell.
            @__parser2.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            // The link builder runs inside the cell builder, so the ITHardware field is assigned
            // before the cell reaches the row.
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControlITHardware();
            @__parser2.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Banking link with the same font, class and handler as the other category
        /// links. CommandName is set after the font, which makes no difference because the
        /// properties are independent.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlBanking()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Banking = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Banking";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Banking";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Banking"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The second first-row cell is 132 pixels wide, and the Agent cell directly below it uses
        /// the same width.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control572()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 132px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlBanking();
            @__parser3.AddParsedSubObject(__ctrl6);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Insurance link. Its ID, CommandName and caption are the same single word, so
        /// all three change together if the category is renamed.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlInsurance()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Insurance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Insurance";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Insurance";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Insurance"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The third first-row cell is 141 pixels wide, the same as the Interior Design cell
        /// beneath it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control573()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 141px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControlInsurance();
            @__parser4.AddParsedSubObject(__ctrl9);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Accounts link and subscribes it to the shared Sector_Command handler.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlAccounts()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Accounts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Accounts";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Accounts";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Accounts"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// At 230 pixels, this is the widest cell of the first row, and the Architecture cell below
        /// it has the same width.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control574()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 230px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControlAccounts();
            @__parser5.AddParsedSubObject(__ctrl12);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Finance link. Its CommandName "Finance" is the value Sector_Command receives
        /// when the link is clicked.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlFinance()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Finance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Finance";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Finance";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Finance"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The fifth first-row cell is 98 pixels wide, the same as the first column and the Content
        /// cell below it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control575()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 98px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser6.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl15 = this.__BuildControlFinance();
            @__parser6.AddParsedSubObject(__ctrl15);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Tax link. Its CommandName and caption are both "Tax".
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlTax()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Tax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Tax";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Tax";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Tax"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The sixth first-row cell is 92 pixels wide, the same as the Journalism cell under it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control576()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 92px; height: 13px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser7.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl18 = this.__BuildControlTax();
            @__parser7.AddParsedSubObject(__ctrl18);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CS category link. The CommandName "CS" is passed as is to Sector_Command.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlCS()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CS";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // The caption added below is the same text as this CommandName. If one is edited
            // without the other, the label the user clicks and the value the handler receives no
            // longer agree.
            @__ctrl.CommandName = "CS";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("CS"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The seventh first-row cell is 117 pixels wide and holds the CS link. The style text
        /// lists height before width, which renders the same as the other cells.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control577()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "height: 13px; width: 117px;";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser8.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl21 = this.__BuildControlCS();
            @__parser8.AddParsedSubObject(__ctrl21);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven first-row cells in left-to-right order, so each Add call sets a column
        /// position. The count must match the heading cell's ColSpan of 7.
        /// </summary>
        private void __BuildControl__control570(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control571();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control572();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control573();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control574();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control575();
            __ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control576();
            __ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControl__control577();
            __ctrl.Add(__ctrl7);
        }

        /// <summary>
        /// Wraps the seven category cells in the first category row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control569()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control570(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Audit link, the first link of the second category row.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlAudit()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Audit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Audit";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Audit";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Audit"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The Audit cell is 98 pixels wide like the IT - Hardware cell above it, but 16 pixels
        /// high instead of 13.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control580()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 98px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser9.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl24 = this.__BuildControlAudit();
            @__parser9.AddParsedSubObject(__ctrl24);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Agent link. Its CommandName "Agent" is passed to Sector_Command.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlAgent()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Agent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Agent";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Agent";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Agent"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The Agent cell is 132 pixels wide and 16 high, matching the Banking column above.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control581()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 132px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser10 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser10.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl27 = this.__BuildControlAgent();
            @__parser10.AddParsedSubObject(__ctrl27);
            return @__ctrl;
        }

        /// <summary>
        /// The ID "InteriorDesign" has no space, but the CommandName and caption do, so
        /// Sector_Command receives "Interior Design" with the space.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlInteriorDesign()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.InteriorDesign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InteriorDesign";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Interior Design";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Interior Design"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The Interior Design cell is 141 pixels wide, matching the Insurance column.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control582()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 141px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser11 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser11.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl30 = this.__BuildControlInteriorDesign();
            @__parser11.AddParsedSubObject(__ctrl30);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Architecture link and subscribes it to the shared Sector_Command handler.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlArchitecture()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Architecture = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Architecture";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Architecture";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Architecture"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// At 230 pixels, the Architecture cell matches the widest first-row column, Accounts.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control583()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 230px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser12 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser12.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl33 = this.__BuildControlArchitecture();
            @__parser12.AddParsedSubObject(__ctrl33);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Content link. The control is stored in the field named Content, and its
        /// CommandName is "Content".
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlContent()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Content = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Content";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Content";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Content"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The Content cell is 98 pixels wide, matching the Finance column above.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control584()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 98px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser13 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser13.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl36 = this.__BuildControlContent();
            @__parser13.AddParsedSubObject(__ctrl36);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Journalism link. Its CommandName and caption are both "Journalism".
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlJournalism()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Journalism = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Journalism";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.CommandName = "Journalism";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Journalism"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            return @__ctrl;
        }

        /// <summary>
        /// The Journalism cell is 92 pixels wide, matching the Tax column above.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control585()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "width: 92px; height: 16px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser14 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser14.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl39 = this.__BuildControlJournalism();
            @__parser14.AddParsedSubObject(__ctrl39);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Corporate Planning link. It is the only category link given its own width;
        /// the others take their size from their cells.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlCorporatePlanning()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CorporatePlanning = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CorporatePlanning";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // The 114-pixel width is set on the link itself and renders as a width in the link's
            // style.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(114, System.Web.UI.WebControls.UnitType.Pixel);
            // The CommandName keeps the space, so Sector_Command receives "Corporate Planning"
            // while the ID stays "CorporatePlanning".
            @__ctrl.CommandName = "Corporate Planning";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Corporate Planning"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.Sector_Command);
            // The link is returned to the caller, which decides where it sits in the second row.
            return @__ctrl;
        }
    }
}
