using System;
using System.Data;
using System.Web;
using System.Web.Security;

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


public partial class Home : System.Web.UI.Page
{
    #region Fields
    EntityClass _objentity = new EntityClass();
    VendorManageMentClass _objVendor = new VendorManageMentClass();
    MasterDepartmentClass _objDepartment = new MasterDepartmentClass();
    MastLocationClass _objlocation = new MastLocationClass();
    MasterCategoryClass _objCategory = new MasterCategoryClass();
    #endregion

    #region Method

    private void GetPage()
    {

        controlfrm.Visible = false;
        FindControl("ctl00_hedder_newheder").Visible = false;
        // Only the presence of either flag is checked, so "?Logout", bare or with any value, even an empty
        // one, abandons the session.
        if (QueryFlag("folloup"))
        {
            Session.Abandon();

        }
        if (QueryFlag("Logout"))
        {
            Session.Abandon();

        }

    }

    // A flag given with a value ("?Logout=") is a key of the query string; a bare one ("?Logout")
    // stands among the values of its null key.
    private bool QueryFlag(string name)
    {
        return Request.QueryString[name] != null || Array.IndexOf(Request.QueryString.GetValues(null) ?? new string[0], name) >= 0;
    }
    #endregion

    #region Page Event
    protected void ImgBtnSearch_Click(object sender, ImageClickEventArgs e)
    {

        // Response.Redirect ends the current request here, so nothing after this line runs.
        Response.Redirect("ViewResponse.aspx?JobId=" + srchJobID.Text.Trim()+"&msg=Search");

    }
    #endregion
    
   
    protected void lnkbutton_OnCommand(object sender, CommandEventArgs e)
    {
        DataSet dst = null;
        // Hide any earlier error first so a message does not outlive a later lookup that succeeds.
        lbl_msg.Visible = false;
        try
        {
            _objentity.RootDescription = "CITIES";
            _objentity.Description = e.CommandName;
            // CommandName holds the city text set by BuildCityLinkButton, so the lookup key is the
            // same string as the link label.
            dst = _objlocation.GetMyEmployeeLocation("CITIES", e.CommandName);
            if (dst != null)
            {
                BindgrdAllEmployee(dst.Tables[0]);
            }
        }
        catch (Exception ex)
        {
            lbl_msg.Visible = true;
            lbl_msg.Text = ex.ToString();
        }

    }
    protected void BindgrdAllEmployee(DataTable dt)
    {
        // An empty filter keeps every current row, sorted by Location ascending; the grid shows them.
        DataView dv = new DataView(dt, "", "Location asc", DataViewRowState.CurrentRows);
        grdAllEmployee.DataSource = dv;
        grdAllEmployee.DataBind();
    } 
 
    
    #region Page Event
    protected void lnkbutton_OnClick(object sender, EventArgs e)
    {
        DataSet dst = null;
        lbl_msg.Visible = false;
        try
        {
            _objentity.RootDescription = "STATES";
            // The state comes from the clicked button's CommandName; a sender that is not a
            // LinkButton throws InvalidCastException, which the catch below shows in lbl_msg.
            _objentity.Description = ((LinkButton)(sender)).CommandName;
            dst = _objlocation.GetMyEmployeeLocation("STATES", _objentity.Description);
            if (dst != null)
            {
                
                BindgrdAllEmployee(dst.Tables[0]);
            }
        }
        catch (Exception ex)
        {
            lbl_msg.Visible = true;
            lbl_msg.Text = ex.ToString();
        }
    }
    #endregion

    protected void lnkIndSASearch_Click(object sender, ImageClickEventArgs e)
    {
        // The chosen city goes through the city links' handler as its CommandName.
        lnkbutton_OnCommand(sender, new CommandEventArgs(drdcity.SelectedValue, null));
    }

    protected void lnkUsSASearch_Click(object sender, ImageClickEventArgs e)
    {
        // lnkbutton_OnClick reads the state from a LinkButton's CommandName; the list's values are quoted
        // state codes, its texts the state names that the US links use too.
        LinkButton state = new LinkButton();
        state.CommandName = USAstate.Items[USAstate.SelectedIndex].Text;
        lnkbutton_OnClick(state, e);
    }
}
