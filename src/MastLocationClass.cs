using System;
using System.Data;
using System.Data.SqlClient;

public class MastLocationClass
{
    /// <summary>
    /// The employees of a city (root "CITIES") or of a state (root "STATES"): one table with
    /// EmployeeId, EmployeeName, Designation and Location, the city or state.
    /// </summary>
    public DataSet GetMyEmployeeLocation(string root, string description)
    {
        string sql;
        if (root == "CITIES")
        {
            sql = "select EmployeeId, EmployeeName, Designation, City as Location from mstEmployee where City = @Description order by EmployeeName";
        }
        else
        {
            sql = "select EmployeeId, EmployeeName, Designation, State as Location from mstEmployee where State = @Description order by EmployeeName";
        }

        DataSet ds = new DataSet();
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@Description", description));
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(ds);
            da.Dispose();
            cmd.Dispose();
        }
        return ds;
    }
}
