/*
 * Drives the home page. On every request it signs the visitor in from the OLJOBUSER cookie and
 * redirects by user type, logs referred visits to mstSearchEngine, and refreshes the job, seeker
 * and company totals. On the first request it also binds the hidden category list and stamps the
 * date label. Both profession lists fill DropDownList1 through the same stored procedure action;
 * they differ only in where the profession text comes from.
 */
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

public partial class Home : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // GetPage runs only on the first request; postbacks from the search button or location
        // links skip it and so never abandon the session. It runs before the cookie sign-in, so
        // that a signed-in visitor's logout abandons the session too.
        if (!IsPostBack)
        {
            GetPage();
            tblComLogin.Visible = false;
        }
        if (Request.Cookies["OLJOBUSER"] != null && Request.Cookies["OLJOBUSER"]["UserId"] != null)
        {
            // qry is deferred, so Count and each Single call below evaluate it again.
            var qry = from us in dcDataContext.mstUsers
                      where us.UserId == Convert.ToInt32(Request.Cookies["OLJOBUSER"]["UserId"])
                      select us;
            // The cookie holds the password as the site encrypts it (Decrypt), never the password itself.
            if (qry.Count() > 0 && Decrypt.EncryptData(qry.Single().Pwd) == Request.Cookies["OLJOBUSER"]["Pwd"])
            {
                // Types E, C and A redirect straight to their areas, and S stores the user id and
                // name in session first. Any other type, or a cookie password that does not match,
                // stays on the home page.
                if (qry.Single().UType == "E")
                {
                    Response.Redirect("employee/EmployeeMain.aspx");
                    return;
                }
                if (qry.Single().UType == "C")
                {
                    Response.Redirect("employer/EmployerMain.aspx");
                    return;
                }
                if (qry.Single().UType == "A")
                {
                    Response.Redirect("admin/AdminMain.aspx");
                    return;
                }
                if (qry.Single().UType == "S")
                {
                    Session["userid"] = qry.Single().UserId;
                    Session["username"] = qry.Single().UserName;
                    Response.Redirect("subadmin/SubAdminMain.aspx");
                    return;
                }
            }
        }

        if (Request.UrlReferrer != null)
        {
                    // Runs on every request that has a referrer, postbacks included. The full
                    // referrer URI goes in as SearchEngine, with server local time. Browser IE
                    // with version 8.0 is stored as IE 8.0.
                    SqlCommand cmd = new SqlCommand();
                    cmd.CommandText = "Insert Into mstSearchEngine (OSPlatform,SearchEngine,BrowserName,IpAddress,CreatedDate)Values(@OSPlatform,@SearchEngine,@BrowserName,@IpAddress,@CreatedDate)";
                    cmd.Connection = ClsConnection.SQLCONN();
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add(new SqlParameter("@OSPlatform", Request.Browser.Platform));
                    cmd.Parameters.Add(new SqlParameter("@SearchEngine", Request.UrlReferrer.AbsoluteUri));
                    cmd.Parameters.Add(new SqlParameter("@BrowserName", Request.Browser.Browser + " " + Request.Browser.Version));
                    cmd.Parameters.Add(new SqlParameter("@IpAddress", GetIPAddress()));
                    cmd.Parameters.Add(new SqlParameter("@CreatedDate", System.DateTime.Now));
                    cmd.ExecuteNonQuery();
        }


        if (!IsPostBack)
        {
            // Runs on the first request only. drProfession1 then keeps its categories across
            // postbacks.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "select distinct(category) from mstCategory ORDER BY category";
            cmd.Connection = ClsConnection.SQLCONN();
            cmd.CommandType = CommandType.Text;
            DataSet dsCategory = new DataSet();
            SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd);
            dataAdapter.Fill(dsCategory);
            drProfession1.DataSource = dsCategory.Tables[0];
            drProfession1.DataBind();
            cmd.Dispose();
            dsCategory.Dispose();
        }
        // Runs on every request, postbacks included. CommandTimeout 0 means no time limit. With no
        // rows returned, the three labels keep their previous text.
        SqlCommand cmd1 = new SqlCommand("mySqluspActiveContentCount", ClsConnection.SQLCONN());
        cmd1.CommandTimeout = 0;
        cmd1.Parameters.Add(new SqlParameter("@action", "All Count"));
        cmd1.CommandType = CommandType.StoredProcedure;
        DataTable dtactive = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd1);
        da.Fill(dtactive);
        if (dtactive.Rows.Count > 0)
        {
            lblTotalJob.Text = dtactive.Rows[0]["TotalJob"].ToString();
            lblTotalJobSeeker.Text = dtactive.Rows[0]["TotalJobSeeker"].ToString();
            lblTotalCompany.Text = dtactive.Rows[0]["TotalCompany"].ToString();
        }
        if (!IsPostBack)
        {
            // The format is the full weekday name, two-digit day, full month name, four-digit
            // year, 12-hour time and AM or PM.
            lblGlobalDateTime.Text = DateTime.Now.ToString("dddd, dd MMMM yyyy h:mm:ss tt");
        }
        cmd1.Dispose();
        dtactive.Dispose();
        da.Dispose();
    }

    protected void DropDownList4_SelectedIndexChanged(object sender, EventArgs e)
    {
        DataTable dt = new DataTable();
        SqlCommand cmd = new SqlCommand("uspEmployerSearchJobTitle", ClsConnection.SQLCONN());
        cmd.Parameters.Add(new SqlParameter("@action", "Skill By Category"));
        // Value "0" is the placeholder. Any other item sends its own text, so Banking sends
        // Banking.
        if (DropDownList4.SelectedValue == "0")
        {
            cmd.Parameters.Add(new SqlParameter("@prefession", drProfession1.SelectedItem.Text));
        }
        else
        {
            cmd.Parameters.Add(new SqlParameter("@prefession", DropDownList4.SelectedItem.Text));
        }
        cmd.Connection = ClsConnection.SQLCONN();
        cmd.CommandType = CommandType.StoredProcedure;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        da.Fill(dt);
        // With no rows, DropDownList1 keeps its earlier items.
        if (dt.Rows.Count > 0)
        {
            DropDownList1.DataSource = dt;
            DropDownList1.DataBind();
        }
        dt.Dispose();
        cmd.Dispose();
        da.Dispose();
    }

    protected void drProfession1_SelectedIndexChanged(object sender, EventArgs e)
    {
        SqlCommand cmd2 = new SqlCommand("uspEmployerSearchJobTitle", ClsConnection.SQLCONN());
        cmd2.Parameters.Add(new SqlParameter("@action", "Skill By Category"));
        cmd2.Parameters.Add(new SqlParameter("@prefession", drProfession1.SelectedValue));
        cmd2.Connection = ClsConnection.SQLCONN();
        cmd2.CommandType = CommandType.StoredProcedure;
        DataTable dtprofession = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd2);
        da.Fill(dtprofession);
        if (dtprofession.Rows.Count > 0)
        {
            DropDownList1.DataSource = dtprofession;
            DropDownList1.DataBind();
        }
        cmd2.Dispose();
        dtprofession.Dispose();
        da.Dispose();
    }

    string GetIPAddress()
    {
        // UserHostAddress is the address of the immediate client. Behind a proxy, it is the
        // proxy's address.
        return Request.UserHostAddress;
    }
}
