/*
 * Runs a stored procedure given @action and one caller-named parameter, on a connection from
 * ClsConnection.SQLCONN, and returns its rows as a DataTable.
 */
using System;
using System.Data;
using System.Data.SqlClient;

public class ClsDBConnection
{
    /// <summary>
    /// Rows of stored procedure <paramref name="proc"/> run with @action and @<paramref name="paramName"/>.
    /// </summary>
    public static DataTable GetSQLData1(string proc, string action, string paramName, string value)
    {
        DataTable dt = new DataTable();
        // Disposing at the end of the using block closes the connection once the rows are filled,
        // without waiting for the page to unload.
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand(proc, con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter("@action", action));
            // The "@" is added here, so callers pass the bare name: "Id" becomes @Id.
            cmd.Parameters.Add(new SqlParameter("@" + paramName, value));
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            da.Dispose();
            cmd.Dispose();
        }
        return dt;
    }
}
