/*
 * Handles the home page's sign-in buttons. ImageButton1_Click1 and ImageButton2_Click1 look the
 * user up in UserMaster through ExecuteDataSet, copy the row's company, employee and login fields
 * into Session, and get LoginID from ValidateUser. When LoginID is nonzero they record the sign-in
 * with AddActiveUser and HistoryLog and redirect to a dashboard; a zero ID or no matching row goes
 * to an error page. The job-site buttons query mstUsers by user type through dcDataContext, and
 * SignIn turns the single match into the OLJOBUSER cookie and a redirect.
 */
#region NameSpaces

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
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
    /// <summary>
    /// Set by each UserMaster handler from ValidateUser; 0 sends the user to ErrorPage.aspx instead
    /// of a dashboard.
    /// </summary>
    public Int64 LoginID = 0;
    /// <summary>
    /// Holds the query text built by the last handler that ran; each click rebuilds it.
    /// </summary>
    public string sql = "";
    protected void btnLogin_Click(object sender, EventArgs e)
    {
       
    }
    
    protected void ImageButton1_Click1(object sender, ImageClickEventArgs e)
    {
        try
        {
            #region User Query
            Decrypt objDc = new Decrypt();
            // Single quotes in the login ID are doubled so they stay inside the SQL string
            // literal; for example, O'Neil becomes O''Neil. The typed password is compared in its
            // EncryptedData form, so PWDFrLogin must hold passwords encrypted the same way.
            sql = "select * from UserMaster where UIDFrLogin='" + txtUID.Text.Replace("'", "''") + "' and PWDFrLogin='" + objDc.EncryptedData(txtPWD.Text) + "'";
            DataSet ds = ExecuteDataSet(sql);
            #endregion

            // Only the first matching row is read; any further rows with the same login are
            // ignored.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Session["comcode"] = ds.Tables[0].Rows[0]["comcode"];
                Session["eid"] = ds.Tables[0].Rows[0]["eid"];
                Session["id"] = ds.Tables[0].Rows[0]["ID"];
                Session["UserName"] = ds.Tables[0].Rows[0]["UIDFrLogin"];
                Session["Password"] = ds.Tables[0].Rows[0]["PWDFrLogin"];
                Session["ComName"] = ds.Tables[0].Rows[0]["comName"];
                Session["EmpName"] = ds.Tables[0].Rows[0]["empname"];

                // Convert.ToString turns a bit value into "True" or "False" and a database NULL
                // (DBNull) into an empty string; the branch below treats these three cases
                // differently.
                string IsResetPassword = Convert.ToString(ds.Tables[0].Rows[0]["IsResetPassword"]);

                // The drop-down's items have no Value, so SelectedValue is the item text, for
                // example "45000"; with nothing chosen, a DropDownList reports its first item.
                Session["MaxSalary"] = drMaxSalary.SelectedValue;
               
                // ValidateUser runs before the reset-password check, so it is called even when the
                // user is then sent to ChangePassword.aspx.
                LoginID = ValidateUser();
                Session["urlHistoryDate"] = DateTime.Now.Date.ToShortDateString();

                // "True" falls through to the LoginID check. "False" keeps the typed password in
                // Session and redirects. Any other value, such as "" from NULL, redirects without
                // keeping it. Response.Redirect ends the request, so the dashboard code below runs
                // only for "True".
                if(IsResetPassword!="True")
                {
                    if(IsResetPassword=="False")
                    {
                        Session["IsResetPassword"] = "False";
                        Session["TmpCustChangePwd"] = txtPWD.Text;
                        // Redirect ends the request by raising a ThreadAbortException. The catch
                        // block below also receives it, but the exception is raised again when the
                        // block finishes, so the redirect still takes effect.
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
                    // reqLogin is "True" only while AddActiveUser and HistoryLog run, and is set
                    // back to "False" before the redirect.
                    Session["reqLogin"] = "True";
                    AddActiveUser();
                    // The history entry is the company code followed by "!ENTERPRISE"; for
                    // example, code C01 gives "C01!ENTERPRISE".
                    string pageInfo = ds.Tables[0].Rows[0]["comcode"].ToString() + "!ENTERPRISE";
                    HistoryLog("Home", pageInfo.TrimEnd());
                    Session["reqLogin"] = "False";
                    // The current time is appended as rt, so the redirect URL differs from one
                    // sign-in to the next.
                    Response.Redirect("../Master/EntDash.aspx?rt=" + DateTime.Now.ToString());
                }
                else if (LoginID == 0)
                {
                    Response.Redirect("../ErrorPage.aspx");
                }
            }
            else if (ds.Tables[0].Rows.Count <= 0)
            {
                // No matching row, whether the ID or the password is wrong, leads to the same
                // error page.
                Response.Redirect("../errorPage.aspx");
            }
        }
        catch (Exception Er)
        {
            // Any other failure, such as a column missing from the row, is reported by showing the
            // full exception text, including its stack trace, in lbl_msg instead of redirecting.
            lbl_msg.Visible = true;
            lbl_msg.Text = Er.ToString();
        }
    }
    protected void ImageButton2_Click1(object sender, ImageClickEventArgs e)
    {
        try
        {
            #region User Query
            // A fixed company code is encrypted the same way as passwords, and the result is
            // compared with comCode, so only rows stored with that encrypted code can match.
            string customerCode = Decrypt.EncryptData("42139");
            // The company box signs in only that company's user whose login ID and password it is given.
            sql = "select * from UserMaster where comCode='" + customerCode + "' and UIDFrLogin=@UIDFrLogin and PWDFrLogin=@PWDFrLogin";
            // The login ID and the encrypted password are passed as SqlParameters rather than
            // joined into the text; the login ID is not trimmed, so spaces around it must match
            // exactly.
            DataSet ds = ExecuteDataSet(sql, new SqlParameter("@UIDFrLogin", Textbox1.Text), new SqlParameter("@PWDFrLogin", Decrypt.EncryptData(Textbox2.Text)));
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
                // Unlike ImageButton1_Click1, this handler has no reset-password step and does not
                // store MaxSalary, and it also sets logstatus to "Active".
                LoginID = ValidateUser();
               
                if (LoginID != 0)
                {
                    Session["reqLogin"] = "True";
                    Session["logstatus"] = "Active";
                    AddActiveUser();
                    string pageInfo = ds.Tables[0].Rows[0]["comcode"].ToString() + "!ENTERPRISE";
                    HistoryLog("Home", pageInfo.TrimEnd());
                    Session["reqLogin"] = "False";
                    // Company users go to MasterDash.aspx with no query string.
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
            lbl_msg.Visible = true;
            lbl_msg.Text = Er.ToString();
        }
    }

    protected void ImageButton_cLogin(object sender, ImageClickEventArgs e)
    {
        // UserName is trimmed before the comparison but the password is not; only type "C" users
        // match, and SignIn sends them to the employer pages.
        SignIn(dcDataContext.mstUsers.Where(us => us.UserName == txtc_id.Text.Trim() && us.Pwd == txtc_password.Text && us.UType == "C"));
    }

    protected void ImageButton_sLogin(object sender, ImageClickEventArgs e)
    {
        // The same lookup for type "E" users, whom SignIn sends to the employee pages.
        SignIn(dcDataContext.mstUsers.Where(us => us.UserName == txts_id.Text.Trim() && us.Pwd == txts_password.Text && us.UType == "E"));
    }

    protected void Imagebutton4_Click(object sender, ImageClickEventArgs e)
    {
        // The application ID of the online exam login is the job seeker's UserId.
        int applicationId;
        // A non-numeric entry leaves applicationId at 0, so the query then looks for UserId 0.
        int.TryParse(txt_applicationID.Text.Trim(), out applicationId);
        SignIn(dcDataContext.mstUsers.Where(us => us.UserId == applicationId && us.Pwd == txt_canidate_PWD.Text && us.UType == "E"));
    }

    /// <summary>
    /// Signs in the user the query finds: sets the OLJOBUSER cookie that Page_Load reads (UserId and the
    /// encrypted password) and Session LogM, then goes where Page_Load sends that kind of user. Without one,
    /// Label2 says so.
    /// </summary>
    void SignIn(IQueryable<mstUser> qry)
    {
        // SingleOrDefault returns null when nothing matches and throws when more than one user
        // matches; this method does not catch that exception.
        mstUser user = qry.SingleOrDefault();
        if (user != null)
        {
            // No Expires is set, so the browser keeps this cookie only for its current session.
            HttpCookie cookie = new HttpCookie("OLJOBUSER");
            cookie["UserId"] = user.UserId.ToString();
            // The stored password is encrypted with Decrypt.EncryptData before it is written to
            // the cookie.
            cookie["Pwd"] = Decrypt.EncryptData(user.Pwd);
            Response.Cookies.Add(cookie);
            Session["LogM"] = user.UserName;
            // Type "C" goes to the employer area; every other type, which from these callers is
            // only "E", goes to the employee area.
            Response.Redirect(user.UType == "C" ? "employer/EmployerMain.aspx" : "employee/EmployeeMain.aspx");
        }
        else
        {
            // The same message appears for an unknown user and for a wrong password.
            Label2.Visible = true;
            Label2.Text = "Invalid user name or password.";
        }
    }

    protected void lnkForgotApplicationIDS_Click(object sender, EventArgs e)
    {
        // The job seeker's account shows the application ID: the way there is the job seeker login.
        lnkCanLogin_Click(sender, e);
    }

    protected void ShowExamFuture(object source, DataListCommandEventArgs e)
    {
        // The clicked exam is kept for the online exam login (Table2), which is shown.
        Session["ExamID"] = ((LinkButton)e.Item.FindControl("lkExamID")).Text;
        // The cast throws if the clicked item has no control named lkExamID or that control is not
        // a LinkButton.
        Table2.Visible = true;
    }

    protected void Image1_Click(object sender, ImageClickEventArgs e)
    {
        // The marquee's banners lead to the portal; its project banner to the Project Market Place.
        Response.Redirect("https://www.portal.example/");
    }

    protected void Image5_Click(object sender, ImageClickEventArgs e)
    {
        // Sends the user to the Project Market Place home page on the portal.
        Response.Redirect("https://www.portal.example/PMP/ProjectHome.aspx");
    }
}
