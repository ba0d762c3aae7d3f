/*
 * Checks the header links and the company and seeker sign-in boxes. Each case uses a fresh browser
 * and checks the redirect, the OLJOBUSER cookie or the error label.
 */
using Xunit;

namespace Home.Tests;

/// <summary>The header links and the two sign-in boxes.</summary>
[Collection("site")]
public class SignInTests
{
    readonly SiteFixture site;

    public SignInTests(SiteFixture site) => this.site = site;

    [Fact]
    public void HeaderLinks_GoToRegistrationLoginAndCampus()
    {
        // Maps each link id to the location its click must redirect to.
        var targets = new Dictionary<string, string>
        {
            ["LinkButton41"] = "/JSeekerRegister.aspx?poz=2", ["LinkButton42"] = "/ComRegister.aspx",
            ["lnkCanLogin"] = "/UserLogin.aspx", ["lnkComLogin"] = "/CompanyLogin.aspx", ["lnkE_Campus"] = "http://elearning.example",
        };
        using var browser = site.NewBrowser();
        foreach (var (link, target) in targets)
        {
            browser.Get();
            var page = browser.ClickLink(link);
            // A trailing slash on the location is ignored.
            Assert.True(page.Status == 302 && page.Location.TrimEnd('/') == target, link + ": " + page);
        }
    }

    /// <summary>Signs in through one of the boxes (prefix "c" company, "s" seeker) with a fresh browser.</summary>
    Browser SignIn(string box, string name, string password)
    {
        // The browser is returned undisposed, and callers dispose it with using.
        var browser = site.NewBrowser();
        browser.Get(); browser.Set($"txt{box}_id", name).Set($"txt{box}_password", password);
        // The click's response stays in browser.Page for the caller to check.
        browser.ClickImage($"ImageButton_{box}login");
        return browser;
    }

    [Fact]
    public void CompanyBox_SignsInACompany()
    {
        site.Execute("insert into mstUsers values (4201, 'company-4201', 'pw4201', 'C')");
        using var browser = SignIn("c", "company-4201", "pw4201");
        Assert.True(browser.Page.Status == 302, browser.Page + "\n" + site.Logs());
        Assert.Equal("/employer/EmployerMain.aspx", browser.Page.Location);
        // The cookie names the user and holds a password value, but never the password as typed.
        Assert.StartsWith("UserId=4201&Pwd=", browser.Cookie("OLJOBUSER"));
        Assert.DoesNotContain("pw4201", browser.Cookie("OLJOBUSER"));
    }

    [Fact]
    public void SeekerBox_SignsInAJobSeeker()
    {
        site.Execute("insert into mstUsers values (4211, 'seeker-4211', 'pw4211', 'E')");
        using var browser = SignIn("s", "seeker-4211", "pw4211");
        Assert.True(browser.Page.Status == 302, browser.Page + "\n" + site.Logs());
        Assert.Equal("/employee/EmployeeMain.aspx", browser.Page.Location);
        Assert.StartsWith("UserId=4211&Pwd=", browser.Cookie("OLJOBUSER"));
        Assert.DoesNotContain("pw4211", browser.Cookie("OLJOBUSER"));
    }

    [Fact]
    public void WrongPasswordOrUserOfTheOtherKind_ShowsAMessageAndSignsNobodyIn()
    {
        site.Execute("insert into mstUsers values (4221, 'company-4221', 'pw4221', 'C'), (4222, 'seeker-4222', 'pw4222', 'E')");
        // The cases are a wrong password, a seeker in the company box and a company in the seeker
        // box.
        foreach (var (box, name, password) in new[]
                 { ("c", "company-4221", "wrong"), ("c", "seeker-4222", "pw4222"), ("s", "company-4221", "pw4221") })
        {
            using var browser = SignIn(box, name, password);
            Assert.True(browser.Page.Status == 200, $"{box} {name}: {browser.Page}");
            // Each case stays on the page with this message and leaves no sign-in cookie.
            Assert.Equal("Invalid user name or password.", browser.Page.TextOf("Label2"));
            Assert.Null(browser.Cookie("OLJOBUSER"));
        }
    }
}
