using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;

/// <summary>
/// The job search of the site: jobs of mstJob found by keyword or counted by country.
/// </summary>
public class JobSearch
{
    /// <summary>The results of the visitor's last search, kept in the visitor's session, read by JobList.aspx.</summary>
    public static List<JobSearch> alljbserh
    {
        get { return HttpContext.Current.Session["alljbserh"] as List<JobSearch> ?? new List<JobSearch>(); }
        set { HttpContext.Current.Session["alljbserh"] = value; }
    }

    public int JobId { get; set; }
    public string JobTitle { get; set; }
    public string Category { get; set; }
    public string Skills { get; set; }
    public string CompanyName { get; set; }
    public string Country { get; set; }
    public string City { get; set; }
    public string Experience { get; set; }
    public DateTime? PostedDate { get; set; }
    /// <summary>The number of jobs this result stands for: 1 for a job, a country's count for GetlistOfCty.</summary>
    public int JobCount { get; set; }

    /// <summary>
    /// The jobs whose title, category or skills contain <paramref name="keyword"/> (a keyword,
    /// a sector or a profession), in the order they were posted.
    /// </summary>
    public static List<JobSearch> GetAllJobSearch(string keyword)
    {
        string pattern = "%" + keyword.Trim() + "%";
        DataTable dt = new DataTable();
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand("select JobId, JobTitle, Category, Skills, CompanyName, Country, City, Experience, PostedDate from mstJob"
                + " where JobTitle like @Keyword or Category like @Keyword or Skills like @Keyword order by JobId", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@Keyword", pattern));
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            da.Dispose();
            cmd.Dispose();
        }

        List<JobSearch> jobs = new List<JobSearch>();
        foreach (DataRow row in dt.Rows)
        {
            JobSearch job = new JobSearch();
            job.JobId = Convert.ToInt32(row["JobId"]);
            job.JobTitle = Convert.ToString(row["JobTitle"]);
            job.Category = Convert.ToString(row["Category"]);
            job.Skills = Convert.ToString(row["Skills"]);
            job.CompanyName = Convert.ToString(row["CompanyName"]);
            job.Country = Convert.ToString(row["Country"]);
            job.City = Convert.ToString(row["City"]);
            job.Experience = Convert.ToString(row["Experience"]);
            if (row["PostedDate"] != DBNull.Value)
            {
                job.PostedDate = Convert.ToDateTime(row["PostedDate"]);
            }
            job.JobCount = 1;
            jobs.Add(job);
        }
        return jobs;
    }

    /// <summary>
    /// One result a country: a JobSearch whose Country is <paramref name="country"/> (trimmed)
    /// and whose JobCount is the number of its jobs in mstJob (0 when it has none).
    /// </summary>
    public static JobSearch GetlistOfCty(string country)
    {
        JobSearch result = new JobSearch();
        result.Country = country.Trim();
        using (SqlConnection con = ClsConnection.SQLCONN())
        {
            SqlCommand cmd = new SqlCommand("select count(*) from mstJob where Country = @Country", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@Country", result.Country));
            result.JobCount = Convert.ToInt32(cmd.ExecuteScalar());
            cmd.Dispose();
        }
        return result;
    }
}
