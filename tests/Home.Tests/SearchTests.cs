/*
 * Checks the home page's search controls. Each one must either redirect to the job list with the
 * right results for the visitor or fill a list. A job-list probe page reports the titles found for
 * a session, which lets the test show that two visitors' searches stay apart.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Home.Tests;

/// <summary>The search row, the job-ID box, the sector links and the profession list.</summary>
[Collection("site")]
public class SearchTests
{
    /// <summary>
    /// This is the location that searches redirect to, query string included.
    /// </summary>
    const string JobList = "/JobList.aspx?per=1";
    readonly SiteFixture site;

    public SearchTests(SiteFixture site) => this.site = site;

    [Fact]
    public void Profession_ListsItsSkills()
    {
        // Banking sorts before Insurance: it would be drProfession1's selected category.
        site.Execute("insert into mstCategory (category, skill) values ('Insurance', 'Underwriter'), ('Insurance', 'Claims Adjuster'), ('Banking', 'Bank Teller')");
        using var browser = site.NewBrowser();
        browser.Get();

        var page = browser.Select("DropDownList4", "4"); // Insurance
        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        // Only Insurance's skills appear, sorted, even though Underwriter was inserted first.
        Assert.Equal(new[] { "Claims Adjuster", "Underwriter" }, page.Options("DropDownList1"));
    }

    [Fact]
    public void KeywordOrCountry_GoesToJobList()
    {
        // Two jobs of one country, each titled with a word unique to this test.
        site.Execute("insert into mstJob (JobTitle, Country) values ('Zymurgist', 'Zymurgia'), ('Oenologist', 'Zymurgia')");
        using var browser = site.NewBrowser();
        browser.Get(); browser.Set("txtKeyword", "Zymurgist");
        var page = browser.ClickImage("ImageButton3");
        Assert.True(page.Status == 302, page + "\n" + site.Logs());
        Assert.Equal(JobList, page.Location);
        // Another visitor's search meanwhile leaves this visitor's results (JobList.aspx is a test probe).
        using var other = site.NewBrowser();
        other.Get(); other.Set("txtKeyword", "Oenologist"); other.ClickImage("ImageButton3");
        // Each browser still finds only its own keyword, so results are kept per visitor. The
        // found element lists the titles, each ending with ';'.
        Assert.Equal("Zymurgist;", browser.Get(JobList).TextOf("found"));
        Assert.Equal("Oenologist;", other.Get(JobList).TextOf("found"));

        // An empty keyword with a country chosen also leads to the job list.
        browser.Get(); browser.Set("txtKeyword", "").Set("DropDownList3", "India");
        Assert.Equal(JobList, browser.ClickImage("ImageButton3").Location);
    }

    [Fact]
    public void PromptOrKeywordThatMatchesNothing_RedirectsWithoutError()
    {
        using var browser = site.NewBrowser();
        // The keyword box starts with a prompt, and searching with the prompt unchanged goes to
        // Default.aspx instead.
        Assert.Equal("Ex: Accountant", browser.Get().Value("txtKeyword"));
        Assert.Equal("/Default.aspx?per=1", browser.ClickImage("ImageButton3").Location);

        browser.Get(); browser.Set("txtKeyword", "no job has this word");
        // A keyword with no matching job still redirects to the job list rather than to an error.
        Assert.Equal(JobList, browser.ClickImage("ImageButton3").Location);
    }

    [Fact]
    public void JobId_GoesToItsResponse()
    {
        using var browser = site.NewBrowser();
        // The spaces around the id are dropped from the redirect.
        browser.Get(); browser.Set("srchJobID", " 42 ");
        var page = browser.ClickImage("ImgBtnSearch");
        Assert.True(page.Status == 302, page + "\n" + site.Logs());
        Assert.Equal("/ViewResponse.aspx?JobId=42&msg=Search", page.Location);
    }

    [Fact]
    public void SectorLinks_GoToJobList()
    {
        using var browser = site.NewBrowser();
        // ClickLink accepts an id or a postback name, and each click starts from a freshly loaded
        // page.
        foreach (var sector in new[] { "Banking", "Content", "lnkIT", "HR" })
        {
            browser.Get();
            var page = browser.ClickLink(sector);
            Assert.True(page.Status == 302 && page.Location == JobList, sector + ": " + page);
        }
    }

    [Fact]
    public void AllProfessions_ListsTheCategoriesAndAChoiceGoesToJobList()
    {
        // A category whose skill is null must still be listed.
        site.Execute("insert into mstCategory (category, skill) values ('Professions Quill', 'Quill A'), ('Professions Quill', 'Quill B'), ('Professions River', null)");
        using var browser = site.NewBrowser();
        browser.Get();
        var page = browser.ClickLink("lnkSearchByAllProf");
        Assert.True(page.Status == 200, page + "\n" + site.Logs());

        string list = Regex.Match(page.Html, @"<table id=""DLProfession"".*?</table>", RegexOptions.Singleline).Value;
        // The hrefs are HTML-encoded, hence the &#39; quotes. Each link's text is mapped to its
        // postback name.
        var shown = Regex.Matches(list, @"__doPostBack\(&#39;(DLProfession\$\w+\$lnkProfession)&#39;,&#39;&#39;\)"">([^<]*)</a>").ToDictionary(m => m.Groups[2].Value, m => m.Groups[1].Value);
        // The distinct categories are read in sorted order, so the page must show each category
        // once, in that order.
        var categories = ((string)site.Scalar("select group_concat(category, '|') from (select distinct category from mstCategory order by category)")).Split('|');
        Assert.Equal(categories, shown.Keys);
        Assert.Contains("Professions Quill", categories);

        Assert.Equal(JobList, browser.ClickLink(shown["Professions River"]).Location);
    }
}
