namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class home_aspx {
        
        /// <summary>
        /// CorporatePlanning control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton CorporatePlanning;
        
        /// <summary>
        /// Consulting control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Consulting;
        
        /// <summary>
        /// EngineeringDesign control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton EngineeringDesign;
        
        /// <summary>
        /// RnD control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton RnD;
        
        /// <summary>
        /// ExportImport control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ExportImport;
        
        /// <summary>
        /// Merchandising control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Merchandising;
        
        /// <summary>
        /// Fashion control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Fashion;
        
        /// <summary>
        /// SecurityServices control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton SecurityServices;
        
        /// <summary>
        /// Guards control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Guards;
        
        /// <summary>
        /// Hotels control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Hotels;
        
        /// <summary>
        /// Restaurants control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Restaurants;
        
        /// <summary>
        /// lnkIT control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkIT;
        
        /// <summary>
        /// Administration control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Administration;
        
        /// <summary>
        /// DataEntry control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton DataEntry;
        
        /// <summary>
        /// DocumentWriter control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton DocumentWriter;
        
        /// <summary>
        /// Receptionist control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton Receptionist;
        
        /// <summary>
        /// Markup whitespace placed before each sector link inside its cell.
        /// </summary>
        private const string SectorCellIndent = "\r\n                                                            ";
        
        /// <summary>
        /// First row of the sector grid.
        /// </summary>
        private HtmlTableRow __BuildControl__control578() {
            // The first six cells come from their own builders and the seventh holds
            // CorporatePlanning. This row therefore has the same seven columns as the two rows
            // below it.
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(__BuildControl__control580());
            row.Cells.Add(__BuildControl__control581());
            row.Cells.Add(__BuildControl__control582());
            row.Cells.Add(__BuildControl__control583());
            row.Cells.Add(__BuildControl__control584());
            row.Cells.Add(__BuildControl__control585());
            // This 117px matches the last column of the next two rows. Column widths repeat from
            // row to row as 98, 132, 141, 230, 98, 92 and 117, which add up to 908px. Changing one
            // cell's width without the cells above and below it misaligns that column.
            row.Cells.Add(CreateSectorCell("width: 117px; height: 16px", __BuildControlCorporatePlanning()));
            return row;
        }
        
        /// <summary>
        /// Second row of the sector grid.
        /// </summary>
        private HtmlTableRow __BuildControl__control587() {
            // Each link is stored in its page field before it is placed, so code that reads
            // Consulting or its neighbours gets the instance that sits in the row. All seven links
            // share Sector_Command, which can tell them apart only by CommandName.
            Consulting = CreateSectorLink("Consulting", "Consulting", Sector_Command);
            EngineeringDesign = CreateSectorLink("EngineeringDesign", "Engineering Design", Sector_Command);
            // This is set after CreateSectorLink has applied the skin, so this width overrides any
            // width from the skin. At 116px the link fits inside its 132px cell.
            EngineeringDesign.Width = Unit.Pixel(116);
            // The command name is the caption "R&D", not the ID "RnD". The handler receives the
            // caption.
            RnD = CreateSectorLink("RnD", "R&D", Sector_Command);
            ExportImport = CreateSectorLink("ExportImport", "Export-Import", Sector_Command);
            Merchandising = CreateSectorLink("Merchandising", "Merchandising", Sector_Command);
            Fashion = CreateSectorLink("Fashion", "Fashion", Sector_Command);
            SecurityServices = CreateSectorLink("SecurityServices", "Security Services", Sector_Command);
            
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(CreateSectorCell("width: 98px; height: 16px", Consulting));
            row.Cells.Add(CreateSectorCell("width: 132px; height: 16px", EngineeringDesign));
            row.Cells.Add(CreateSectorCell("width: 141px; height: 16px", RnD));
            row.Cells.Add(CreateSectorCell("width: 230px; height: 16px", ExportImport));
            row.Cells.Add(CreateSectorCell("width: 98px; height: 16px", Merchandising));
            row.Cells.Add(CreateSectorCell("width: 92px; height: 16px", Fashion));
            // These are the same properties as in the other cells, written in the other order. The
            // column width is still 117px.
            row.Cells.Add(CreateSectorCell("height: 16px; width: 117px;", SecurityServices));
            return row;
        }
        
        /// <summary>
        /// Third row of the sector grid.
        /// </summary>
        private HtmlTableRow __BuildControl__control596() {
            Guards = CreateSectorLink("Guards", "Guards", Sector_Command);
            Hotels = CreateSectorLink("Hotels", "Hotels", Sector_Command);
            Restaurants = CreateSectorLink("Restaurants", "Restaurants", Sector_Command);
            // The ID is lnkIT, but the handler receives the full caption "IT - Software /
            // Telecommunication" as CommandName.
            lnkIT = CreateSectorLink("lnkIT", "IT - Software / Telecommunication", Sector_Command);
            // A width of 200px keeps this long caption inside its 230px cell.
            lnkIT.Width = Unit.Pixel(200);
            Administration = CreateSectorLink("Administration", "Administration", Sector_Command);
            DataEntry = CreateSectorLink("DataEntry", "Data Entry", Sector_Command);
            DocumentWriter = CreateSectorLink("DocumentWriter", "Document Writer", Sector_Command);
            
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(CreateSectorCell("width: 98px; height: 16px", Guards));
            row.Cells.Add(CreateSectorCell("width: 132px; height: 16px", Hotels));
            row.Cells.Add(CreateSectorCell("width: 141px; height: 16px", Restaurants));
            row.Cells.Add(CreateSectorCell("width: 230px; height: 16px", lnkIT));
            row.Cells.Add(CreateSectorCell("width: 98px; height: 16px", Administration));
            row.Cells.Add(CreateSectorCell("width: 92px; height: 16px", DataEntry));
            row.Cells.Add(CreateSectorCell("height: 16px; width: 117px;", DocumentWriter));
            return row;
        }
        
        /// <summary>
        /// Cell holding the Receptionist link.
        /// </summary>
        private HtmlTableCell __BuildControl__control607() {
            // Only the cell is returned, and the caller places it in a row. Its 98px width matches
            // the first column of the grid.
            Receptionist = CreateSectorLink("Receptionist", "Receptionist", Sector_Command);
            return CreateSectorCell("width: 98px; height: 16px", Receptionist);
        }
        
        /// <summary>
        /// Creates a sector link whose caption is also its command name.
        /// </summary>
        private LinkButton CreateSectorLink(string id, string text, CommandEventHandler handler) {
            // The skin is applied first. Everything set below, and anything the caller sets on the
            // returned link, therefore overrides the skin.
            LinkButton link = new LinkButton();
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            link.CssClass = "font";
            link.Font.Names = new string[] { "Verdana" };
            link.Font.Size = new FontUnit(Unit.Point(8));
            // CommandName is the caption, not the ID. Renaming a caption changes the string
            // Sector_Command receives, while changing an ID does not.
            link.CommandName = text;
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl(text));
            link.Command += handler;
            return link;
        }
        
        /// <summary>
        /// Creates a left-aligned, vertically centred cell around a sector link.
        /// </summary>
        private HtmlTableCell CreateSectorCell(string style, LinkButton link) {
            HtmlTableCell cell = new HtmlTableCell("td");
            // Align and VAlign render as attributes beside the style string, which is written out
            // unchanged. The string must therefore be complete CSS for the cell.
            cell.Align = "left";
            ((IAttributeAccessor)cell).SetAttribute("style", style);
            cell.VAlign = "middle";
            IParserAccessor parser = cell;
            // A new LiteralControl is made on each call because a control has only one parent, so
            // one shared instance could not sit in several cells. Its text is whitespace only, so
            // it shapes the markup but not the visible caption.
            parser.AddParsedSubObject(new LiteralControl(SectorCellIndent));
            // The link is added after the indent, which makes it the cell's second child.
            parser.AddParsedSubObject(link);
            return cell;
        }
    }
}
