/*
 * Builds part of the home page's control tree: a four-column table cell holding two salary
 * drop-downs, two login tables and a scrolling marquee of clickable image banners, plus the footer
 * user control. Each builder method creates one control, stores it in the page's field so page
 * code and handlers can reach it, sets its look and ID, and returns it. __BuildControlTD_salary
 * calls the other builders in the order their output must appear and adds each result to the cell.
 * Four banners post back to Image1_Click and one to Image5_Click.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

#pragma warning disable 1591

namespace ASP {
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblCanLogin() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // The control is stored in the page field before it is configured, so page code and
            // handlers can reach this table by name once the tree is built.
            this.tblCanLogin = @__ctrl;
            @__ctrl.ID = "tblCanLogin";
            @__ctrl.Align = "center";
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 1px; height: 160px; font-size: 9pt; color: #000099;");
            @__ctrl.Visible = true;
            // The rows are not returned. A separate builder receives this table's Rows collection
            // and attaches its cells straight to this table.
            this.__BuildControl__control678(@__ctrl.Rows);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImage1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.Image1 = @__ctrl;
            // The stylesheet skin is applied before any property is set, so the explicit ImageUrl
            // and alignment below override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/image/Hospital.jpg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The wfdid attribute is added only when TestDeviceFilter accepts the "__designer"
            // filter, so a normal request does not render it.
            if (this.TestDeviceFilter(((string)(@"__designer")))) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w47");
            }
            // A click posts back and runs Image1_Click. ImageButton7, Image7 and ImageButton9
            // share this handler, so it has to use the sender if it must tell the banners apart.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Image1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton7() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton7";
            // Unlike Image1 and Image7, this banner sets Width and Height, so the image is scaled
            // to a 95 by 107 pixel box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/image/Matrimony.JPG";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(107, System.Web.UI.WebControls.UnitType.Pixel);
            if (this.TestDeviceFilter(((string)(@"__designer")))) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w48");
            }
            // Handler names don't follow the control IDs. This banner posts back to Image1_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Image1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton8() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton8";
            @__ctrl.ImageUrl = "~/image/project.jpg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            if (this.TestDeviceFilter(((string)(@"__designer")))) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w49");
            }
            // This is the only banner wired to Image5_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Image5_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImage7() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/image/Hotel.jpg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            if (this.TestDeviceFilter(((string)(@"__designer")))) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w50");
            }
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Image1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton9() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton9";
            // Rendered at 88 by 74 pixels whatever the image's own size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/image/butterfly2.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(74, System.Web.UI.WebControls.UnitType.Pixel);
            if (this.TestDeviceFilter(((string)(@"__designer")))) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wfdid", "w51");
            }
            // This banner posts back to Image1_Click too.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Image1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTD_salary() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.TD_salary = @__ctrl;
            // With Visible false, this cell and every child added below are built and stored in
            // fields but not rendered. Even after Visible is set to true at runtime, the inline
            // visibility: hidden style keeps the cell invisible in the browser unless that style
            // changes too.
            @__ctrl.Visible = false;
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            // Spans four columns of the enclosing row.
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"text-align: left; visibility: hidden; width: 844px;");
            @__ctrl.VAlign = "top";
            @__ctrl.ID = "TD_salary";
            // Children are added through IParserAccessor and render one after another in add
            // order, so moving a line moves its output in the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This static markup is read from the page's resource data, not written inline here.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14368, 544, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControldrMinSalary();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControldrMaxSalary();
            @__parser.AddParsedSubObject(@__ctrl2);
            // These closing tags are plain text to the control tree. They must stay after the two
            // drop-downs so that the table opened by the earlier literal markup closes after them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                            </tr>
                        </table>
						"));
            // tblComLogin and tblCanLogin sit in the same cell, separated only by a
            // non-breaking-space literal.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl3 = this.__BuildControltblComLogin();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            &nbsp;
                                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl4 = this.__BuildControltblCanLogin();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Opens a marquee that scrolls upward. The banners added next are rendered inside the
            // scrolling area.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <marquee direction=""up"" scrollamount=""3"" style=""font-weight: bold; width: 136px;
                                height: 125px""><SPAN 
      style=""COLOR: #000066""><EM></EM></SPAN>&nbsp;&nbsp;&nbsp;&nbsp; "));
            System.Web.UI.WebControls.ImageButton @__ctrl5 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Resource-based markup alternates with the banners, so adding or removing a banner
            // means keeping that alternation intact.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14912, 362, true));
            System.Web.UI.WebControls.ImageButton @__ctrl6 = this.__BuildControlImageButton7();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15274, 541, true));
            System.Web.UI.WebControls.ImageButton @__ctrl7 = this.__BuildControlImageButton8();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The project banner is followed by a plain HTML link rather than a server control, so
            // following it makes no postback to any handler here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<BR 
      /><A href=""https://www.portal.example/PMP/ProjectHome.aspx""><SPAN 
      style=""FONT-SIZE: 8pt; COLOR: #003399; FONT-FAMILY: Verdana"">Project 
      Market Place<BR /></SPAN></A><BR />&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.ImageButton @__ctrl8 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15815, 302, true));
            System.Web.UI.WebControls.ImageButton @__ctrl9 = this.__BuildControlImageButton9();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The last resource literal follows ImageButton9, and then the finished cell is
            // returned to its caller.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16117, 328, true));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private control_footer_ascx __BuildControlFooter1() {
            control_footer_ascx @__ctrl;
            @__ctrl = new control_footer_ascx();
            this.Footer1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
