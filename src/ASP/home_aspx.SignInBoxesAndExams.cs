/*
 * Builds part of the home page's control tree: two pairs of ID and password boxes, each pair with
 * an image login button, and a hidden bordered table whose middle cell holds a hidden DataList of
 * future exams. Each builder creates one control, stores it in its page field where it has one,
 * applies the style-sheet skin first so that the explicit values set after it win, and returns it.
 * Container builders call their child builders and append the results in order, and that order is
 * the render order: rows within the table, cells within a row, then template content. Template
 * builders are wrapped as delegates and handed to DataLists, which run them once per header or
 * item; the link buttons they create set their text from the bound record with Eval, and the
 * DataList passes their clicks on to ShowExamFuture.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web;
    using System.Web.SessionState;
    using System;
    using System.Web.Handlers;
    using System.Globalization;
    using System.Resources;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Creates the first ID text box and publishes it through txtc_id. DebuggerNonUserCode
        /// makes the debugger step over this method under Just My Code, and the #line directives
        /// make errors and stepping in these statements report positions in home.aspx rather than
        /// in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtc_id()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 101 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the page's field and the tree
            // hold the same instance, and code reading txtc_id.Text sees what the user posted.
            this.txtc_id = __ctrl;
            #line default
            #line hidden

            #line 101 ".\home.aspx"
            // The skin from the page's StyleSheetTheme is applied before the explicit properties
            // below. Any property set afterwards overrides the skin's value for that property;
            // moving this call to the end would let the skin win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 101 ".\home.aspx"
            // This ID is the server ID; on postback the posted value is matched back to the box
            // through the client name derived from it, so renaming it separates the box from its
            // posted data.
            __ctrl.ID = "txtc_id";
            #line default
            #line hidden

            #line 101 ".\home.aspx"
            // A Unit of 120 with UnitType.Pixel renders as a CSS width of 120px.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // The caller adds the returned box to the page's tree; until then it has no parent and
            // takes no part in postback or rendering.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the password box that pairs with txtc_id and publishes it through txtc_password,
        /// using the same order of steps: field, skin, ID, then explicit properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtc_password()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 103 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored before configuration so that the login handler can read the posted password
            // from this field.
            this.txtc_password = __ctrl;
            #line default
            #line hidden

            #line 103 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 103 ".\home.aspx"
            __ctrl.ID = "txtc_password";
            #line default
            #line hidden

            #line 103 ".\home.aspx"
            // Password mode renders an input of type password. A TextBox in this mode does not
            // write its Text back into the rendered page, so after a postback the box comes back
            // empty even when Text holds a value.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            #line default
            #line hidden

            #line 103 ".\home.aspx"
            // Same 120px width as the ID box, so the two boxes line up in their column.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image login button for the first ID/password pair and publishes it as
        /// ImageButton_clogin; its click is routed to ImageButton_cLogin on this page class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton_clogin()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 104 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            // The field is set first so that handlers can refer to the button, for example to hide
            // or disable it.
            this.ImageButton_clogin = __ctrl;
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 104 ".\home.aspx"
            __ctrl.ID = "ImageButton_clogin";
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            // The button is sized to 54 by 23 pixels, with the height set below; the image is
            // scaled to that box whatever its own size is.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            // The leading tilde is resolved against the application root when the button renders,
            // so the path stays correct wherever the application is mounted.
            __ctrl.ImageUrl = "~/Button/btn_login.jpg";
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            // BorderStyle None keeps a border from being drawn around the image.
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden

            #line 104 ".\home.aspx"
            // An image button posts the form back with the click coordinates. The handler must
            // take an ImageClickEventArgs, which the ImageClickEventHandler delegate enforces when
            // this line is compiled.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_cLogin);
            #line default
            #line hidden
            // Returned to the caller, which places it in the tree next to the two boxes it submits
            // with.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ID box of the second login pair and publishes it through txts_id. It mirrors
        /// txtc_id but has its own ID, so the two boxes post separate values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxts_id()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 108 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored before configuration, as with the first pair, so the second pair's handler
            // can read the entered ID.
            this.txts_id = __ctrl;
            #line default
            #line hidden

            #line 108 ".\home.aspx"
            // The skin is applied first here too, so the 120px width below takes precedence over
            // any width the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 108 ".\home.aspx"
            __ctrl.ID = "txts_id";
            #line default
            #line hidden

            #line 108 ".\home.aspx"
            // Same 120px width as the other boxes on the page.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the password box of the second login pair and publishes it through
        /// txts_password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxts_password()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 110 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored before configuration so that the second pair's handler can read the posted
            // password.
            this.txts_password = __ctrl;
            #line default
            #line hidden

            #line 110 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 110 ".\home.aspx"
            __ctrl.ID = "txts_password";
            #line default
            #line hidden

            #line 110 ".\home.aspx"
            // Password mode here too: the typed text is masked and is not written back into the
            // page on re-render.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            #line default
            #line hidden

            #line 110 ".\home.aspx"
            // Same 120px width as txts_id above it.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second image login button, published as ImageButton_slogin. It has the same
        /// look as the first but routes its click to ImageButton_sLogin, which is what keeps the
        /// two pairs' submissions apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton_slogin()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 111 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            // The field is set before configuration, as for the first button.
            this.ImageButton_slogin = __ctrl;
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 111 ".\home.aspx"
            // This ID has to differ from ImageButton_clogin; two controls with the same ID in one
            // naming container make page building throw.
            __ctrl.ID = "ImageButton_slogin";
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            // Same 54 by 23 pixel size and image as the first button, so the two pairs look the
            // same.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            // Same app-root-relative image path as the first button; the tilde is resolved when
            // the button renders.
            __ctrl.ImageUrl = "~/Button/btn_login.jpg";
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            // The height matches the 23px of the first button.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden

            #line 111 ".\home.aspx"
            // This is the only wiring that tells the two buttons apart on postback: this one
            // raises ImageButton_sLogin, the other raises ImageButton_cLogin.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_sLogin);
            #line default
            #line hidden
            // Returned to the caller, which places it next to txts_id and txts_password.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the top-left corner cell of TABLE1's top border row: a 16px-wide, 14px-tall cell
        /// with a background image and a corner image inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control491()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 155 ".\home.aspx"
            // The string argument is the tag name, so this server control renders a td element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 155 ".\home.aspx"
            // Align becomes the cell's align attribute.
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 155 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
            #line 155 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
#line 156 ".\home.aspx"
            // VAlign top keeps the 14px corner image at the top edge if the row becomes taller.
            __ctrl.VAlign = "top";
            // The cell takes its child content through IParserAccessor, which is how literal
            // markup is added as a child control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 156 ".\home.aspx"
            // The corner image is plain markup in a LiteralControl, so it renders as written and
            // has no server-side state; the leading line break and spaces come from the page
            // layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_1.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            // Returned to the row filler, which adds it as the first of the row's three cells.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the middle cell of the top border row, which stretches across the width left
        /// over by the two corner cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control492()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 158 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 158 ".\home.aspx"
            // Align becomes the cell's align attribute.
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 158 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
#line 158 ".\home.aspx"
            // VAlign top keeps the spacer image at the top edge of the border row.
            __ctrl.VAlign = "top";
#line 158 ".\home.aspx"
            // A width of 100% makes this cell take all the row width the 16px corner cells leave;
            // with TABLE1 at 942px that is about 910px.
            __ctrl.Width = "100%";
            #line default
            #line hidden
            #line 158 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 14px");
            // Child content is added through IParserAccessor, as in the corner cells.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 158 ".\home.aspx"
            // A spacer image of 15 by 14 pixels keeps the cell 14px tall even when it has no other
            // content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/trans.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            // Returned to the row filler, which adds it as the middle cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the top-right corner cell, which matches the top-left one but is right-aligned
        /// and holds the other corner image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control493()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 162 ".\home.aspx"
            // The string argument is the tag name, so this renders a td element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 162 ".\home.aspx"
            // Right alignment places the corner image against the table's right edge.
            __ctrl.Align = "right";
            #line default
            #line hidden

            #line 162 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
            #line 162 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
#line 163 ".\home.aspx"
            // VAlign top keeps the corner image at the top edge of the row.
            __ctrl.VAlign = "top";
            // Child content is added through IParserAccessor, as in the other border cells.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 163 ".\home.aspx"
            // The right corner image, added as plain markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_2.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            // Returned to the row filler, which adds it as the third and last cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the cells of TABLE1's top border row in left, middle, right order. It takes the
        /// row's cell collection rather than the row itself, so the cells end up in the row that
        /// owns that collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control490(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 155 ".\home.aspx"
            // Building one cell and adding it before building the next keeps each cell's content
            // fully built before it joins the row.
            __ctrl1 = this.__BuildControl__control491();
            #line default
            #line hidden
            
            #line 155 ".\home.aspx"
            // Add appends, so the left corner renders first.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 158 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control492();
            #line default
            #line hidden
            
            #line 158 ".\home.aspx"
            // The stretching middle cell renders second.
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 162 ".\home.aspx"
            __ctrl3 = this.__BuildControl__control493();
            #line default
            #line hidden
            
            #line 162 ".\home.aspx"
            // The right corner renders last; swapping these adds would swap the cells on screen.
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates TABLE1's top border row and fills it with its three cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control489()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 155 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden

            #line 155 ".\home.aspx"
            // The row's Cells collection is handed to the filler, which adds the three border
            // cells to this row.
            this.__BuildControl__control490(__ctrl.Cells);
            #line default
            #line hidden
            // Returned to the row filler of TABLE1, which adds it as the first row.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the arrow image at the start of the future-exams header. Like every control made
        /// inside a template, it is built again each time the template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control498()
        {
            System.Web.UI.WebControls.Image __ctrl;
            #line 168 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden

            #line 168 ".\home.aspx"
            // TemplateControl is set to this page, so relative paths and resources of the image
            // resolve against the page even though a DataList header is its parent.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 168 ".\home.aspx"
            // Inside a template the page's skin is taken from this.Page, cast to Page, rather than
            // from this.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 168 ".\home.aspx"
            // The ID Image3 is unique only within its template instance; the DataList's header
            // item is its own naming container, so another Image3 elsewhere on the page does not
            // clash.
            __ctrl.ID = "Image3";
            #line default
            #line hidden

            #line 168 ".\home.aspx"
            // The tilde path is resolved against the application root when the image renders.
            __ctrl.ImageUrl = "~/image/rp_arrow.gif";
            #line default
            #line hidden
            // Returned to the header template builder, which adds it before the header's text.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image that follows the future-exams header text, built like the arrow image
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control499()
        {
            System.Web.UI.WebControls.Image __ctrl;
            #line 173 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden

            #line 173 ".\home.aspx"
            // TemplateControl points at this page, for the same reason as the arrow image.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 173 ".\home.aspx"
            // The skin comes from the page, reached through this.Page.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 173 ".\home.aspx"
            // Image2 is unique within the header item only, the same as Image3.
            __ctrl.ID = "Image2";
            #line default
            #line hidden

            #line 173 ".\home.aspx"
            // Like the arrow image, its path is app-root-relative.
            __ctrl.ImageUrl = "~/image/reg_msg1.gif";
            #line default
            #line hidden
            // Returned to the header template builder, which adds it after the header text.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header of DLExamStartedFuture into the control the DataList passes in:
        /// resource-held markup, the arrow image, the literal title, a second image, then more
        /// resource-held markup. The DataList runs it once each time it creates its header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control497(System.Web.UI.Control __ctrl)
        {
            // Every child below is appended to the same container, so the order of the
            // AddParsedSubObject calls is the order in which the header renders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 165 ".\home.aspx"
            // CreateResourceBasedLiteralControl makes a literal from the page's string resource;
            // the first two arguments are the offset and the length of the text, and true marks it
            // as ASCII only. This block runs from offset 276 for 787 characters, ending at 1063.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(276, 787, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl1;
            #line 168 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control498();
            #line default
            #line hidden
            // This is the same container as before, cast again, so the image lands right after the
            // resource text.
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 168 ".\home.aspx"
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 169 ".\home.aspx"
            // The header's visible title is plain literal text between the two images.
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            FUTURE ONLINE EXAM(S)\r\n                                                                                            "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl2;
            #line 173 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control499();
            #line default
            #line hidden
            // Again the same container; the second image follows the title.
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 173 ".\home.aspx"
            __parser2.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 174 ".\home.aspx"
            // This block starts at 1063, where the one added first ended (276 + 787 = 1063), and
            // runs for 1101 characters, up to 2164. Changing either number without the resource
            // moves the cut points in the header markup.
            __parser2.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1063, 1101, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the link button that shows one future exam's ExamID inside each DataList item. A
        /// click on it makes the DataList raise ItemCommand, which reaches ShowExamFuture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control501()
        {
            // A new button is created for each item the DataList builds, so every exam gets its
            // own.
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 187 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            // TemplateControl ties the button to this page for resolving paths and resources.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 187 ".\home.aspx"
            // Every item has a button with the ID lkExamID. This is allowed because each
            // DataListItem is a naming container, and the client IDs differ per item.
            __ctrl.ID = "lkExamID";
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            __ctrl.CssClass = "font";
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            __ctrl.Font.Bold = false;
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            // The Verdana font set here overrides any font the skin supplies, because the skin was
            // applied first.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            // A FontUnit built from an 8-point Unit renders as font-size 8pt.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            #line default
            #line hidden

            #line 187 ".\home.aspx"
            // The text is not set here. It is filled in during data binding, when the DataList
            // binds the item that holds this button.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control501);
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line 186 ".\home.aspx"
/// <summary>
/// Runs when the item holding lkExamID is data-bound and sets the button's text from the ExamID
/// field of that item's record.
/// </summary>
public void __DataBinding__control501(object sender, System.EventArgs e)
        {
            // The sender is the LinkButton that subscribed to DataBinding.
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // The binding container must be a DataListItem; if the button were placed anywhere
            // else, this cast would throw InvalidCastException.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 187 ".\home.aspx"
            // Eval reads ExamID from the record the DataList is binding now. Convert.ToString
            // gives an empty string for null and for DBNull, so a missing ExamID shows an empty
            // link rather than throwing; a record without an ExamID field makes Eval throw.
            target.Text = System.Convert.ToString(this.Eval("ExamID"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

        }
        
        
        /// <summary>
        /// Builds one item of DLExamStartedFuture: resource-held markup followed by the ExamID link
        /// button, then closing tags. The DataList runs it once for each record in its data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control500(System.Web.UI.Control __ctrl)
        {
            // All children go into the item container passed in, in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 176 ".\home.aspx"
            // This resource block starts at 2164, where the second header block ended (1063 + 1101
            // = 2164), and runs for 423 characters.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2164, 423, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl1;
            #line 187 ".\home.aspx"
            // Each run of the template creates a fresh button, and its DataBinding handler fills
            // in the text.
            __ctrl1 = this.__BuildControl__control501();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 187 ".\home.aspx"
            // The button goes right after the resource markup, so it renders inside whatever cell
            // that markup leaves open.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 188 ".\home.aspx"
            // This literal closes a td, a tr and a table. The matching opening tags must come from
            // the resource markup added before the button, so the two have to be edited together
            // to keep the HTML balanced.
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the look of the DataList's footer: centred, bold, underlined and red. It only shows
        /// if ShowFooter is turned on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control502(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 183 ".\home.aspx"
            // Horizontal and vertical alignment render on the footer cell.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden

            #line 183 ".\home.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden

            #line 183 ".\home.aspx"
            __ctrl.Font.Bold = true;
            #line default
            #line hidden

            #line 183 ".\home.aspx"
            __ctrl.Font.Underline = true;
            #line default
            #line hidden

            #line 183 ".\home.aspx"
            // ForeColor is written as a CSS color on the footer cell.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the look of every item cell in DLExamStartedFuture: dark blue, bold, underlined,
        /// extra-small Verdana, aligned to the top left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control503(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 184 ".\home.aspx"
            // Item style is applied to each item cell, so every exam ID cell gets these values
            // unless an alternating or selected style overrides them.
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            __ctrl.Font.Bold = true;
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            __ctrl.Font.Underline = true;
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            // The item cell font is Verdana; the link button inside sets its own 8pt size, which
            // takes precedence over the cell's XSmall for the link text.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            #line default
            #line hidden

            #line 184 ".\home.aspx"
            // FontUnit.XSmall renders as the named CSS size x-small rather than a fixed point
            // size.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the look of the header of DLExamStartedFuture: small Arial Black, left-aligned,
        /// vertically centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control504(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 180 ".\home.aspx"
            // FromArgb with three arguments gives an opaque colour from red, green and blue, here
            // 51, 51, 102, which is #333366.
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(51, 51, 102);
            #line default
            #line hidden

            #line 180 ".\home.aspx"
            __ctrl.Font.Names = new string[] {
                    "Arial Black"};
            #line default
            #line hidden

            #line 180 ".\home.aspx"
            // The header text sits on the left of its cell, matching the left-aligned item cells.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            #line default
            #line hidden

            #line 180 ".\home.aspx"
            // FontUnit.Small renders as the named CSS size small.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            #line default
            #line hidden

            #line 180 ".\home.aspx"
            // The header content is centred vertically in its cell.
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the DataList of future exams and publishes it as DLExamStartedFuture. It holds
        /// the header and item templates, five columns of items, styles, and the ItemCommand
        /// wiring; it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLExamStartedFuture()
        {
            System.Web.UI.WebControls.DataList __ctrl;
            #line 181 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.DataList();
            // The field is set first, so page code can assign a DataSource, call DataBind and make
            // the list visible through DLExamStartedFuture.
            this.DLExamStartedFuture = __ctrl;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // The skin is applied before the templates and properties below, so those explicit
            // values take precedence.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // CompiledTemplateBuilder wraps the header builder as an ITemplate; the DataList calls
            // its InstantiateIn, which runs the builder with the header item as the container.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control497));
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // The item template is wrapped the same way and runs once for each data item when the
            // list is bound.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control500));
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            __ctrl.ID = "DLExamStartedFuture";
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // A Unit of 843 pixels. The table cell holding the list is 942px wide less 14px of
            // padding and 1px of border on each side, which leaves 912px, so the list fits.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(843D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // Items are laid out five to a row; for example 12 exams take ceil(12 / 5) = 3 rows,
            // and the last row holds 2 of them.
            __ctrl.RepeatColumns = 5;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // Transparent lets the table cell's background show through the list.
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            __ctrl.ToolTip = "Future Online Exam ID";
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // ShowFooter false keeps the footer out of the output, whatever footer style is set
            // below.
            __ctrl.ShowFooter = false;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            __ctrl.CssClass = "fieldname";
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // The list starts invisible. A hidden control renders nothing, though it is still
            // built and still holds its state, so some page code must set Visible to true for the
            // exams to show.
            __ctrl.Visible = false;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // No padding inside the list cells; the spacing comes from the template markup.
            __ctrl.CellPadding = 0;
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // The three style builders each fill the style object that the DataList already owns.
            // The footer style goes first, then item, then header; the order does not matter
            // because each writes to a different object.
            this.__BuildControl__control502(__ctrl.FooterStyle);
            #line default
            #line hidden
            #line 181 ".\home.aspx"
            this.__BuildControl__control503(__ctrl.ItemStyle);
            #line default
            #line hidden
            #line 181 ".\home.aspx"
            this.__BuildControl__control504(__ctrl.HeaderStyle);
            #line default
            #line hidden

            #line 181 ".\home.aspx"
            // Clicking a link button inside any item bubbles up to the DataList, which raises
            // ItemCommand with that item in the event arguments. ShowExamFuture therefore receives
            // the row that was clicked.
            __ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.ShowExamFuture);
            #line default
            #line hidden
            // Returned to Div1's builder, which places the list inside the div.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div that wraps DLExamStartedFuture and publishes it as Div1. It starts
        /// hidden, so the list shows only when both the div and the list are made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 175 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in Div1 so that page code can switch the whole block on and off.
            this.Div1 = __ctrl;
            #line default
            #line hidden

            #line 175 ".\home.aspx"
            __ctrl.ID = "Div1";
            #line default
            #line hidden

            #line 175 ".\home.aspx"
            // A hidden div renders none of its children; setting Visible on the DataList alone
            // will not make the list appear while this stays false.
            __ctrl.Visible = false;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 175 ".\home.aspx"
            // Whitespace literals from the layout sit on either side of the list; they change only
            // the formatting of the HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.DataList __ctrl1;
            #line 176 ".\home.aspx"
            // The DataList is built here, once the div exists, and then added as the div's second
            // child.
            __ctrl1 = this.__BuildControlDLExamStartedFuture();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 176 ".\home.aspx"
            // The same container as before, so the list follows the leading whitespace.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 177 ".\home.aspx"
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            \r\n                                                            "));
            
            #line default
            #line hidden
            // Returned to the content cell builder, which places it in TABLE1's middle row.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the content cell of TABLE1's middle row, which holds Div1 and, through it, the
        /// future-exams list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control496()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 174 ".\home.aspx"
            // The string argument is the tag name, so this renders a td element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 174 ".\home.aspx"
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 174 ".\home.aspx"
            // ColSpan 3 lets this single cell span the three-cell top and bottom border rows. If
            // the border rows gained or lost a cell, this value would have to change to keep the
            // columns aligned.
            __ctrl.ColSpan = 3;
            #line default
            #line hidden
            #line 174 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "border-right: #d2d2d2 1px solid; padding-right: 14px;\r\n                                                                padding-left: 14px; border-left: #d2d2d2 1px solid; text-align: left;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 174 ".\home.aspx"
            // Whitespace literals from the layout come before and after Div1.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                                    "));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            #line 175 ".\home.aspx"
            // The div is built, and through it the DataList, before being added to this cell.
            __ctrl1 = this.__BuildControlDiv1();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 175 ".\home.aspx"
            // The div goes into the cell between the two whitespace literals.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 178 ".\home.aspx"
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                   \r\n\r\n                               \r\n                                                    "));
            
            #line default
            #line hidden
            // Returned to the middle row's cell filler.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the middle row of TABLE1 with its one spanning content cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control495(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 174 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control496();
            #line default
            #line hidden
            
            #line 174 ".\home.aspx"
            // Add appends the content cell as the row's only cell.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates TABLE1's middle row, with the content cell that holds the exam list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control494()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 174 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden

            #line 174 ".\home.aspx"
            // The row's Cells collection is handed to the filler, which adds the content cell to
            // this row.
            this.__BuildControl__control495(__ctrl.Cells);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bottom-left cell of TABLE1's bottom border row, with the corner image for
        /// that position; it has no background of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control507()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 195 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 195 ".\home.aspx"
            // Right alignment inside this cell pushes the corner image against the cell's right
            // edge.
            __ctrl.Align = "right";
            #line default
            #line hidden
#line 196 ".\home.aspx"
            // VAlign top keeps the image at the top of the bottom border row.
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 196 ".\home.aspx"
            // The corner image is static markup in a LiteralControl.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_4.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the middle cell of the bottom border row, with the bottom border background and
        /// a spacer image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control508()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 198 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 198 ".\home.aspx"
            // The cell is left-aligned and, below, top-aligned, like the top row's middle cell.
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 198 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_bottom.gif");
            #line default
            #line hidden
#line 198 ".\home.aspx"
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 198 ".\home.aspx"
            // The 15 by 14 spacer image keeps this border row 14px tall.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/trans.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bottom-right cell of the bottom border row: 16px wide, holding its corner
        /// image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control509()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 200 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 200 ".\home.aspx"
            __ctrl.Align = "left";
            #line default
            #line hidden
#line 200 ".\home.aspx"
            // VAlign top keeps the corner at the top of the row.
            __ctrl.VAlign = "top";
            #line default
            #line hidden

            #line 200 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 16px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 200 ".\home.aspx"
            // The corner image is static markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img height=\"14\" src=\"image/tp_corner_2_3.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills TABLE1's bottom border row with three cells in left, middle, right order, matching
        /// the three columns that the middle row's ColSpan of 3 spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control506(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 195 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control507();
            #line default
            #line hidden
            
            #line 195 ".\home.aspx"
            // The bottom-left corner is added first.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 198 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control508();
            #line default
            #line hidden
            
            #line 198 ".\home.aspx"
            // The middle strip is added second.
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 200 ".\home.aspx"
            __ctrl3 = this.__BuildControl__control509();
            #line default
            #line hidden
            
            #line 200 ".\home.aspx"
            // The bottom-right corner is added last.
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates TABLE1's bottom border row and fills it with its three cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control505()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 195 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden

            #line 195 ".\home.aspx"
            // The row's Cells collection goes to the filler, which adds the three cells to this
            // row.
            this.__BuildControl__control506(__ctrl.Cells);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds TABLE1's rows in order: top border, content, bottom border. Rows render in the
        /// order they are added, so reordering these calls moves the border rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control488(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            #line 155 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control489();
            #line default
            #line hidden
            
            #line 155 ".\home.aspx"
            // The top border row is added first.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            #line 174 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control494();
            #line default
            #line hidden
            
            #line 174 ".\home.aspx"
            // The content row with the exam list is added second.
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            #line 195 ".\home.aspx"
            __ctrl3 = this.__BuildControl__control505();
            #line default
            #line hidden
            
            #line 195 ".\home.aspx"
            // The bottom border row is added last.
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the 942px-wide outer table, publishes it as TABLE1, sets its layout attributes
        /// and client click script, hides it, and fills its three rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTABLE1()
        {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 151 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // The field is set before the rest of the setup, so page code can show the table
            // through TABLE1.
            this.TABLE1 = __ctrl;
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            // Align center becomes the table's align attribute, which centres the table in its
            // container.
            __ctrl.Align = "center";
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            __ctrl.Border = 0;
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            // CellPadding and CellSpacing of 0 make the border cells meet with no gaps.
            __ctrl.CellPadding = 0;
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            __ctrl.CellSpacing = 0;
            #line default
            #line hidden
            #line 151 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 942px");
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            // The ID makes the table addressable on the server; TABLE1_onclick in the onclick
            // attribute above is a client-side script name resolved in the browser, not a server
            // method.
            __ctrl.ID = "TABLE1";
            #line default
            #line hidden
            #line 151 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "return TABLE1_onclick()");
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            // The table starts hidden and renders nothing, the exam list included, until page code
            // sets TABLE1.Visible to true.
            __ctrl.Visible = false;
            #line default
            #line hidden

            #line 151 ".\home.aspx"
            // Rows are built last, after the table's own attributes are set, and added through the
            // table's Rows collection.
            this.__BuildControl__control488(__ctrl.Rows);
            #line default
            #line hidden
            // Returned to the caller, which places the table in the page's tree.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a top-left border cell that matches TABLE1's, with the same 16 by 14 size,
        /// background and corner image, but at a shallower indent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control514()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 211 ".\home.aspx"
            // The string argument is the tag name, so this renders a td element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 211 ".\home.aspx"
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 211 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
            #line 211 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
#line 212 ".\home.aspx"
            // VAlign top keeps the corner at the top edge of the row.
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 212 ".\home.aspx"
            // The corner image is static markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/tp_corner_2_1.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a stretching middle top-border cell like TABLE1's, with a background image and a
        /// spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control515()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 214 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 214 ".\home.aspx"
            __ctrl.Align = "left";
            #line default
            #line hidden

            #line 214 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
#line 214 ".\home.aspx"
            // Top vertical alignment, as in the other border cells.
            __ctrl.VAlign = "top";
#line 214 ".\home.aspx"
            // A width of 100% takes the row width left over by the corner cells.
            __ctrl.Width = "100%";
            #line default
            #line hidden
            #line 214 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 14px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 214 ".\home.aspx"
            // The spacer image keeps the row 14px tall.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/trans.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the matching top-right border cell, right-aligned, with the right corner image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control516()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 219 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line default
            #line hidden

            #line 219 ".\home.aspx"
            // Right alignment pushes the corner image against the right edge.
            __ctrl.Align = "right";
            #line default
            #line hidden

            #line 219 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("background", "image/tp_bg_top.gif");
            #line default
            #line hidden
            #line 219 ".\home.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 16px; height: 14px;");
#line 220 ".\home.aspx"
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 220 ".\home.aspx"
            // The right corner image is static markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <img height=\"14\" src=\"image/tp_corner_2_2.gif\" width=\"15\" />"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a top border row with the three cells built above, in left, middle, right order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control513(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 211 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control514();
            #line default
            #line hidden
            
            #line 211 ".\home.aspx"
            // The left corner is added first.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 214 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control515();
            #line default
            #line hidden
            
            #line 214 ".\home.aspx"
            // The stretching middle cell is added second.
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 219 ".\home.aspx"
            __ctrl3 = this.__BuildControl__control516();
            #line default
            #line hidden
            
            #line 219 ".\home.aspx"
            // The right corner is added last.
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a top border row and fills it through its Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control512()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 211 ".\home.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden

            #line 211 ".\home.aspx"
            // The row's Cells collection goes to the filler, which adds the three cells to this
            // row.
            this.__BuildControl__control513(__ctrl.Cells);
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a link button with the ID lnkAltExamID and the same look as lkExamID. During
        /// data binding its text is taken from the record's A field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control521()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 231 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            // TemplateControl ties the button to this page for resolving paths and resources.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 231 ".\home.aspx"
            // This ID is unique only within the item that holds it; each item of a templated list
            // is its own naming container.
            __ctrl.ID = "lnkAltExamID";
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            __ctrl.CssClass = "font";
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            __ctrl.Font.Bold = false;
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            // The font size is 8 points, the same as the other exam links.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            #line default
            #line hidden

            #line 231 ".\home.aspx"
            // The text is filled in during data binding, by the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control521);
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line 230 ".\home.aspx"
/// <summary>
/// Runs when the item holding lnkAltExamID is data-bound and sets the button's text from the A
/// field of the current record.
/// </summary>
public void __DataBinding__control521(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // The binding container must be a DataListItem; any other container makes this cast
            // throw InvalidCastException.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 231 ".\home.aspx"
            // Eval reads A from the record being bound now. A null or DBNull value becomes an
            // empty string, and a record without that field makes Eval throw.
            target.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

        }
        
        
        /// <summary>
        /// Builds a list item made of resource-held markup, the lnkAltExamID button, and closing
        /// tags, into the container the list passes in for each record.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control520(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 217 ".\home.aspx"
            // This resource block starts at 2587, where the future-exams item block ended (2164 +
            // 423 = 2587), and runs for 300 characters.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2587, 300, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl1;
            #line 231 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control521();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 231 ".\home.aspx"
            // The button follows the resource markup in the same container.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 232 ".\home.aspx"
            // The closing td, tr and table tags must balance tags opened in the resource markup
            // before the button.
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                </tr>\r\n                                                            </table>\r\n                                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates an arrow image with the ID Image3 for the header of the started-exams list. Its
        /// ID clashes with nothing because the header item is its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control523()
        {
            System.Web.UI.WebControls.Image __ctrl;
            #line 225 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden

            #line 225 ".\home.aspx"
            // TemplateControl points at this page, so the image resolves paths and resources
            // against it.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 225 ".\home.aspx"
            // The skin comes from this.Page, cast to Page, as it does for every control made
            // inside a template.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 225 ".\home.aspx"
            __ctrl.ID = "Image3";
            #line default
            #line hidden

            #line 225 ".\home.aspx"
            // The path is resolved against the application root.
            __ctrl.ImageUrl = "~/image/rp_arrow.gif";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image that follows the started-exams header text, with the ID Image2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control524()
        {
            System.Web.UI.WebControls.Image __ctrl;
            #line 234 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden

            #line 234 ".\home.aspx"
            // TemplateControl points at this page, as for the arrow image.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 234 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 234 ".\home.aspx"
            __ctrl.ID = "Image2";
            #line default
            #line hidden

            #line 234 ".\home.aspx"
            // The image path is resolved against the application root.
            __ctrl.ImageUrl = "~/image/reg_msg1.gif";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header of a started-exams list: resource-held markup, the arrow image, the
        /// literal title, a second image, then more resource-held markup, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control522(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 222 ".\home.aspx"
            // This resource block starts at 2887, where the lnkAltExamID item block ended (2587 +
            // 300 = 2887), and runs for 511 characters.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2887, 511, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl1;
            #line 225 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control523();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 225 ".\home.aspx"
            // The arrow image follows the first resource block.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 226 ".\home.aspx"
            // The visible title of this header is literal text between the two images.
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        ONLINE EXAM(S) STARTED\r\n                                                                                        "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl2;
            #line 234 ".\home.aspx"
            __ctrl2 = this.__BuildControl__control524();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 234 ".\home.aspx"
            // The second image follows the title.
            __parser2.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 235 ".\home.aspx"
            // This block starts at 3398, the end of the header's first block (2887 + 511 = 3398),
            // and runs for 1142 characters, up to 4540.
            __parser2.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3398, 1142, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the link button with the ID lnkExamID for a started-exams item. During data
        /// binding its text is taken from the record's A field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control526()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 246 ".\home.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            // TemplateControl ties the button to this page.
            __ctrl.TemplateControl = this;
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            #line default
            #line hidden
            #line 246 ".\home.aspx"
            // This ID differs from lkExamID by one letter; each is unique within its own item.
            __ctrl.ID = "lnkExamID";
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            __ctrl.CssClass = "font";
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            __ctrl.Font.Bold = false;
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            // The font size is 8 points, matching the other exam links.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            #line default
            #line hidden

            #line 246 ".\home.aspx"
            // The text is set only during data binding, by the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control526);
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line 245 ".\home.aspx"
/// <summary>
/// Runs when the item holding lnkExamID is data-bound and sets its text from the A field of the
/// current record.
/// </summary>
public void __DataBinding__control526(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            // This cast throws InvalidCastException if the button's binding container is not a
            // DataListItem.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 246 ".\home.aspx"
            // Null and DBNull become an empty string; a missing A field makes Eval throw.
            target.Text = System.Convert.ToString(this.Eval("A"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

        }
        
        
        /// <summary>
        /// Builds a started-exams item: resource-held markup, the lnkExamID button, then closing
        /// tags, into the container passed in for each record.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control525(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 237 ".\home.aspx"
            // This block starts at 4540, where the started-exams header ended (3398 + 1142 =
            // 4540), and runs for 300 characters.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4540, 300, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl1;
            #line 246 ".\home.aspx"
            __ctrl1 = this.__BuildControl__control526();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 246 ".\home.aspx"
            // The button follows the resource markup.
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 247 ".\home.aspx"
            // These closing tags must balance the ones opened in the resource markup before the
            // button.
            __parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                </tr>\r\n                                                            </table>\r\n                                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills a table item style with a deep sky blue background and centred, bold, underlined
        /// red text, the same as the future-exams footer style plus the background colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control527(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 242 ".\home.aspx"
            // BackColor renders as a CSS background colour on the styled cell.
            __ctrl.BackColor = System.Drawing.Color.DeepSkyBlue;
            #line default
            #line hidden

            #line 242 ".\home.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden

            #line 242 ".\home.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden

            #line 242 ".\home.aspx"
            __ctrl.Font.Bold = true;
            #line default
            #line hidden

            #line 242 ".\home.aspx"
            __ctrl.Font.Underline = true;
            #line default
            #line hidden

            #line 242 ".\home.aspx"
            // ForeColor renders as the CSS text colour.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills a table item style with dark blue, bold, underlined, extra-small Verdana text
        /// aligned to the top left, the same values as the future-exams item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control528(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 243 ".\home.aspx"
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            __ctrl.Font.Bold = true;
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            __ctrl.Font.Underline = true;
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            // Verdana is the only font name given.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            #line default
            #line hidden

            #line 243 ".\home.aspx"
            // XSmall renders as the named CSS size x-small.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills a table item style with small, centred, red Arial Black text; unlike the
        /// future-exams header style, it is centred and red rather than left-aligned and #333366.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control529(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            #line 240 ".\home.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden

            #line 240 ".\home.aspx"
            // Arial Black is the only font name given.
            __ctrl.Font.Names = new string[] {
                    "Arial Black"};
            #line default
            #line hidden

            #line 240 ".\home.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden

            #line 240 ".\home.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            #line default
            #line hidden

            #line 240 ".\home.aspx"
            // The styled cell's content is centred vertically.
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
    }
}
