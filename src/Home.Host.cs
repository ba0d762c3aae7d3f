// What the compiled page calls on System.Web's TemplateControl and Mono's System.Web does not hold.

public partial class Home
{
    /// <summary>
    /// Whether the requesting browser matches the device filter, as TemplateControl.TestDeviceFilter tells on
    /// .NET Framework (Mono's System.Web lacks it; the page's builders call it for the "__designer" filter).
    /// </summary>
    public new bool TestDeviceFilter(string filterName)
    {
        return Request.Browser.IsBrowser(filterName);
    }
}
