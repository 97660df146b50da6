using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace SystemSettings.Tests
{
    /// <summary>The site under test: its address (env SITE_URL) and its folder on disk (env SITE_ROOT).</summary>
    public static class Site
    {
        public const string SettingsPage = "/admin/systemsettings/default.aspx";

        public static readonly Uri Url = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/");

        /// <summary>The site folder: SITE_ROOT, else the nearest "site" folder with a web.config above the test binaries.</summary>
        public static readonly string Root = Environment.GetEnvironmentVariable("SITE_ROOT") ?? FindRoot();

        /// <summary>A file under the site folder, e.g. FilePath("App_Data/XmlSettings.xml").</summary>
        public static string FilePath(string relative)
        {
            return Path.Combine(Root, relative.Replace('/', Path.DirectorySeparatorChar));
        }

        static string FindRoot()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string site = Path.Combine(dir.FullName, "site");
                if (File.Exists(Path.Combine(site, "web.config"))) return site;
            }
            throw new InvalidOperationException("set SITE_ROOT to the site folder");
        }
    }

    /// <summary>
    /// One browser: its own cookies (so its own session), follows redirects, remembers the last page.
    /// </summary>
    public class Browser
    {
        /// <summary>A desktop browser's User-Agent, so the site renders and reads the page as it does for one.</summary>
        public const string UserAgent = "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/156.0.0.0 Safari/537.36";
        public readonly CookieContainer Cookies = new CookieContainer();
        /// <summary>The last response: final status, final address (after redirects), body.</summary>
        public HttpStatusCode Status { get; private set; }
        public Uri Url { get; private set; }
        public string Html { get; private set; }

        /// <summary>Signs in through the stand-in /signin.axd and returns the page it leads to (the settings page).</summary>
        public string SignIn(int userId, bool admin, bool multiTenant = false)
        {
            return Get("/signin.axd?userid=" + userId + "&admin=" + (admin ? "True" : "False") + (multiTenant ? "&multitenant=Y" : ""));
        }

        /// <summary>GET a path (relative to the site) or an absolute address; returns the body.</summary>
        public string Get(string path)
        {
            return Send("GET", new Uri(Url ?? Site.Url, path), null);
        }

        /// <summary>POST name=value pairs, url-encoded, to a path or address; returns the body.</summary>
        public string Post(string path, IEnumerable<KeyValuePair<string, string>> fields)
        {
            string body = string.Join("&", fields.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value ?? "")));
            return Send("POST", new Uri(Url ?? Site.Url, path), body);
        }

        /// <summary>
        /// Posts the last page's form back as a browser would: every field the form would submit, with
        /// <paramref name="fields"/> replacing (or adding) fields by name (a null value removes it, e.g. to
        /// uncheck a checkbox), plus the clicked button. <paramref name="button"/> is the name or id of a submit
        /// input/button; anything else (a LinkButton, an AutoPostBack control) is sent as __EVENTTARGET.
        /// </summary>
        public string PostBack(string button, IDictionary<string, string> fields = null)
        {
            if (Html == null) throw new InvalidOperationException("no page loaded");
            string form = Page.Form(Html);
            var posted = Page.FormFields(Html);
            if (button != null)
            {
                var clicked = Page.Controls(form).FirstOrDefault(c => c.IsButton && (c.Name == button || c.Id == button));
                if (clicked != null)
                    posted.Add(new KeyValuePair<string, string>(clicked.Name, clicked.Value));
                else
                {
                    Set(posted, "__EVENTTARGET", button);
                    Set(posted, "__EVENTARGUMENT", "");
                }
            }
            if (fields != null)
                foreach (var f in fields) Set(posted, f.Key, f.Value);
            return Post(Page.FormAction(Html) ?? Url.AbsolutePath, posted);
        }

        /// <summary>The current value of a control on the last page (see Page.Value).</summary>
        public string Value(string idOrName) { return Page.Value(Html, idOrName); }

        /// <summary>Whether a checkbox or radio button on the last page is checked (see Page.IsChecked).</summary>
        public bool IsChecked(string idOrName) { return Page.IsChecked(Html, idOrName); }

        static void Set(List<KeyValuePair<string, string>> list, string name, string value)
        {
            list.RemoveAll(p => p.Key == name);
            if (value != null) list.Add(new KeyValuePair<string, string>(name, value));
        }

        string Send(string method, Uri uri, string body)
        {
            for (int hops = 0; ; hops++)
            {
                var request = (HttpWebRequest)WebRequest.Create(uri);
                request.Method = method;
                request.AllowAutoRedirect = false;
                request.CookieContainer = Cookies;
                request.UserAgent = UserAgent;
                request.Timeout = request.ReadWriteTimeout = 120000;
                if (body != null)
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.ContentLength = bytes.Length;
                    using (var s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
                }
                HttpWebResponse response;
                try { response = (HttpWebResponse)request.GetResponse(); }
                catch (WebException e) when (e.Response is HttpWebResponse) { response = (HttpWebResponse)e.Response; }
                using (response)
                {
                    Status = response.StatusCode;
                    Url = uri;
                    int code = (int)response.StatusCode;
                    string location = response.Headers["Location"];
                    if (code >= 300 && code < 400 && location != null && hops < 10)
                    {
                        uri = new Uri(uri, location);
                        if (code != 307 && code != 308) { method = "GET"; body = null; }
                        continue;
                    }
                    using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                        return Html = reader.ReadToEnd();
                }
            }
        }
    }

    /// <summary>Regex-based reading of the plain HTML a Web Forms page renders.</summary>
    public static class Page
    {
        public class Control
        {
            public string Tag, Type, Name, Id, Value;
            public bool Checked, Disabled;
            public bool IsButton { get { return Tag == "button" ? Type != "reset" && Type != "button" : Type == "submit" || Type == "image"; } }
        }

        const RegexOptions Opts = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        static readonly Regex FormRx = new Regex(@"<form\b([^>]*)>(.*?)</form>", Opts);
        static readonly Regex ControlRx = new Regex(@"<(input)\b([^>]*)>|<(select|textarea|button)\b([^>]*)>(.*?)</\3\s*>", Opts);
        static readonly Regex OptionRx = new Regex(@"<option\b([^>]*)>(.*?)(?=</option|<option|$)", Opts);
        static readonly Regex AttrRx = new Regex(@"([\w:.-]+)(?:\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s""'>]+)))?", Opts);

        /// <summary>The attributes of a tag's inside text, names lower-cased, values HTML-decoded ("" for bare ones).</summary>
        public static Dictionary<string, string> Attributes(string tagInside)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in AttrRx.Matches(tagInside))
            {
                string name = m.Groups[1].Value.ToLowerInvariant();
                if (!result.ContainsKey(name))
                    result[name] = WebUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value);
            }
            return result;
        }

        /// <summary>The page's title, trimmed, or null.</summary>
        public static string Title(string html)
        {
            var m = Regex.Match(html, @"<title\b[^>]*>(.*?)</title>", Opts);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value).Trim() : null;
        }

        /// <summary>The inside of the page's first form (the whole page when it has none).</summary>
        public static string Form(string html)
        {
            var m = FormRx.Match(html);
            return m.Success ? m.Groups[2].Value : html;
        }

        /// <summary>The first form's action, HTML-decoded, or null.</summary>
        public static string FormAction(string html)
        {
            var m = FormRx.Match(html);
            string action;
            return m.Success && Attributes(m.Groups[1].Value).TryGetValue("action", out action) && action != "" ? action : null;
        }

        /// <summary>Every input, select, textarea and button in some HTML, in page order.</summary>
        public static List<Control> Controls(string html)
        {
            var list = new List<Control>();
            foreach (Match m in ControlRx.Matches(html))
            {
                string tag = (m.Groups[1].Success ? m.Groups[1].Value : m.Groups[3].Value).ToLowerInvariant();
                var a = Attributes(m.Groups[1].Success ? m.Groups[2].Value : m.Groups[4].Value);
                string v;
                var c = new Control
                {
                    Tag = tag,
                    Type = a.TryGetValue("type", out v) ? v.ToLowerInvariant() : tag == "input" ? "text" : tag == "button" ? "submit" : tag,
                    Name = a.TryGetValue("name", out v) ? v : null,
                    Id = a.TryGetValue("id", out v) ? v : null,
                    Value = a.TryGetValue("value", out v) ? v : null,
                    Checked = a.ContainsKey("checked"),
                    Disabled = a.ContainsKey("disabled"),
                };
                if (tag == "textarea")
                    c.Value = WebUtility.HtmlDecode(Regex.Replace(m.Groups[5].Value, @"^\r?\n", ""));
                else if (tag == "select")
                {
                    var options = OptionRx.Matches(m.Groups[5].Value).Cast<Match>()
                        .Select(o => new { a = Attributes(o.Groups[1].Value), text = WebUtility.HtmlDecode(o.Groups[2].Value).Trim() })
                        .Select(o => new { selected = o.a.ContainsKey("selected"), value = o.a.TryGetValue("value", out v) ? v : o.text })
                        .ToList();
                    var chosen = options.Where(o => o.selected).Select(o => o.value).ToList();
                    if (chosen.Count == 0 && options.Count > 0 && !a.ContainsKey("multiple")) chosen.Add(options[0].value);
                    c.Value = chosen.FirstOrDefault();
                    list.Add(c);
                    // A multiple select yields one control per selected option.
                    foreach (string value in chosen.Skip(1))
                        list.Add(new Control { Tag = tag, Type = c.Type, Name = c.Name, Id = c.Id, Value = value, Disabled = c.Disabled });
                    continue;
                }
                else if (c.Value == null)
                    c.Value = c.Type == "checkbox" || c.Type == "radio" ? "on" : "";
                list.Add(c);
            }
            return list;
        }

        /// <summary>The name=value pairs the page's form submits as it stands, with no button clicked.</summary>
        public static List<KeyValuePair<string, string>> FormFields(string html)
        {
            return Controls(Form(html))
                .Where(c => c.Name != null && !c.Disabled && c.Value != null && c.Tag != "button"
                            && !new[] { "submit", "image", "reset", "button", "file" }.Contains(c.Type)
                            && (c.Checked || c.Type != "checkbox" && c.Type != "radio"))
                .Select(c => new KeyValuePair<string, string>(c.Name, c.Value))
                .ToList();
        }

        /// <summary>
        /// The current value of the control with this id or name: a text input's or hidden field's value,
        /// a select's selected option value, a textarea's text, the checked value of a radio group
        /// (a RadioButtonList: its id/name, or its items' ids X_0, X_1...), a checkbox's value when checked.
        /// Null when there is no such control or nothing is checked/selected.
        /// </summary>
        public static string Value(string html, string idOrName)
        {
            var controls = Controls(html);
            var radios = controls.Where(c => c.Type == "radio" && (c.Name == idOrName || c.Id == idOrName || (c.Id ?? "").StartsWith(idOrName + "_"))).ToList();
            if (radios.Count > 0)
                return radios.Where(c => c.Checked).Select(c => c.Value).FirstOrDefault();
            var control = controls.FirstOrDefault(c => c.Id == idOrName || c.Name == idOrName);
            if (control == null) return null;
            return control.Type == "checkbox" && !control.Checked ? null : control.Value;
        }

        /// <summary>Whether the checkbox or radio button with this id or name is checked.</summary>
        public static bool IsChecked(string html, string idOrName)
        {
            var control = Controls(html).FirstOrDefault(c => c.Id == idOrName || c.Name == idOrName);
            if (control == null) throw new ArgumentException("no control " + idOrName);
            return control.Checked;
        }
    }
}
