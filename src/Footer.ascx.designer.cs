// Control fields of the footer user control, declared in its code-behind class as the ASP.NET compiler declares
// them from control/Footer.ascx. The compiled control ASP.control_footer_ascx builds the controls and assigns them.

public partial class control_Footer
{
    
    /// <summary>
    /// ddoffice control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddoffice;
    
    /// <summary>
    /// DropDownList1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
    
    /// <summary>
    /// lblOfficeAddress control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblOfficeAddress;
    
    /// <summary>
    /// lblemailid control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblemailid;
}
