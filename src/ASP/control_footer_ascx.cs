/*
 * Builds the footer's child controls: two drop-down lists that post back on every change, and two
 * labels, placed in a fixed order with line breaks between them. Each builder stores its new
 * control in a field inherited from control_Footer and hooks the lists' selection events to
 * handlers on that base class, so the base class acts on these exact instances.
 * FrameworkInitialize runs the base step first and then __BuildControlTree, which calls the four
 * builders.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The compiled control/Footer.ascx: builds the office lists and labels of control_Footer.
    /// </summary>
    public class control_footer_ascx : global::control_Footer {
        
        /// <summary>
        /// Setting the app-relative path makes "~" URLs and the template directory inside the
        /// control resolve against the control's own folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public control_footer_ascx() {
            this.AppRelativeVirtualPath = "~/control/Footer.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddoffice() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddoffice = @__ctrl;
            // The page's skin is applied before any property is set, so the values set below
            // override the skin's.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddoffice";
            // With AutoPostBack on, a new selection submits the form at once, and
            // SelectedIndexChanged fires on the request that follows.
            @__ctrl.AutoPostBack = true;
            // No value field is set, so after binding each item's Value equals its country_name
            // text.
            @__ctrl.DataTextField = "country_name";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddoffice_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownList1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "OfficeName";
            // Here SelectedValue yields the bound OfficeId while the visitor sees OfficeName.
            @__ctrl.DataValueField = "OfficeId";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOfficeAddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblOfficeAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOfficeAddress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblemailid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblemailid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblemailid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(control_footer_ascx @__ctrl) {
            // Children render in the order they are added: ddoffice and DropDownList1 side by
            // side, then a break, the address label, a break and the email label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddoffice();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlDropDownList1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblOfficeAddress();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblemailid();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
