/*
 * Fills the footer's office picker. On the first load, distinct countries from mstcountry fill
 * ddoffice with India preselected, and that country's offices then fill DropDownList1. Choosing a
 * country reloads the office list and then the office details. Choosing an office loads its
 * address and a mail link into two labels through ClsDBConnection.GetSQLData1.
 */
#region includes
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
#endregion

public partial class control_Footer : System.Web.UI.UserControl
{
    #region Loader
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            SqlCommand cmdoffice = new SqlCommand();
            cmdoffice.CommandText = "select distinct country_name from mstcountry where country_name is not null";
            cmdoffice.Connection = ClsConnection.SQLCONN();
            cmdoffice.CommandType = CommandType.Text;
            DataSet dsoffice = new DataSet();
            SqlDataAdapter dataAdapteroffice = new SqlDataAdapter(cmdoffice);
            dataAdapteroffice.Fill(dsoffice);
            ddoffice.DataSource = dsoffice.Tables[0];
            ddoffice.DataBind();
            // India is selected before GetOfficeValue runs, so the first office query receives
            // India as its parameter. Office details are not loaded on the first request; the
            // labels wait for a selection.
            ddoffice.Items.FindByText("India").Selected = true;
            GetOfficeValue();
            cmdoffice.Dispose();
            dsoffice.Dispose();
        }
    }
    #endregion

    #region User Defined Method
    
    /// <summary>
    /// To Load Office  Details
    /// </summary>
    void GetOfficeValue()
    {
        // OfficeName joins the office name, a comma and the country with no space. For example,
        // Head and India give Head,India.
        SqlCommand cmdOfficeList = new SqlCommand("select Id OfficeId,OfficeName +','+ CountryName as OfficeName from mstOffice where Id not in(1002,1003) and CountryName = @CountryName", ClsConnection.SQLCONN());
        cmdOfficeList.Parameters.Add(new SqlParameter("@CountryName", ddoffice.SelectedValue));
        DataTable dt1 = new DataTable();
        SqlDataAdapter daOfficeList = new SqlDataAdapter(cmdOfficeList);
        daOfficeList.Fill(dt1);
        if (dt1.Rows.Count > 0)
        {
            DropDownList1.Visible = true;
            DropDownList1.DataSource = dt1;
            DropDownList1.DataBind();
        }
        else
        {
            // A country with no office shows none, nor the address and mail of the one shown before.
            DropDownList1.Items.Clear();
            lblOfficeAddress.Text = "";
            lblemailid.Text = "";
        }
        cmdOfficeList.Dispose();
        daOfficeList.Dispose();
    }

    #endregion
    #region Office
    protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetOfficeDetails();
    }
    private void GetOfficeDetails()
    {
        DataTable officeDetails = ClsDBConnection.GetSQLData1("uspOfficeDetails", "Select Address", "Id",DropDownList1.SelectedValue);
        if (officeDetails.Rows.Count > 0)
        {
            lblOfficeAddress.Text = officeDetails.Rows[0]["Address"].ToString();
            // A stored value v becomes an anchor whose href is mailto: followed by v and whose
            // text is v. Label renders its Text as markup, so the result shows as a clickable
            // link.
            lblemailid.Text = "<a href=\"mailto:" + officeDetails.Rows[0]["emailid"].ToString() + "\">" + officeDetails.Rows[0]["emailid"].ToString() + "</a>";
        }
    }
    protected void ddoffice_SelectedIndexChanged(object sender, EventArgs e)
    {
        GetOfficeValue();
        // The office list is rebuilt first, so the details are looked up for whichever office
        // DropDownList1 selects after binding the new country's rows.
        GetOfficeDetails();
    }
    #endregion
}
