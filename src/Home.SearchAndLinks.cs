/*
 * Code-behind for the home page, where every handler ends by redirecting to another page. The
 * search button and the sector and profession commands build a list of JobSearch results, put it
 * in JobSearch.alljbserh, and then open JobList.aspx?per=1. The two login links check
 * Session["LogM"] and store a path value in session before they redirect. Clicking the
 * all-professions link fills DLProfession from the database, and clicking one of its items runs
 * the sector search.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;

public partial class Home: System.Web.UI.Page
{
   protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
       Response.Redirect("JobList.aspx");
    }
   
    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
        // The box's sample text counts as no input, so it is sent to the same page as an empty
        // search.
        if (TextBox1.Text.Trim() == "Ex: Accountant")
        {
            Response.Redirect("Default.aspx?per=1");
        }
        else
        {
 
            List<JobSearch> myJSList = new List<JobSearch>();
        
            // A keyword takes precedence, so any selected countries are ignored when TextBox1
            // holds text.
            if (TextBox1.Text.Trim() != "" )
                      {
                            
                             myJSList = JobSearch.GetAllJobSearch(TextBox1.Text.Trim());
                      }
            else 
            {   
                 // With no country selected, Redirect ends the request here and nothing below runs.
                 if (DropDownList3.SelectedIndex == -1)
                 {
                    Response.Redirect("Default.aspx?per=1");
                  }
                int count = DropDownList3.Items.Count;
                // Sized to all items, but only slots of selected countries are filled. The rest stay
                // null and are skipped below. With five countries and the second and fourth selected,
                // two lookups run.
                string[] countries = new string[count];
                for (int k = 0; k < count; k++)
                {
                    
                    if (DropDownList3.Items[k].Selected == true)
                    {
                        countries[k] = DropDownList3.Items[k].Value;
                    }
                }
                // Each selected country adds one JobSearch result, so two selected countries give
                // a list of two items.
                foreach(string country in countries)
                {
                    if(country!=null)
                    myJSList.Add(JobSearch.GetlistOfCty(country));
                }
            }
            
           
            // Set before the redirect, since JobList.aspx reads the results from the visitor's session
            // through this property rather than from the query string.
            JobSearch.alljbserh = myJSList;
            Response.Redirect("JobList.aspx?per=1");

        }

    }
    protected void lnkBrowse_Click(object sender, EventArgs e)
    {
        Response.Redirect("JobList.aspx");
    }

    protected void lnkComLogin_Click(object sender, EventArgs e)
    {
        // With no LogM in session, the user is sent to the login page with CommPath "200".
        // Otherwise the user goes straight to the account page with "3".
        if (Session["LogM"] == null)
        {
            Session["CommPath"] = "200";
            Response.Redirect("CompanyLogin.aspx");
        }
        else
        {
            Session["CommPath"] = "3";
            Response.Redirect("MyAccount.aspx");
        }
    }
    protected void lnkCanLogin_Click(object sender, EventArgs e)
    {
        // This follows the same LogM check as the company link, but it stores the value under
        // UserLogin.
        if (Session["LogM"] == null)
        {
            Session["UserLogin"] = "200";
            Response.Redirect("UserLogin.aspx");
        }
        else
        {
            Session["UserLogin"] = "3";
            Response.Redirect("JobSeekerAcount.aspx");
        }

    }

    /// <summary>
    /// The query value poz=2 is passed to the registration page unchanged.
    /// </summary>
    protected void LinkButton41_Click(object sender, EventArgs e)
    {
        Response.Redirect("JSeekerRegister.aspx?poz=2");
    }
    protected void LinkButton42_Click(object sender, EventArgs e)
    {

        Response.Redirect("ComRegister.aspx");
    }


    protected void lnkE_Campus_Click(object sender, EventArgs e)
    {
        Response.Redirect("http://elearning.example");
    }

    protected void Sector_Command(object sender, CommandEventArgs e)
    {
        // Every sector link, and a profession of DLProfession, finds the jobs of its CommandName.
        JobSearch.alljbserh = JobSearch.GetAllJobSearch(e.CommandName);
        Response.Redirect("JobList.aspx?per=1");
    }

    protected void DLProfession_ItemCommand(object source, DataListCommandEventArgs e)
    {
        // The data key of the clicked row becomes the CommandName, so a profession is searched
        // exactly like a sector link. The argument is null because Sector_Command does not read
        // it.
        Sector_Command(source, new CommandEventArgs(DLProfession.DataKeys[e.Item.ItemIndex].ToString(), null));
    }

    protected void lnkSearchByAllProf_Click(object sender, EventArgs e)
    {
        // Each category is listed once under the column alias A, in alphabetical order.
        SqlCommand cmd = new SqlCommand("select distinct category as A from mstCategory ORDER BY category", ClsConnection.SQLCONN());
        DataTable dtProfession = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        da.Fill(dtProfession);
        DLProfession.DataSource = dtProfession;
        DLProfession.DataBind();
        // The list is shown only after this click, once it holds data.
        DLProfession.Visible = true;
        cmd.Dispose();
        da.Dispose();
    }
}
