using System.Net;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;

namespace Library.Tests;

/// <summary>
/// Uses the page as a browser does: keeps cookies, reads the form (hidden fields, inputs, ticked
/// boxes, selected options) and posts it back with __EVENTTARGET or a button's click.
/// </summary>
public sealed class PageClient
{
    private static readonly string Url =
        $"http://127.0.0.1:{Environment.GetEnvironmentVariable("PORT") ?? "8090"}/LibraryMod/TransactionReport.aspx";

    private readonly HttpClient http = new(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private readonly Dictionary<string, string> changes = new();

    public IDocument Page { get; private set; }
    public HttpResponseMessage Response { get; private set; }
    public byte[] Body { get; private set; }

    public static async Task<PageClient> Open()
    {
        var client = new PageClient();
        await client.Send(new HttpRequestMessage(HttpMethod.Get, Url));
        return client;
    }

    private async Task Send(HttpRequestMessage request)
    {
        Response = await http.SendAsync(request);
        Body = await Response.Content.ReadAsByteArrayAsync();
        Assert.True(Response.IsSuccessStatusCode, System.Text.Encoding.UTF8.GetString(Body));
        if (Response.Content.Headers.ContentType?.MediaType == "text/html")
        {
            Page = new HtmlParser().ParseDocument(System.Text.Encoding.UTF8.GetString(Body));
            changes.Clear();
        }
    }

    /// <summary>The rendered element whose id ends with the control's ID, or null when it is not rendered.</summary>
    public IElement Find(string id) => Page.QuerySelector($"[id$='_{id}']");

    public IElement Get(string id) => Find(id) ?? throw new InvalidOperationException(id + " is not on the page");

    /// <summary>The control's input; for a radio button list, its first button, which carries the list's name.</summary>
    private IElement Named(string id)
    {
        var element = Find(id);
        return element?.GetAttribute("name") != null ? element : Page.QuerySelector($"[id$='_{id}_0']") ?? Get(id);
    }

    public bool Shown(string id) => Find(id) != null;

    public bool Enabled(string id) => !Get(id).HasAttribute("disabled");

    public string Text(string id) => Get(id).TextContent.Trim();

    public string Value(string id)
    {
        var element = Get(id);
        return element.LocalName == "select" ? Selected(element) : element.GetAttribute("value") ?? "";
    }

    public List<string> Options(string id) => Get(id).QuerySelectorAll("option").Select(o => o.TextContent.Trim()).ToList();

    /// <summary>The rows of a rendered table, each a list of its cells' texts, header row included.</summary>
    public List<List<string>> Rows(string id) => Get(id).QuerySelectorAll("tr")
        .Select(row => row.Children.Where(c => c.LocalName is "td" or "th").Select(c => c.TextContent.Trim()).ToList()).ToList();

    /// <summary>Types into a text box or chooses an option of a list or radio button list.</summary>
    public PageClient Set(string id, string value)
    {
        changes[Named(id).GetAttribute("name")] = value;
        return this;
    }

    public PageClient Tick(string id, bool ticked = true)
    {
        var box = Get(id);
        changes[box.GetAttribute("name")] = ticked ? box.GetAttribute("value") ?? "on" : null;
        return this;
    }

    private List<KeyValuePair<string, string>> Form()
    {
        var values = new Dictionary<string, string>();
        foreach (var input in Page.QuerySelectorAll("input[name], select[name], textarea[name]"))
        {
            if (input.HasAttribute("disabled")) continue;
            string name = input.GetAttribute("name"), type = input.GetAttribute("type") ?? "";
            if (input.LocalName == "select") values[name] = Selected(input);
            else if (type is "checkbox" or "radio") { if (input.HasAttribute("checked")) values[name] = input.GetAttribute("value") ?? "on"; }
            else if (type is not ("submit" or "image" or "button")) values[name] = input.GetAttribute("value") ?? input.TextContent;
        }
        foreach (var change in changes)
            if (change.Value == null) values.Remove(change.Key); else values[change.Key] = change.Value;
        return values.ToList();
    }

    private static string Selected(IElement select) =>
        (select.QuerySelector("option[selected]") ?? select.QuerySelector("option"))?.GetAttribute("value") ?? "";

    private Task Post(List<KeyValuePair<string, string>> form) =>
        Send(new HttpRequestMessage(HttpMethod.Post, Url) { Content = new FormUrlEncodedContent(form) });

    /// <summary>Posts back as an AutoPostBack control does, with the control as __EVENTTARGET.</summary>
    public Task PostBack(string id, string argument = "")
    {
        var form = Form();
        form.RemoveAll(p => p.Key is "__EVENTTARGET" or "__EVENTARGUMENT");
        var element = Named(id);
        form.Add(new("__EVENTTARGET", element.GetAttribute("name") ?? element.Id[..^id.Length].Replace('_', '$') + id));
        form.Add(new("__EVENTARGUMENT", argument));
        return Post(form);
    }

    /// <summary>Clicks a button or an image button.</summary>
    public Task Click(string id)
    {
        var form = Form();
        var button = Get(id);
        string name = button.GetAttribute("name");
        if (button.GetAttribute("type") == "image") { form.Add(new(name + ".x", "5")); form.Add(new(name + ".y", "5")); }
        else form.Add(new(name, button.GetAttribute("value")));
        return Post(form);
    }
}
