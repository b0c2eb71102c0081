// Tests of the System Settings page through the site that ./start serves at SITE_URL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the System Settings page over HTTP as a browser would: each test fetches the page,
/// rebuilds its form from the returned HTML with regular expressions, posts it back with chosen
/// changes, and then checks the markup, the validation summary or a later fresh GET. Saved settings
/// persist on the site between requests, so a Save in one test changes what the next GET shows;
/// that is why the assembly turns off parallel runs. Attribute and Value read single input
/// attributes, while Summary and Shown read the validation list and page-view visibility.
/// </summary>
public class SystemSettingsPageTests
{
    private const string PagePath = "admin/systemsettings/default.aspx";
    /// <summary>
    /// Redirects are not followed, so the save-and-close test sees the 302 status and its Location
    /// header rather than the page it points to.
    /// </summary>
    private static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
    {
        // Paths below are relative, so the base address needs its trailing slash; without one, Uri
        // would drop the last segment of the base when combining.
        BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/")
    };

    private static string Get(string path = PagePath)
    {
        // Blocks on the task; GetStringAsync throws on a non-success status, so a failing page
        // fails the test here.
        return Client.GetStringAsync(path).Result;
    }

    // Posts the form as a browser does: every input with its value (checked radios only), then the
    // changes given as name, value pairs, with `target` as the control that posts.
    private static HttpResponseMessage Post(string html, string target, params string[] changes)
    {
        // Later inputs with the same name overwrite earlier ones, and an input without a value
        // attribute posts an empty string.
        var fields = new Dictionary<string, string>();
        // Only self-closing input tags match, and a radio counts as checked if its tag contains
        // "checked" anywhere.
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)/>"))
            if (Attribute(input.Value, "name") != null && (Attribute(input.Value, "type") != "radio" || input.Value.Contains("checked")))
                fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
        // Only textareas whose name is the first attribute and made of word characters are picked
        // up; their content is decoded back to the typed text.
        foreach (Match area in Regex.Matches(html, "<textarea name=\"(\\w+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            fields[area.Groups[1].Value] = HttpUtility.HtmlDecode(area.Groups[2].Value);
        fields["__EVENTTARGET"] = target;
        // Changes are applied last, so they override scraped values; an odd number of strings
        // makes changes[i + 1] throw.
        for (int i = 0; i < changes.Length; i += 2)
            fields[changes[i]] = changes[i + 1];
        return Client.PostAsync(PagePath, new FormUrlEncodedContent(fields)).Result;
    }

    private static string PostPage(string target, params string[] changes)
    {
        // Each post starts from a fresh GET, so the form carries the current state, and the body
        // is returned whatever the status.
        return Post(Get(), target, changes).Content.ReadAsStringAsync().Result;
    }

    // Saves with the three required inputs filled, so that only `changes` decide validity.
    private static string Save(params string[] changes)
    {
        // Because Post applies the changes in order after these three, a change to one of them
        // wins, as "514a" does in the validation test.
        return PostPage("SaveButton", new[] { "SyslogServerPort", "514", "SyslogDateFormat", "yyyy", "SelfDestructEncryptionKey", "key" }.Concat(changes).ToArray());
    }

    private static string Attribute(string tag, string name)
    {
        // Needs a leading space and double quotes; returns null when the attribute is absent,
        // which callers tell apart from an empty value.
        Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    private static string Value(string html, string name)
    {
        // If no input matches, Attribute gets an empty tag and returns null, so a missing input
        // reads as "".
        return Attribute(Regex.Match(html, "<input [^>]*name=\"" + name + "\"[^>]*/>").Value, "value") ?? "";
    }

    private static string[] Summary(string html)
    {
        // Stops at the first closing div, returning the raw inner HTML of each list item; with no
        // summary the result is empty.
        string summary = Regex.Match(html, "<div id=\"ValidationSummary1\".*?</div>", RegexOptions.Singleline).Value;
        return Regex.Matches(summary, "<li>(.*?)</li>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    private static bool Shown(string html, string pageView)
    {
        // A page view counts as shown unless its div carries exactly the display:none style that
        // RadPageView adds when not selected; a missing div also counts as shown.
        return !Regex.IsMatch(html, "<div id=\"" + pageView + "\" style=\"display:none;\">");
    }

    [Fact]
    public void OpenPageRendersBothTabsWholeWithBalancedMarkup()
    {
        string html = Get();
        foreach (string id in new[] { "ProxyServerPage", "SelfDestructPage", "SaveButton", "SaveCloseButton", "ValidationSummary1", "TitleLogoChanged", "BrandingImageIndex", "HiddenUsageTrackingCode" })
            Assert.Contains("id=\"" + id + "\"", html);
        // Compares counts of opening and closing tags only, not their nesting; the [ >] keeps
        // longer tag names such as "tdx" from matching.
        foreach (string tag in new[] { "div", "table", "tr", "td", "fieldset", "form", "script" })
            Assert.Equal(Regex.Matches(html, "<" + tag + "[ >]").Count, Regex.Matches(html, "</" + tag + ">").Count);
        Assert.EndsWith("</html>", html.TrimEnd());
    }

    [Fact]
    public void TabShowsItsOwnPageAndTheSelectionSurvivesAPostback()
    {
        string html = Get();
        Assert.True(Shown(html, "ProxyServerPage"));
        Assert.False(Shown(html, "SelfDestructPage"));
        Assert.Contains("data-pageview=\"SelfDestructPage\" onclick=\"return RadTabStrip_Select('RadTabStrip1', 1);\">Self Destruct Messages</a>", html);

        // Posts the strip's hidden field as "1"; LoadPostData accepts it only while it lies within
        // the tab count.
        html = PostPage("GenerateNewSelfDestructKeyButton", "RadTabStrip1", "1");
        Assert.False(Shown(html, "ProxyServerPage"));
        Assert.True(Shown(html, "SelfDestructPage"));
        // The hidden field is rendered from SelectedIndex, so it echoes the posted tab.
        Assert.Equal("1", Value(html, "RadTabStrip1"));
    }

    [Fact]
    public void ValidationListsFailuresInThePageOrderAndAnEmptyInputFailsOnlyItsRequiredCheck()
    {
        // Stores a known Syslog Server first, so the check after the failing save can show that
        // nothing was stored.
        Save("SyslogServer", "before");
        string html = PostPage("SaveButton", "SyslogServer", "bad host", "SyslogServerPort", "", "SyslogDateFormat", "", "SelfDestructEncryptionKey", "",
            "ProxyServer", "proxy:123456", "XForwardedAddresses", "10.0.0.1, 10.0.0", "SelfDestructURL", "ftp://example");
        Assert.Equal(new[]
        {
            "The Proxy Server must be a host name or IP address, optionally followed by :port.",
            "The X-Forwarded-For addresses must be IP addresses separated by commas.",
            "The Syslog Server must be a host name or IP address.",
            "The Self Destruct site URL must begin with http:// or https://.",
            "Please specify the Syslog Server Port.",
            "Please specify the Syslog Date Format.",
            "Please specify the Self Destruct Encryption Key.",
        }, Summary(html));
        Assert.Equal("before", Value(Get(), "SyslogServer"));

        // A filled but non-numeric port passes its required check and fails only the number check.
        Assert.Equal(new[] { "The Syslog Server Port must be a number." }, Summary(Save("SyslogServerPort", "514a")));
        Assert.Empty(Summary(Save("ProxyServer", "proxy.example:8080", "XForwardedAddresses", "10.0.0.1, 10.0.0.2", "SelfDestructURL", "https://example/sd")));
    }

    [Fact]
    public void PageInspectorTraceDataReachesTheStandIn()
    {
        Get();
        string list = Get("trace.axd");
        // Takes the highest request id in the trace list as the request made just above.
        int newest = Regex.Matches(list, "Trace.axd\\?id=(\\d+)").Cast<Match>().Max(m => int.Parse(m.Groups[1].Value));
        // Decoding turns the trace's &nbsp; padding into U+00A0, which is then replaced so the
        // plain-space text below can match.
        string trace = HttpUtility.HtmlDecode(Get("trace.axd?id=" + newest)).Replace('\u00a0', ' ');
        // Text follows SetTraceData's format; a control without an ID, like the LiteralControl, is
        // named by its type.
        Assert.Contains("MainPanel at 28712, length 256663, literal False", trace);
        Assert.Contains("LiteralControl at 285375, length 34, literal True", trace);
    }

    [Fact]
    public void SaveStoresEveryInputOfBothTabsForTheNextVisit()
    {
        // Tick count makes the values unique per run, so a value stored earlier cannot pass the
        // checks.
        string stamp = DateTime.Now.Ticks.ToString();
        Save("SyslogServer", "syslog" + stamp, "SyslogUDP", "False", "ProxyServer", "proxy.example:3128", "ProxyUserName", "user" + stamp,
            "XForwardedAddresses", "10.1.1.1", "SelfDestructDefaultPassphrase", "phrase" + stamp, "SelfDestructURL", "https://sd.example",
            "SelfDestructForcePassphrase", "True", "SelfDestructSeePhassphrase", "False");
        string html = Get();
        Assert.Equal("syslog" + stamp, Value(html, "SyslogServer"));
        Assert.Equal("514", Value(html, "SyslogServerPort"));
        Assert.Equal("user" + stamp, Value(html, "ProxyUserName"));
        Assert.Equal("phrase" + stamp, Value(html, "SelfDestructDefaultPassphrase"));
        Assert.Equal("key", Value(html, "SelfDestructEncryptionKey"));
        Assert.Contains("id=\"SyslogUDP_1\" type=\"radio\" name=\"SyslogUDP\" value=\"False\" checked=\"checked\"", html);
        Assert.Contains("name=\"SelfDestructForcePassphrase\" value=\"True\" checked=\"checked\"", html);
    }

    [Fact]
    public void SaveAndCloseStoresThenLeavesForTheSiteStart()
    {
        HttpResponseMessage response = Post(Get(), "SaveCloseButton", "SyslogServerPort", "515", "SyslogDateFormat", "yyyy", "SelfDestructEncryptionKey", "closed");
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal("/", response.Headers.Location.OriginalString);
        Assert.Equal("closed", Value(Get(), "SelfDestructEncryptionKey"));
    }

    [Fact]
    public void HiddenBrandingValuesFollowTheirRules()
    {
        // The first save sets the values that the second save's rules should keep or replace.
        Save("HiddenTitleLogoFileName", "title-old.png", "TitleLogoChanged", "True", "BrandingImageIndex", "4", "HiddenUsageTrackingCode", "first line\r\nsecond line");
        // With TitleLogoChanged False the new title file name is not kept, and with
        // BrandingImageIndex empty the stored index 4 remains.
        Save("HiddenTitleLogoFileName", "title-new.png", "TitleLogoChanged", "False", "HiddenBackgroundFileName", "background.png", "BackgroundImageChanged", "True", "BrandingImageIndex", "");
        string html = Get();
        Assert.Equal("title-old.png", Value(html, "HiddenTitleLogoFileName"));
        Assert.Equal("background.png", Value(html, "HiddenBackgroundFileName"));
        Assert.Equal("False", Value(html, "TitleLogoChanged"));
        Assert.Equal("4", Value(html, "BrandingImageIndex"));
        // Accepts either line ending, as the textarea may come back with LF or CRLF.
        Assert.Matches(">first line\r?\nsecond line</textarea>", html);
    }

    [Fact]
    public void GenerateNewKeyReplacesTheKeyWithoutValidation()
    {
        // The empty port would fail a save, yet the key is still replaced.
        string first = Value(PostPage("GenerateNewSelfDestructKeyButton", "SelfDestructEncryptionKey", "old", "SyslogServerPort", ""), "SelfDestructEncryptionKey");
        string second = Value(PostPage("GenerateNewSelfDestructKeyButton"), "SelfDestructEncryptionKey");
        Assert.Matches("^[0-9A-F]{64}$", first);
        Assert.Matches("^[0-9A-F]{64}$", second);
        Assert.NotEqual(first, second);
    }

    [Fact]
    public void SyslogExampleShowsTheTypedFormatOrItsRejection()
    {
        string example = "<span id=\"SysLogDateExample\">{0}</span>";
        // The typed ampersand comes back HTML-encoded, with each yyyy replaced by the current
        // year.
        Assert.Contains(string.Format(example, DateTime.Now.Year + " &amp; " + DateTime.Now.Year), PostPage("SyslogFormatButton", "SyslogDateFormat", "yyyy & yyyy", "SyslogServerPort", ""));
        Assert.Contains(string.Format(example, "This date format is not valid."), PostPage("SyslogFormatButton", "SyslogDateFormat", "%"));
    }

    [Fact]
    public void ScriptCarriesThePageFunctionsAndServesBothDownloads()
    {
        string html = Get();
        Assert.Contains("onclick=\"TogglePasswordVisibility(); return false;\"", html);
        Assert.Contains("function TogglePasswordVisibility() {\r\n                    var box = document.getElementById('ProxyPassword');", html);
        foreach (string function in new[] { "DownloadSelfDestructInstructions", "DownloadSelfDestructInstaller" })
        {
            // The captured URL lacks its leading slash, so it resolves against the base address.
            string url = Regex.Match(html, "function " + function + "\\(\\) {\\s*window.open\\('/([^']+)'\\);").Groups[1].Value;
            HttpResponseMessage download = Client.GetAsync(url).Result;
            Assert.Equal(HttpStatusCode.OK, download.StatusCode);
            Assert.Equal("attachment", download.Content.Headers.ContentDisposition.DispositionType);
            Assert.Contains("Placeholder", download.Content.ReadAsStringAsync().Result);
        }
    }
}
