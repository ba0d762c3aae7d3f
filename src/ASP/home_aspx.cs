/*
 * Assembles the home page's whole control tree when the framework initialises the page.
 * FrameworkInitialize first points the page at its string resource, then __BuildControlTree
 * applies the culture and writes the document preamble, the head, the form and the closing tags,
 * in that order. __BuildControlForm1 fills the form by interleaving static markup, taken either
 * from inline literals or from slices of the string resource, with server controls produced by the
 * builder methods. The order of those AddParsedSubObject calls is the order in which everything
 * renders. A small factory class at the end creates the page instances.
 */
namespace ASP {
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            // Children go in through IParserAccessor.AddParsedSubObject, the hook the framework
            // uses for parsed content, which by default appends each object to the control's child
            // controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Markup is split across many calls. The <div align=center> opened here is closed only
            // in the last literal of the method, so any edit must keep tags balanced across the
            // whole sequence, not within one string.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<div align=center>\r\n\t\t\r\n\t\t            \r\n            "));
            // The script manager is the first server control in the form. The TimerControl and the
            // UpdatePanel added later rely on a script manager being present on the page.
            Microsoft.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Microsoft.Web.UI.Controls.TimerControl @__ctrl2 = this.__BuildControlTimerControl1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl85 = this.__BuildControlcontrolfrm();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl86 = this.__BuildControlctl00_hedder_newheder();
            @__parser.AddParsedSubObject(@__ctrl86);
            // Longer runs of static markup come from the string resource instead of inline
            // literals. This call takes the span starting at offset 16445 with length 730, and
            // 16445 + 730 = 17175 is exactly the offset passed to the next
            // CreateResourceBasedLiteralControl call, so the spans lie end to end in markup order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16445, 730, true));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblGlobalDateTime();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl87 = this.__BuildControllblTotalJob();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.WebControls.Label @__ctrl88 = this.__BuildControllblTotalJobSeeker();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.Label @__ctrl89 = this.__BuildControllblTotalCompany();
            @__parser.AddParsedSubObject(@__ctrl89);
            // 17175 + 1802 = 18977, the offset of the next resource span. Because the spans are
            // contiguous, inserting markup into the resource would shift every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17175, 1802, true));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlDropDownList4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.__BuildControldrProfession1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlDropDownList1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">\r\n                                                    "));
            // The experience list from __BuildControldrExperience sits in its own table cell
            // between DropDownList1 and DropDownList3. The literals on either side close the
            // previous <td> and open the next one.
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControldrExperience();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">\r\n\t\t\t\t\t\t\t\t\t\t    "));
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlDropDownList3();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"width: 30px; height: 39px;\">\r\n                                                    "));
            // TextBox1 and ImageButton3 are added back to back with no literal text between them,
            // so they render directly one after the other.
            System.Web.UI.WebControls.TextBox @__ctrl90 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.ImageButton @__ctrl9 = this.__BuildControlImageButton3();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18977, 933, true));
            System.Web.UI.WebControls.LinkButton @__ctrl10 = this.__BuildControlLinkButton41();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" | "));
            System.Web.UI.WebControls.LinkButton @__ctrl11 = this.__BuildControlLinkButton42();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" | \r\n                                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl12 = this.__BuildControllnkCanLogin();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" | \r\n                                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl13 = this.__BuildControllnkComLogin();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" |\r\n                                                       "));
            System.Web.UI.WebControls.LinkButton @__ctrl14 = this.__BuildControllnkE_Campus();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                         \r\n                                                </td>\r\n                                                <td align=\"right\" >\r\n                                                    "));
            // The Build* helpers from here on follow a different naming style from the
            // __BuildControl methods but are used the same way: each returns a ready control that
            // is appended at this point.
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.BuildSearchJobIdTextBox();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl16 = this.BuildSearchImageButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                        </table>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl17 = this.BuildMessageLabel();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl18 = this.BuildLabel2();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.GridView @__ctrl91 = this.__BuildControlgrdAllEmployee();
            @__parser.AddParsedSubObject(@__ctrl91);
            // 19910 + 2492 = 22402 and 22402 + 944 = 23346, so the spans around Image3 and the
            // link-button grid continue the same end-to-end chain.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19910, 2492, true));
            System.Web.UI.WebControls.Image @__ctrl19 = this.BuildImage3();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22402, 944, true));
            System.Web.UI.WebControls.LinkButton @__ctrl20 = this.BuildLinkButton1();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; font-size: 9pt; color: #000000; font-family: Helvetica;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl21 = this.BuildLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; font-weight: bold;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl22 = this.BuildLinkButton3();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; width: 69px; font-weight: bold; color: #7f7772;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl23 = this.BuildLinkButton4();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Each row of link buttons is delimited by literals that close the last cell and row
            // and open the next row, so the four buttons between two such literals form one table
            // row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl24 = this.BuildLinkButton5();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl25 = this.BuildLinkButton6();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl26 = this.BuildLinkButton7();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; width: 69px;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl27 = this.BuildLinkButton8();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl28 = this.BuildLinkButton27();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl29 = this.BuildLinkButton28();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl30 = this.BuildLinkButton29();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; width: 69px;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl31 = this.BuildLinkButton30();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl32 = this.BuildLinkButton31();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl33 = this.BuildLinkButton32();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl34 = this.BuildLinkButton33();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; width: 69px;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl35 = this.BuildLinkButton34();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl36 = this.BuildLinkButton35();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl37 = this.BuildLinkButton36();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl38 = this.BuildLinkButton37();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                        <td align=\"center\" style=\"height: 20px; text-align: left; width: 69px;\">\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl39 = this.BuildLinkButton38();
            @__parser.AddParsedSubObject(@__ctrl39);
            // The chain continues: 23346 + 545 = 23891, the offset used after drdcity and
            // ImageButton6.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23346, 545, true));
            System.Web.UI.WebControls.DropDownList @__ctrl40 = this.__BuildControldrdcity();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.ImageButton @__ctrl41 = this.__BuildControlImageButton6();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23891, 3280, true));
            System.Web.UI.WebControls.Image @__ctrl42 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27171, 888, true));
            System.Web.UI.WebControls.LinkButton @__ctrl43 = this.__BuildControlLinkButton9();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 86px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl44 = this.__BuildControlLinkButton10();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 70px; font-weight: bold; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl45 = this.__BuildControlLinkButton11();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 89px; height: 20px; text-align: left; font-weight: bold; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl46 = this.__BuildControlLinkButton12();
            @__parser.AddParsedSubObject(@__ctrl46);
            // This 276-long span starts at 28059 and ends at 28335, where the span after
            // LinkButton16 begins. Repeated row separators are separate slices even when their
            // lengths match, and 28611 + 262 = 28873 follows the same rule further on.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28059, 276, true));
            System.Web.UI.WebControls.LinkButton @__ctrl47 = this.__BuildControlLinkButton13();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 86px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl48 = this.__BuildControlLinkButton14();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 70px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl49 = this.__BuildControlLinkButton15();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 89px; height: 20px; text-align: left; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl50 = this.__BuildControlLinkButton16();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28335, 276, true));
            System.Web.UI.WebControls.LinkButton @__ctrl51 = this.__BuildControlLinkButton25();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 86px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl52 = this.__BuildControlLinkButton23();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 70px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl53 = this.__BuildControlLinkButton19();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 89px; text-align: left; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl54 = this.__BuildControlLinkButton20();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28611, 262, true));
            System.Web.UI.WebControls.LinkButton @__ctrl55 = this.__BuildControlLinkButton24();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"text-align: left; width: 86px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl56 = this.__BuildControlLinkButton18();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 70px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl57 = this.__BuildControlLinkButton26();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 89px; height: 20px; text-align: left; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl58 = this.__BuildControlLinkButton21();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28873, 276, true));
            System.Web.UI.WebControls.LinkButton @__ctrl59 = this.__BuildControlLinkButton17();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 86px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl60 = this.__BuildControlLinkButton22();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"height: 20px; text-align: left; width: 70px; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl61 = this.__BuildControlLinkButton39();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td align=\"center\" style=\"width: 89px; height: 20px; text-align: left; color: #000000;\">\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl62 = this.__BuildControlLinkButton40();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29149, 535, true));
            // USAstate is an HtmlSelect, a plain HTML select element run at the server, unlike the
            // DropDownList controls elsewhere in the form. ImageButton5 follows it directly.
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl63 = this.__BuildControlUSAstate();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.ImageButton @__ctrl64 = this.__BuildControlImageButton5();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29684, 3071, true));
            System.Web.UI.WebControls.Image @__ctrl65 = this.__BuildControlImage9();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32755, 610, true));
            System.Web.UI.WebControls.Image @__ctrl66 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33365, 2134, true));
            // Two login blocks follow the same pattern: an id box, a password box and an image
            // button, separated by resource spans. The txtc_* boxes go with ImageButton_clogin,
            // and the txts_* boxes go with ImageButton_slogin.
            System.Web.UI.WebControls.TextBox @__ctrl67 = this.__BuildControltxtc_id();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35499, 694, true));
            System.Web.UI.WebControls.TextBox @__ctrl68 = this.__BuildControltxtc_password();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36193, 698, true));
            System.Web.UI.WebControls.ImageButton @__ctrl69 = this.__BuildControlImageButton_clogin();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36891, 2166, true));
            System.Web.UI.WebControls.TextBox @__ctrl70 = this.__BuildControltxts_id();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39057, 694, true));
            System.Web.UI.WebControls.TextBox @__ctrl71 = this.__BuildControltxts_password();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39751, 698, true));
            System.Web.UI.WebControls.ImageButton @__ctrl72 = this.__BuildControlImageButton_slogin();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40449, 2218, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl73 = this.__BuildControlTABLE1();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42667, 547, true));
            Microsoft.Web.UI.UpdatePanel @__ctrl74 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43214, 1771, true));
            // Four DataList controls follow, each separated by a resource span. Each offset equals
            // the previous span's offset plus its length: 43214 + 1771 = 44985, 44985 + 2717 =
            // 47702, 47702 + 2823 = 50525 and 50525 + 2715 = 53240.
            System.Web.UI.WebControls.DataList @__ctrl75 = this.__BuildControlDLHotJob();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44985, 2717, true));
            System.Web.UI.WebControls.DataList @__ctrl76 = this.__BuildControlDataList_Best_place();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47702, 2823, true));
            System.Web.UI.WebControls.DataList @__ctrl77 = this.__BuildControlDLSkill();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50525, 2715, true));
            System.Web.UI.WebControls.DataList @__ctrl78 = this.__BuildControlDLProfession();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl79 = this.__BuildControltblProfession();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53240, 1659, true));
            System.Web.UI.WebControls.Literal @__ctrl80 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    <td valign=\"top\">\r\n                                                      \r\n                                                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl81 = this.__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    "));
            // td_exam and TD_salary are table cells built as server controls, so they emit their
            // own <td> markup while the surrounding literals supply the row and table tags.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl82 = this.__BuildControltd_exam();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </tr>\r\n                            </table>                           \r\n                            \r\n\t\t\t\t\t\t\t\t\t\r\n                    </tr>                    \r\n                    <tr>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl83 = this.__BuildControlTD_salary();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </tr>\r\n                </table>               &nbsp;"));
            // The footer user control is the last server control in the form; only the literal
            // that closes the outer div follows it.
            control_footer_ascx @__ctrl84 = this.__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n            \r\n\t\t</div>\r\n"));
            // The form is returned fully populated, and __BuildControlTree places it between the
            // <body> literal and the closing literals.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(home_aspx @__ctrl) {
            // InitializeCulture runs before any control is built, so culture-sensitive work during
            // construction already sees the page's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and html tag are plain text; only the head and the form are server
            // controls in this top-level sequence.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"https://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"margin-top:0; margin-bottom:0;\"> \r\n"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\r\n\t</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The framework calls this to initialise the page, and the order of its steps matters. The
        /// string resource pointer must be set before __BuildControlTree, because the
        /// CreateResourceBasedLiteralControl calls inside the tree read from it. Input validation
        /// is switched on only after the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registers __stringResource with base offset 0 as the source for every resource-based
            // literal. Offsets such as 16445 in __BuildControlForm1 are counted from this base.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Passes the page's dependency list to the framework, which uses it to know which
            // files the page depends on.
            this.AddWrappedFileDependencies(__fileDependencies);
            // ValidateInput enables request validation, so form, query string and cookie values
            // are checked for potentially dangerous content when they are read rather than at this
            // call.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number instead of computing one, so every instance of this page type
        /// reports the same code. The framework uses this value when checking that posted view
        /// state belongs to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -742480116;
        }
        
        /// <summary>
        /// Handles the request by delegating to the base page, which runs the page life cycle,
        /// including FrameworkInitialize; the override adds no behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    /// <summary>
    /// Holds a static factory for home pages. The private constructor keeps the class from being
    /// instantiated, so only its static member is usable.
    /// </summary>
    internal class FastObjectFactory_app_web_home_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_home_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page on each call. The control tree is not built here but when the
        /// framework later runs FrameworkInitialize on that instance.
        /// </summary>
        private static object Create_ASP_home_aspx() {
            return new ASP.home_aspx();
        }
    }
}
