#region NameSpaces

using System;
using System.Data;
using System.Web ;
using System.DirectoryServices;
using System.Security.Principal ;
using System.Net.Mail;
using System.Web.Security;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls.Expressions;

using System.Xml.Serialization;

using Excel = Microsoft.Office.Interop.Excel ;
using AjaxControlToolkit;

#endregion


public partial class Home : System.Web.UI.Page
{
    public Int64 LoginID = 0;
    public string sql = "";
    protected void btnLogin_Click(object sender, EventArgs e)
    {
       
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        
        if (!IsPostBack)  
        {
            tblComLogin.Visible = false;
            
        }
       
    }
    
    protected void ImageButton1_Click1(object sender, ImageClickEventArgs e)
    {
        try
        {
            #region User Query
            Decrypt objDc = new Decrypt();
            sql = "select * from UserMaster where UIDFrLogin='" + txtUID.Text.Replace("'", "''") + "' and PWDFrLogin='" + objDc.EncryptedData(txtPWD.Text) + "'";
            DataSet ds = ExecuteDataSet(sql);
            #endregion

            if (ds.Tables[0].Rows.Count > 0)
            {
                Session["comcode"] = ds.Tables[0].Rows[0]["comcode"];
                Session["eid"] = ds.Tables[0].Rows[0]["eid"];
                Session["id"] = ds.Tables[0].Rows[0]["ID"];
                Session["UserName"] = ds.Tables[0].Rows[0]["UIDFrLogin"];
                Session["Password"] = ds.Tables[0].Rows[0]["PWDFrLogin"];
                Session["ComName"] = ds.Tables[0].Rows[0]["comName"];
                Session["EmpName"] = ds.Tables[0].Rows[0]["empname"];

                string IsResetPassword = Convert.ToString(ds.Tables[0].Rows[0]["IsResetPassword"]);

                Session["MaxSalary"] = drMaxSalary.SelectedValue;
               
                LoginID = ValidateUser();
                Session["urlHistoryDate"] = DateTime.Now.Date.ToShortDateString().ToString();

                if(IsResetPassword!="True")
                {
                    if(IsResetPassword=="False")
                    {
                        Session["IsResetPassword"] = "False";
                        Session["TmpCustChangePwd"] = txtPWD.Text;
                        Response.Redirect("ChangePassword.aspx");
                    }
                    else
                    {
                        Session["IsResetPassword"] = "False";
                        Response.Redirect("ChangePassword.aspx");
                    }
                }
                else
                {
                    Session["IsResetPassword"] = "True";
                }

                if (LoginID != 0)
                {
                    Session["reqLogin"] = "True";
                    AddActiveUser();
                    string pageInfo = "";
                    pageInfo = ds.Tables[0].Rows[0]["comcode"].ToString() + "!ENTERPRISE";
                    HistoryLog("Home", pageInfo.TrimEnd());
                    Session["reqLogin"] = "False";
                    Response.Redirect("../Master/EntDash.aspx?rt=" + DateTime.Now.ToString());
                }
                else if (LoginID == 0)
                {
                    Response.Redirect("../ErrorPage.aspx");
                }
            }
            else if (ds.Tables[0].Rows.Count <= 0)
            {
                Response.Redirect("../errorPage.aspx");
            }
        }
        catch (Exception Er)
        {


        }
    }
    protected void ImageButton2_Click1(object sender, ImageClickEventArgs e)
    {
        try
        {
            #region User Query
            string customerCode = Decrypt.EncryptData("42139");
            sql = "select * from UserMaster where comCode='" + customerCode + "'";
            DataSet ds = ExecuteDataSet(sql);
            #endregion

            if (ds.Tables[0].Rows.Count > 0)
            {

                Session["comcode"] = ds.Tables[0].Rows[0]["comcode"];
                Session["eid"] = ds.Tables[0].Rows[0]["eid"];
                Session["id"] = ds.Tables[0].Rows[0]["ID"];
                Session["UserName"] = ds.Tables[0].Rows[0]["UIDFrLogin"];
                Session["Password"] = ds.Tables[0].Rows[0]["PWDFrLogin"];
                Session["ComName"] = ds.Tables[0].Rows[0]["comName"];
                Session["EmpName"] = ds.Tables[0].Rows[0]["empname"];
                LoginID = ValidateUser();
               
                if (LoginID != 0)
                {
                    Session["reqLogin"] = "True";
                    Session["logstatus"] = "Active";
                    AddActiveUser();
                    string pageInfo = "";
                    pageInfo = ds.Tables[0].Rows[0]["comcode"].ToString() + "!ENTERPRISE";
                    HistoryLog("Home", pageInfo.TrimEnd());
                    Session["reqLogin"] = "False";
                    Response.Redirect("../Master/MasterDash.aspx");
                }
                else if (LoginID == 0)
                {
                    Response.Redirect("../ErrorPage.aspx");
                }
            }
            else if (ds.Tables[0].Rows.Count <= 0)
            {
                Response.Redirect("../errorPage.aspx");
            }
        }
        catch (Exception Er)
        {

        }
    }
}
