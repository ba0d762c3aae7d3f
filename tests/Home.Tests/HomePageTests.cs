using Xunit;

namespace Home.Tests;

[Collection("site")]
public class HomePageTests
{
    readonly SiteFixture site;

    public HomePageTests(SiteFixture site) => this.site = site;

    [Fact]
    public void Get_ShowsTheFormWithSearchRowLocationLinksAndFooter()
    {
        using var browser = site.NewBrowser();
        var page = browser.Get();

        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        Assert.Contains("<form", page.Html);
        Assert.NotNull(page.Value("__VIEWSTATE"));
        foreach (var id in new[] { "DropDownList4", "DropDownList1", "drExperience", "DropDownList3", "ImageButton3" })
            Assert.True(page.NameOrNull(id) != null, "no field " + id);
        // Location links: cities of India (LinkButton1-8, 27-38) and states of the US (LinkButton9-26, 39, 40).
        foreach (var n in new[] { 1, 8, 9, 26, 27, 38, 39, 40 })
            Assert.True(page.Links.ContainsKey("LinkButton" + n), "no location link LinkButton" + n);
        Assert.NotNull(page.NameOrNull("ddoffice"));
    }
}
