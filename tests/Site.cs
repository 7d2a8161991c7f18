/*
 * The fixture finds the folder holding serve.sh by walking up from the test output directory. It
 * then picks a free port, runs the script, and polls until a GET returns 200, failing if three
 * minutes pass or the process exits. PostBack rebuilds a page's form fields from its HTML with
 * regexes, and Dispose stops the server.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace Tests;

// Starts the site as serve.sh does, on a free loopback port, and speaks HTTP to it.
public sealed class Site : IDisposable
{
    readonly Process server;
    readonly HttpClient http;
    public readonly string Url;

    public Site()
    {
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "serve.sh")))
            root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("serve.sh not found");
        // Port 0 lets the OS pick a free port, and the listener is stopped so that serve.sh can
        // bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}/dataentryvchlsrvdtl.aspx";
        server = Process.Start(new ProcessStartInfo("bash", $"serve.sh {port}") { WorkingDirectory = root })!;
        http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        for (var deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            try
            {
                if (Get().StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException) when (DateTime.Now < deadline && !server.HasExited) { }
            // Non-200 responses also loop and retry every 500 ms until the deadline.
            if (DateTime.Now > deadline || server.HasExited) throw new InvalidOperationException("the site did not start");
        }
    }

    public HttpResponseMessage Get() => http.GetAsync(Url).Result;

    public string Page() => Get().Content.ReadAsStringAsync().Result;

    // Posts the form of a page back as the browser does when `target` raises its postback,
    // with `changes` typed into the form first.
    public string PostBack(string page, string target, params (string Name, string Value)[] changes)
    {
        var fields = new Dictionary<string, string>();
        // Only text and hidden inputs are collected, and the hidden ones carry ASP.NET's view
        // state and event validation. Inputs with no type attribute are skipped.
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
        {
            var name = Attribute(input.Value, "name");
            if (name != null && Attribute(input.Value, "type") is "text" or "hidden")
                fields[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "");
        }
        // Singleline lets the body span lines, and the lazy match stops at the first closing tag.
        foreach (Match select in Regex.Matches(page, "<select [^>]*name=\"(\\w+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // This matches only when selected="selected" comes first, as ASP.NET renders it.
            // Otherwise the first option is used, as a browser does.
            var chosen = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            var first = Regex.Match(select.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
            if (chosen.Success || first.Success)
                fields[select.Groups[1].Value] = WebUtility.HtmlDecode((chosen.Success ? chosen : first).Groups[1].Value);
        }
        // __EVENTTARGET tells ASP.NET which control's change handler to run.
        fields["__EVENTTARGET"] = target;
        // The changes are applied last, so they override values scraped from the page.
        foreach (var (name, value) in changes) fields[name] = value;
        var response = http.PostAsync(Url, new FormUrlEncodedContent(fields)).Result;
        return response.Content.ReadAsStringAsync().Result;
    }

    public static string? Attribute(string tag, string name)
    {
        // The leading space keeps a name from matching the tail of a longer attribute name.
        var match = Regex.Match(tag, $" {name}=\"([^\"]*)\"");
        return match.Success ? match.Groups[1].Value : null;
    }

    public static string? Value(string page, string id)
    {
        var input = Regex.Match(page, $"<input [^>]*id=\"{id}\"[^>]*>");
        return input.Success ? WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "") : null;
    }

    public void Dispose()
    {
        Process.Start("kill", $"-TERM {server.Id}").WaitForExit();
        // If SIGTERM does not stop the server within 20 seconds, Kill(true) ends its whole process
        // tree.
        if (!server.WaitForExit(20000)) server.Kill(true);
        http.Dispose();
    }
}
