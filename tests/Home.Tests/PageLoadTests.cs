/*
 * Checks what the home page does on its own: counters, date, hidden boxes, profession skills,
 * sign-in from a cookie, the footer's office lists, visit logging, session logout and the timer
 * postback. Each case seeds the shared database through SiteFixture and drives Browser. Expected
 * counts are read live from the database, because other tests add rows to the same tables.
 */
using System.Globalization;
using Xunit;

namespace Home.Tests;

/// <summary>What the page does by itself when it is opened or posted back.</summary>
[Collection("site")]
public class PageLoadTests
{
    readonly SiteFixture site;

    public PageLoadTests(SiteFixture site) => this.site = site;

    /// <summary>
    /// Convert.ToString turns the scalar into the same text the counter labels show.
    /// </summary>
    string Count(string sql) => Convert.ToString(site.Scalar(sql));

    /// <summary>
    /// These are compared with live counts rather than fixed numbers, since other tests add jobs
    /// and users to the same database.
    /// </summary>
    void AssertCounters(Page page)
    {
        Assert.Equal(Count("select count(*) from mstJob"), page.TextOf("lblTotalJob"));
        Assert.Equal(Count("select count(*) from mstUsers where UType = 'E'"), page.TextOf("lblTotalJobSeeker"));
        Assert.Equal(Count("select count(*) from mstUsers where UType = 'C'"), page.TextOf("lblTotalCompany"));
    }

    [Fact]
    public void Open_ShowsCountersDateHidesCompanyBoxAndFillsProfessionsFromCategories()
    {
        site.Execute("insert into mstJob (JobTitle) values ('Open test job')");
        // Users are inserted by position, with kind last ('E' seeker, 'C' company), so both user
        // counters include rows that this test added.
        site.Execute("insert into mstUsers values (4001, 'open-seeker', 'x', 'E'), (4002, 'open-company', 'x', 'C')");
        // The AAA prefix sorts this category ahead of the others, which makes it the first
        // category that the comment below relies on.
        site.Execute("insert into mstCategory (category, skill) values ('AAAOpenCategory', 'OpenSkillOne'), ('AAAOpenCategory', 'OpenSkillTwo')");
        using var browser = site.NewBrowser();
        var page = browser.Get();

        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        // The form with the search row, the location links (cities 1-8, 27-38; US 9-26, 39, 40) and the footer.
        foreach (var id in new[] { "DropDownList4", "DropDownList1", "drExperience", "DropDownList3", "ImageButton3", "ddoffice" })
            Assert.True(page.NameOrNull(id) != null, "no field " + id);
        foreach (var n in new[] { 1, 8, 9, 26, 27, 38, 39, 40 })
            Assert.True(page.Links.ContainsKey("LinkButton" + n), "no location link LinkButton" + n);
        AssertCounters(page);
        // The label shows the time in a fixed English format. The window of five minutes on either
        // side allows for the time the request takes.
        var shown = DateTime.ParseExact(page.TextOf("lblGlobalDateTime"), "dddd, dd MMMM yyyy h:mm:ss tt", CultureInfo.InvariantCulture);
        Assert.InRange(shown, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
        // Neither the company sign-in box nor drProfession1 appears in the markup.
        Assert.DoesNotContain("tblComLogin", page.Html);
        Assert.DoesNotContain("drProfession1", page.Html);

        // DropDownList4 back on "Select Profession" takes the skills of drProfession1's selected (first) category.
        browser.Select("DropDownList4", "1");
        page = browser.Select("DropDownList4", "0");
        // Options keeps document order, so the skills must come back in this order.
        Assert.Equal(new[] { "OpenSkillOne", "OpenSkillTwo" }, page.Options("DropDownList1"));
    }

    [Fact]
    public void CookieSignIn_RedirectsByKindOfUser()
    {
        // Maps each kind code to the home page that a cookie sign-in must redirect to.
        var homes = new Dictionary<string, string>
        {
            ["E"] = "employee/EmployeeMain.aspx", ["C"] = "employer/EmployerMain.aspx",
            ["A"] = "admin/AdminMain.aspx", ["S"] = "subadmin/SubAdminMain.aspx",
        };
        // The cookie of a job seeker's sign-in; the user's kind then changes under it.
        site.Execute("insert into mstUsers values (4011, 'cookie-user', 'pw4011', 'E')");
        using var signIn = site.NewBrowser();
        signIn.Get(); signIn.Set("txts_id", "cookie-user").Set("txts_password", "pw4011");
        signIn.ClickImage("ImageButton_slogin");
        // This is the encrypted cookie from a real sign-in, reused below for every kind.
        string cookie = signIn.Cookie("OLJOBUSER");
        foreach (var (kind, home) in homes)
        {
            site.Execute("update mstUsers set UType = @kind where UserId = 4011", new { kind });
            // Each kind gets a fresh browser that holds only that cookie, so the redirect comes
            // from the cookie and the kind now stored, not from a session.
            using var browser = site.NewBrowser();
            browser.Cookies.Add(site.BaseUri, new System.Net.Cookie("OLJOBUSER", cookie));
            var page = browser.Get();
            Assert.True(page.Status == 302, kind + ": " + page);
            Assert.EndsWith(home, page.Location);
        }
    }

    [Fact]
    public void HarmlessMistakes_WrongCookiePasswordNoUserIdOrCountryWithoutOffice_ShowThePage()
    {
        site.Execute("insert into mstUsers values (4021, 'cookie-wrong', 'right', 'E')");
        site.Execute("insert into mstcountry (country_name) values ('Officelessia')");
        // A cookie holding the password itself signs nobody in: the site's cookie holds it encrypted.
        foreach (var value in new[] { "UserId=4021&Pwd=wrong", "UserId=4021&Pwd=right", "Pwd=right" })
        {
            using var browser = site.NewBrowser();
            browser.Cookies.Add(site.BaseUri, new System.Net.Cookie("OLJOBUSER", value));
            var page = browser.Get();
            // The job counter on the page shows the visitor was neither redirected nor shown an
            // error.
            Assert.True(page.Status == 200 && page.TextOf("lblTotalJob") != null, value + ": " + page);
        }

        using var visitor = site.NewBrowser();
        visitor.Get();
        // Select checks that the country is among ddoffice's options, then posts the list back.
        var footer = visitor.Select("ddoffice", "Officelessia");
        Assert.True(footer.Status == 200, footer + "\n" + site.Logs());
        Assert.Equal("Officelessia", footer.Value("ddoffice"));
        // No office, and no address or mail of the country shown before.
        Assert.Empty(footer.Options("Footer1$DropDownList1"));
        Assert.Equal("", footer.TextOf("Footer1_lblOfficeAddress"));
        Assert.Equal("", footer.TextOf("Footer1_lblemailid"));
    }

    [Fact]
    public void VisitFromAnotherSite_IsLoggedWithReferrerAndAddress()
    {
        const string referrer = "https://search.example/find?q=visit-log-test";
        using var browser = site.NewBrowser();
        // The referrer is sent as the Referer header of the GET.
        Assert.Equal(200, browser.Get(referer: referrer).Status);

        // The query string makes the referrer unique to this test, so exactly one row is expected.
        // The count comes back as a long.
        Assert.Equal(1L, site.Scalar("select count(*) from mstSearchEngine where SearchEngine = @referrer", new { referrer }));
        // The test client reaches the site over loopback, so the logged address is 127.0.0.1.
        Assert.Equal("127.0.0.1", site.Scalar("select IpAddress from mstSearchEngine where SearchEngine = @referrer", new { referrer }));
    }

    [Fact]
    public void LogoutOrFolloup_AbandonsTheSession()
    {
        site.Execute("insert into mstUsers values (4031, 'logout-seeker', 'pw4031', 'E')");
        using var browser = site.NewBrowser();
        // Both queries run in one browser, and each pass signs in again first.
        foreach (var query in new[] { "Logout", "folloup=1" })
        {
            browser.Get(); browser.Set("txts_id", "logout-seeker").Set("txts_password", "pw4031");
            Assert.Equal(302, browser.ClickImage("ImageButton_slogin").Status);
            browser.DropCookie("OLJOBUSER"); // else the page signs the visitor in again from the cookie
            browser.Get();
            // While the session holds a signed-in seeker, the candidate login link leads to the
            // account page.
            Assert.EndsWith("JobSeekerAcount.aspx", browser.ClickLink("lnkCanLogin").Location);

            Assert.Equal(200, browser.Get("Home.aspx?" + query).Status);
            browser.Get();
            // After the query the same link leads to the login page, so the session no longer
            // holds the user.
            Assert.EndsWith("UserLogin.aspx", browser.ClickLink("lnkCanLogin").Location);
        }
    }

    [Fact]
    public void Footer_ListsOfficesOfTheChosenCountryWithAddressAndMail()
    {
        site.Execute("insert into mstcountry (country_name) values ('Footeria')");
        // An office stored for India must not join India's office list below.
        site.Execute("insert into mstOffice values (1002, 'Hidden Office', 'India', 'Nowhere', 'hidden@office.example')");
        site.Execute("insert into mstOffice values (4041, 'Alpha Office', 'Footeria', '1 Alpha Road', 'alpha@footeria.example'),"
            + " (4042, 'Beta Office', 'Footeria', '2 Beta Road', 'beta@footeria.example')");
        using var browser = site.NewBrowser();
        var page = browser.Get();
        // India is the footer's starting country, with the New Delhi line shown.
        Assert.Equal("India", page.Value("ddoffice"));
        Assert.Contains("Footeria", page.Options("ddoffice"));
        Assert.Contains(">New Delhi,India<", page.Html);
        Assert.DoesNotContain("1002", page.Options("Footer1$DropDownList1"));

        page = browser.Select("ddoffice", "Footeria");
        // The chosen country's offices are listed in id order, and the first one's name, address
        // and mail link fill the footer.
        Assert.Equal(new[] { "4041", "4042" }, page.Options("Footer1$DropDownList1"));
        Assert.Contains(">Alpha Office,Footeria<", page.Html);
        Assert.Equal("1 Alpha Road", page.TextOf("Footer1_lblOfficeAddress"));
        Assert.Contains("<span id=\"Footer1_lblemailid\"><a href=\"mailto:alpha@footeria.example\">alpha@footeria.example</a></span>", page.Html);

        // Picking the other office replaces both the address and the mail link.
        page = browser.Select("Footer1$DropDownList1", "4042");
        Assert.Equal("2 Beta Road", page.TextOf("Footer1_lblOfficeAddress"));
        Assert.Contains("<span id=\"Footer1_lblemailid\"><a href=\"mailto:beta@footeria.example\">beta@footeria.example</a></span>", page.Html);
    }

    [Fact]
    public void Timer_PostsBackAndRereadsCountersKeepingTheDate()
    {
        using var browser = site.NewBrowser();
        var page = browser.Get();
        // The page schedules a TimerControl1 postback every 20000 ms; the test sends that postback
        // itself.
        Assert.Contains("__doPostBack('TimerControl1',''); }, 20000)", page.Html);
        string date = page.TextOf("lblGlobalDateTime");

        site.Execute("insert into mstJob (JobTitle) values ('Timer test job')");
        Thread.Sleep(1100); // a date written again would show another second
        page = browser.PostBack("TimerControl1");

        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        // The counters must now include the job added after the first load, while the date stays
        // as it was first shown.
        AssertCounters(page);
        Assert.Equal(date, page.TextOf("lblGlobalDateTime"));
    }
}
