using System.Net;
using System.Text.RegularExpressions;

namespace Home.Tests;

/// <summary>
/// Posts Web Forms pages back as a browser does: keeps cookies (the session), sends every field of the form
/// (hidden fields such as __VIEWSTATE and __EVENTVALIDATION, the current values of inputs and lists), sets
/// __EVENTTARGET for link buttons and auto-postback lists, NAME.x/NAME.y for image buttons. Redirects are not
/// followed: the test reads Page.Location.
/// </summary>
public class Browser : IDisposable
{
    readonly HttpClient client;
    public CookieContainer Cookies { get; } = new CookieContainer();
    /// <summary>The last page received.</summary>
    public Page Page { get; private set; }

    public Browser(Uri baseUri)
    {
        var handler = new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = false };
        client = new HttpClient(handler) { BaseAddress = baseUri, Timeout = TimeSpan.FromSeconds(90) };
    }

    public Page Get(string path = "Home.aspx", string referer = null)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, path);
        if (referer != null) request.Headers.Referrer = new Uri(referer);
        return Send(request);
    }

    /// <summary>The value of a cookie the browser holds for the site, or null.</summary>
    public string Cookie(string name) => Cookies.GetCookies(client.BaseAddress)[name]?.Value;

    /// <summary>Forgets a cookie, as a browser does when it expires.</summary>
    public void DropCookie(string name)
    {
        var cookie = Cookies.GetCookies(client.BaseAddress)[name];
        if (cookie != null) cookie.Expired = true;
    }

    /// <summary>Sets a field of the current form (text box, list) before a postback; name or ID.</summary>
    public Browser Set(string name, string value)
    {
        Page.Set(Page.Name(name), value);
        return this;
    }

    /// <summary>__doPostBack(target, argument) of the current form.</summary>
    public Page PostBack(string target, string argument = "") =>
        Post(Page.Fields, new[] { Pair("__EVENTTARGET", target), Pair("__EVENTARGUMENT", argument) });

    /// <summary>Clicks a link button, given its id or its postback name.</summary>
    public Page ClickLink(string idOrName)
    {
        if (!Page.Links.TryGetValue(idOrName, out var link))
            throw new ArgumentException($"no postback link '{idOrName}' on the page");
        return PostBack(link.Target, link.Argument);
    }

    /// <summary>Picks a value in an auto-postback list (name or ID), which posts the form back.</summary>
    public Page Select(string name, string value)
    {
        name = Page.Name(name);
        if (!Page.Options(name).Contains(value))
            throw new ArgumentException($"list '{name}' has no option '{value}'");
        Page.Set(name, value);
        return PostBack(name);
    }

    /// <summary>Clicks an image button (name or ID).</summary>
    public Page ClickImage(string name, int x = 5, int y = 5)
    {
        name = Page.Name(name);
        return Post(Page.Fields, new[] { Pair(name + ".x", x.ToString()), Pair(name + ".y", y.ToString()) });
    }

    /// <summary>Clicks a submit button (name or ID).</summary>
    public Page ClickButton(string name)
    {
        name = Page.Name(name);
        return Post(Page.Fields, new[] { Pair(name, Page.ButtonValue(name)) });
    }

    Page Post(IEnumerable<KeyValuePair<string, string>> fields, KeyValuePair<string, string>[] extra)
    {
        var keys = extra.Select(p => p.Key).ToHashSet();
        var body = fields.Where(p => !keys.Contains(p.Key)).Concat(extra).ToList();
        var request = new HttpRequestMessage(HttpMethod.Post, new Uri(Page.Uri, Page.Action))
        {
            Content = new FormUrlEncodedContent(body),
        };
        return Send(request);
    }

    Page Send(HttpRequestMessage request)
    {
        using var response = client.Send(request);
        string html = response.Content.ReadAsStringAsync().Result;
        // The Location header as sent (the site's redirects may hold unescaped spaces).
        string location = response.Headers.NonValidated.TryGetValues("Location", out var values) ? values.ToString() : null;
        return Page = new Page(response.RequestMessage.RequestUri, (int)response.StatusCode, location, html);
    }

    static KeyValuePair<string, string> Pair(string key, string value) => new KeyValuePair<string, string>(key, value);

    public void Dispose() => client.Dispose();
}

/// <summary>A page received, with its form parsed.</summary>
public class Page
{
    public Uri Uri { get; }
    public int Status { get; }
    public string Location { get; }
    public string Html { get; }
    public string Action { get; } = "";
    /// <summary>What the form posts now, in document order.</summary>
    public List<KeyValuePair<string, string>> Fields { get; } = new List<KeyValuePair<string, string>>();
    /// <summary>Name attribute of every input, list and text area (image and submit buttons too).</summary>
    public List<string> Names { get; } = new List<string>();
    /// <summary>Postback links by id and by postback name.</summary>
    public Dictionary<string, (string Target, string Argument)> Links { get; } = new Dictionary<string, (string, string)>();
    readonly Dictionary<string, List<string>> options = new Dictionary<string, List<string>>();
    readonly Dictionary<string, string> buttons = new Dictionary<string, string>();

    static readonly Regex Tag = new Regex(@"<(input|select|/select|option|textarea|a|form)\b([^>]*)>", RegexOptions.IgnoreCase);
    static readonly Regex Attr = new Regex(@"([\w:$.-]+)(?:\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+)))?");
    static readonly Regex DoPostBack = new Regex(
        @"__doPostBack\('([^']*)','([^']*)'\)|WebForm_PostBackOptions\(""([^""]*)"",\s*""([^""]*)""");

    public Page(Uri uri, int status, string location, string html)
    {
        Uri = uri;
        Status = status;
        Location = location;
        Html = html;
        string select = null;
        bool anySelected = false;
        foreach (Match tag in Tag.Matches(html))
        {
            string kind = tag.Groups[1].Value.ToLowerInvariant();
            var a = Attributes(tag.Groups[2].Value);
            string name = a.GetValueOrDefault("name");
            if (kind == "form" && Action == "") Action = a.GetValueOrDefault("action") ?? "";
            else if (kind == "a")
            {
                var m = DoPostBack.Match(a.GetValueOrDefault("href") ?? "");
                if (!m.Success) continue;
                var link = m.Groups[1].Success ? (m.Groups[1].Value, m.Groups[2].Value) : (m.Groups[3].Value, m.Groups[4].Value);
                Links.TryAdd(link.Item1, link);
                if (a.TryGetValue("id", out var id)) Links.TryAdd(id, link);
            }
            else if (kind == "input" && name != null)
            {
                Names.Add(name);
                string type = (a.GetValueOrDefault("type") ?? "text").ToLowerInvariant();
                string value = a.GetValueOrDefault("value") ?? "";
                if (type == "submit" || type == "button") buttons[name] = value;
                if (a.ContainsKey("disabled") || type is "submit" or "button" or "image" or "reset" or "file") continue;
                if ((type == "checkbox" || type == "radio") && !a.ContainsKey("checked")) continue;
                Fields.Add(Pair(name, (type == "checkbox" || type == "radio") && !a.ContainsKey("value") ? "on" : value));
            }
            else if (kind == "textarea" && name != null)
            {
                Names.Add(name);
                int end = html.IndexOf("</textarea>", tag.Index + tag.Length, StringComparison.OrdinalIgnoreCase);
                Fields.Add(Pair(name, WebUtility.HtmlDecode(html[(tag.Index + tag.Length)..end])));
            }
            else if (kind == "select" && name != null)
            {
                Names.Add(name);
                select = a.ContainsKey("disabled") ? null : name;
                options[name] = new List<string>();
                anySelected = false;
            }
            else if (kind == "option" && select != null)
            {
                string value = a.GetValueOrDefault("value");
                if (value == null)
                {
                    int end = html.IndexOf('<', tag.Index + tag.Length);
                    value = WebUtility.HtmlDecode(html[(tag.Index + tag.Length)..end]).Trim();
                }
                options[select].Add(value);
                if (a.ContainsKey("selected") && !anySelected) { Fields.Add(Pair(select, value)); anySelected = true; }
            }
            else if (kind == "/select" && select != null)
            {
                if (!anySelected && options[select].Count > 0) Fields.Add(Pair(select, options[select][0]));
                select = null;
            }
        }
    }

    static Dictionary<string, string> Attributes(string text)
    {
        var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (Match m in Attr.Matches(text))
        {
            string value = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value;
            result.TryAdd(m.Groups[1].Value, WebUtility.HtmlDecode(value));
        }
        return result;
    }

    static KeyValuePair<string, string> Pair(string key, string value) => new KeyValuePair<string, string>(key, value);

    /// <summary>The full name of a field given its name or its ID (a name ending in "$ID"), or null.</summary>
    public string NameOrNull(string idOrName) =>
        Names.FirstOrDefault(n => n == idOrName) ?? Names.FirstOrDefault(n => n.EndsWith("$" + idOrName));

    public string Name(string idOrName) =>
        NameOrNull(idOrName) ?? throw new ArgumentException($"no field '{idOrName}' on the page");

    /// <summary>The value the form posts for a field (name or ID), or null.</summary>
    public string Value(string idOrName)
    {
        string name = NameOrNull(idOrName);
        return Fields.Where(p => p.Key == name).Select(p => p.Value).FirstOrDefault();
    }

    /// <summary>The option values of a list (name or ID).</summary>
    public List<string> Options(string idOrName) => options[Name(idOrName)];

    internal string ButtonValue(string name) => buttons.GetValueOrDefault(name) ?? "";

    internal void Set(string name, string value)
    {
        int i = Fields.FindIndex(p => p.Key == name);
        if (i >= 0) Fields[i] = Pair(name, value);
        else Fields.Add(Pair(name, value));
    }

    /// <summary>The text of the element with that id (tags removed, white space collapsed), or null if absent.</summary>
    public string TextOf(string id)
    {
        var m = Regex.Match(Html, $@"<(\w+)[^>]*\bid=""{Regex.Escape(id)}""[^>]*>(.*?)</\1>", RegexOptions.Singleline);
        return m.Success ? Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", " ")), @"\s+", " ").Trim() : null;
    }

    /// <summary>The page's text: tags and scripts removed, entities decoded, white space collapsed.</summary>
    public string Text => Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(
        Regex.Replace(Html, @"<(script|style)\b.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase),
        "<[^>]*>", " ")), @"\s+", " ").Trim();

    public override string ToString() => $"{Status} {Uri} {Location}\n{Html}";
}
