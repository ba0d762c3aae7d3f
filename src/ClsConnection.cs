using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

/// <summary>
/// The site's connection to its database: connection string "ConnectionString" of web.config.
/// </summary>
public class ClsConnection
{
    public static string ConnectionString
    {
        get { return ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString; }
    }

    /// <summary>
    /// An open connection. Callers run commands on it and don't close it: during a page request
    /// it is closed when the page unloads.
    /// </summary>
    public static SqlConnection SQLCONN()
    {
        SqlConnection con = new SqlConnection(ConnectionString);
        con.Open();
        Page page = HttpContext.Current == null ? null : HttpContext.Current.Handler as Page;
        if (page != null)
        {
            page.Unload += delegate { con.Close(); };
        }
        return con;
    }
}
