using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Data members of the page: the LINQ to SQL context and the sign-in work of Home.SignIn.cs
/// on UserMaster, ActiveUsers and UserHistory.
/// </summary>
public partial class Home : System.Web.UI.Page
{
    dcDataContext dcDataContext = new dcDataContext();

    /// <summary>
    /// The rows of a query, run with its parameters.
    /// </summary>
    public DataSet ExecuteDataSet(string sql, params SqlParameter[] parameters)
    {
        DataSet ds = new DataSet();
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlDataAdapter da = new SqlDataAdapter(sql, con);
            da.SelectCommand.Parameters.AddRange(parameters);
            da.Fill(ds);
            da.Dispose();
        }
        return ds;
    }

    /// <summary>
    /// The ID of the signed-in user (Session id, UserName and Password) if UserMaster holds that
    /// user, else 0.
    /// </summary>
    public Int64 ValidateUser()
    {
        object id;
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand("select ID from UserMaster where ID = @ID and UIDFrLogin = @UIDFrLogin and PWDFrLogin = @PWDFrLogin", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@ID", Convert.ToInt64(Session["id"])));
            cmd.Parameters.Add(new SqlParameter("@UIDFrLogin", Convert.ToString(Session["UserName"])));
            cmd.Parameters.Add(new SqlParameter("@PWDFrLogin", Convert.ToString(Session["Password"])));
            id = cmd.ExecuteScalar();
            cmd.Dispose();
        }
        return Convert.ToInt64(id);
    }

    /// <summary>
    /// Records the sign-in of the user in Session as an active user.
    /// </summary>
    public void AddActiveUser()
    {
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand("insert into ActiveUsers (UserId, UserName, comcode, SessionId, IpAddress, LoginTime) values (@UserId, @UserName, @comcode, @SessionId, @IpAddress, @LoginTime)", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@UserId", Convert.ToInt32(Session["id"])));
            cmd.Parameters.Add(new SqlParameter("@UserName", Convert.ToString(Session["UserName"])));
            cmd.Parameters.Add(new SqlParameter("@comcode", Convert.ToString(Session["comcode"])));
            cmd.Parameters.Add(new SqlParameter("@SessionId", Session.SessionID));
            cmd.Parameters.Add(new SqlParameter("@IpAddress", Convert.ToString(Request.UserHostAddress)));
            cmd.Parameters.Add(new SqlParameter("@LoginTime", DateTime.Now));
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }

    /// <summary>
    /// Records a visit of the user in Session to <paramref name="page"/>, with what it showed.
    /// </summary>
    public void HistoryLog(string page, string info)
    {
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand("insert into UserHistory (UserId, UserName, PageName, PageInfo, IpAddress, VisitDate) values (@UserId, @UserName, @PageName, @PageInfo, @IpAddress, @VisitDate)", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@UserId", Convert.ToInt32(Session["id"])));
            cmd.Parameters.Add(new SqlParameter("@UserName", Convert.ToString(Session["UserName"])));
            cmd.Parameters.Add(new SqlParameter("@PageName", page));
            cmd.Parameters.Add(new SqlParameter("@PageInfo", info));
            cmd.Parameters.Add(new SqlParameter("@IpAddress", Convert.ToString(Request.UserHostAddress)));
            cmd.Parameters.Add(new SqlParameter("@VisitDate", DateTime.Now));
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
