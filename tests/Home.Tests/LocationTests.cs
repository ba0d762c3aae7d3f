/*
 * Checks that the home page's city and state links and its city and state lists fill
 * grdAllEmployee with the employees of one place. Each case seeds rows in the shared database
 * through SiteFixture, opens the page in a fresh Browser, makes one postback and reads the grid's
 * text. The failure case also renames the table around a click and then renames it back.
 */
using Xunit;

namespace Home.Tests;

/// <summary>Employees by place, from the city and state links and lists, in grdAllEmployee.</summary>
[Collection("site")]
public class LocationTests
{
    readonly SiteFixture site;

    public LocationTests(SiteFixture site) => this.site = site;

    /// <summary>Seeds two employees at the place and one elsewhere (column City or State); returns the grid after the action.</summary>
    string ShownAfter(string column, string place, string prefix, Func<Browser, Page> action)
    {
        // Bina is inserted before Anand, so the order check below shows the grid sorts its rows
        // rather than keeping insertion order. The prefix keeps each test's names apart in the
        // shared table.
        site.Execute($"insert into mstEmployee (EmployeeName, Designation, {column}) values (@b, 'Clerk', @place), (@a, 'Manager', @place), (@c, 'Clerk', 'Elsewhere')",
            new { a = prefix + " Anand", b = prefix + " Bina", c = prefix + " Other", place });
        using var browser = site.NewBrowser();
        // The first GET supplies the form fields and view state that the postback sends back.
        browser.Get();
        var page = action(browser);
        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        string grid = page.TextOf("grdAllEmployee");
        Assert.NotNull(grid);
        // TextOf returns null when no element has that id, so this passes only if no error label
        // is rendered.
        Assert.Null(page.TextOf("lbl_msg"));
        Assert.Contains(place, grid);
        Assert.Contains("Manager", grid);
        Assert.DoesNotContain(prefix + " Other", grid);
        Assert.True(grid.IndexOf(prefix + " Anand") >= 0 && grid.IndexOf(prefix + " Anand") < grid.IndexOf(prefix + " Bina"), grid);
        return grid;
    }

    [Fact]
    public void CityLink_ShowsTheEmployeesOfTheCity() =>
        ShownAfter("City", "Kolkata", "CityLink", b => b.ClickLink("LinkButton1"));

    [Fact]
    public void UsRegionLink_ShowsTheEmployeesOfTheState() =>
        ShownAfter("State", "D.C. Metro", "UsLink", b => b.ClickLink("LinkButton9"));

    [Fact]
    public void CityList_ShowsTheEmployeesOfTheChosenCity() =>
        ShownAfter("City", "Agra", "CityList", b => b.Set("drdcity", "Agra").ClickImage("ImageButton6"));

    /// <summary>
    /// Set, unlike Select, does not check the value against the list's options, so the quoted value
    /// is posted as written.
    /// </summary>
    [Fact]
    public void StateList_ShowsTheEmployeesOfTheChosenState() =>
        ShownAfter("State", "Texas", "StateList", b => b.Set("USAstate", "'TX'").ClickImage("ImageButton5"));

    [Fact]
    public void FailedLookup_ShowsItsErrorUntilALookupSucceeds()
    {
        site.Execute("insert into mstEmployee (EmployeeName, City) values ('FailedLookup Mysorean', 'Mysore')");
        using var browser = site.NewBrowser();
        browser.Get();
        // The table is renamed only after the page has loaded, so only the link's lookup meets the
        // missing table.
        site.Execute("ALTER TABLE mstEmployee RENAME TO mstEmployee_x");
        Page page;
        try
        {
            page = browser.ClickLink("LinkButton3");
        }
        finally
        {
            // This runs even if the click throws, because every test in the collection shares this
            // table.
            site.Execute("ALTER TABLE mstEmployee_x RENAME TO mstEmployee");
        }
        Assert.True(page.Status == 200, page + "\n" + site.Logs());
        string message = page.TextOf("lbl_msg");
        Assert.Contains("SqlException", message);
        Assert.Contains("no such table: mstEmployee", message);

        // A second click from the error page must clear the message and show the seeded employee.
        page = browser.ClickLink("LinkButton3");
        Assert.Null(page.TextOf("lbl_msg"));
        Assert.Contains("FailedLookup Mysorean", page.TextOf("grdAllEmployee"));
    }
}
