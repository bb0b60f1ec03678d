using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebPortal.Tests
{
    /// <summary>
    /// The running portal (started by start.sh; WEBPORTAL_URL) and its stand-in database file
    /// (WEBPORTAL_DB), where a test puts the rows it then looks for through the pages.
    /// </summary>
    public static class Site
    {
        public static readonly string Url = (Environment.GetEnvironmentVariable("WEBPORTAL_URL") ?? "http://127.0.0.1:8080").TrimEnd('/');

        public static readonly string Db = Environment.GetEnvironmentVariable("WEBPORTAL_DB")
            ?? Path.Combine(RepoRoot(), "data", "webportal.db");

        static string RepoRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "WebPortal.csproj"))) dir = dir.Parent;
            return dir?.FullName ?? ".";
        }

        /// <summary>The running site's web.config: start.sh's SITE_DIR, else test.sh's ./site.</summary>
        public static string WebConfig => Path.Combine(Environment.GetEnvironmentVariable("SITE_DIR") ?? Path.Combine(RepoRoot(), "site"), "web.config");

        /// <summary>The running site's Filters.xml (saved filters and working hours), beside its web.config.</summary>
        public static string FiltersXml => Path.Combine(Path.GetDirectoryName(WebConfig), "Filters.xml");

        /// <summary>Takes the signed-in user's entry out of the site's Filters.xml, as for a new user; returns the text to put back.</summary>
        public static string DropFiltersEntry()
        {
            string original = File.ReadAllText(FiltersXml);
            var xml = new System.Xml.XmlDocument();
            xml.Load(FiltersXml);
            var user = xml.SelectSingleNode("/Users/User[@UserName='" + Environment.UserName + "']");
            if (user != null) { user.ParentNode.RemoveChild(user); xml.Save(FiltersXml); }
            return original;
        }

        /// <summary>
        /// Sets the signed-in user's working hours in the site's Filters.xml, adding the entry if it
        /// has none, as the Filter page saves them; returns the text to put back.
        /// </summary>
        public static string SetWorkingHours(string days, string from, string till, string workingHours = null)
        {
            string original = File.ReadAllText(FiltersXml);
            var xml = new System.Xml.XmlDocument();
            xml.Load(FiltersXml);
            var user = (System.Xml.XmlElement)xml.SelectSingleNode("/Users/User[@UserName='" + Environment.UserName + "']");
            if (user == null) { user = xml.CreateElement("User"); user.SetAttribute("UserName", Environment.UserName); xml.DocumentElement.AppendChild(user); }
            var monitoring = (System.Xml.XmlElement)user.SelectSingleNode("Monitoring") ?? (System.Xml.XmlElement)user.AppendChild(xml.CreateElement("Monitoring"));
            if (workingHours != null) monitoring.SetAttribute("WorkingHours", workingHours);
            monitoring.SetAttribute("Days", days); monitoring.SetAttribute("From", from); monitoring.SetAttribute("Till", till);
            xml.Save(FiltersXml);
            return original;
        }

        /// <summary>
        /// Writes the site's web.config (again every few seconds: Mono ignores edits right after its
        /// own save) until the restarted site shows the change; each look waits a moment, since a
        /// request that reaches the application while it unloads is never answered.
        /// </summary>
        public static bool WriteConfigUntil(string text, Func<bool> done)
        {
            for (int i = 0; i < 12; i++)
            {
                if (i % 4 == 0) File.WriteAllText(WebConfig, text);
                System.Threading.Thread.Sleep(2500);
                if (done()) return true;
            }
            return false;
        }

        /// <summary>Runs SQL (SQLite dialect) on the stand-in's file; values as @p0, @p1 ...</summary>
        public static int Exec(string sql, params object[] values)
        {
            using var conn = new SqliteConnection("Data Source=" + Db);
            conn.Open();
            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd.ExecuteNonQuery();
        }

        public static object Scalar(string sql, params object[] values)
        {
            using var conn = new SqliteConnection("Data Source=" + Db);
            conn.Open();
            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// The signed-in user: GLOBAL.AuthenticateUser falls back to the process's user name,
        /// which is this user's too. Role flags as in TUser.USER_ROLE (1 = administrator).
        /// </summary>
        public static int SignIn(int userRole = 1)
        {
            Exec("DELETE FROM TUser WHERE USER_USERNAME = @p0", Environment.UserName);
            Exec("INSERT INTO TUser (USER_USERNAME, USER_NAME, USER_SURNAME, USER_ROLE) VALUES (@p0, 'Test', 'Admin', @p1)", Environment.UserName, userRole);
            return Convert.ToInt32(Scalar("SELECT USER_ID FROM TUser WHERE USER_USERNAME = @p0", Environment.UserName));
        }

        /// <summary>A browser: its own cookies, so its own session.</summary>
        public static Browser NewBrowser() => new Browser();
    }

    public sealed class Browser : IDisposable
    {
        readonly HttpClient http;
        public string Html { get; private set; } = "";
        public string Path { get; private set; } = "";
        public HttpResponseMessage Response { get; private set; }

        public Browser()
        {
            http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true })
            { BaseAddress = new Uri(Site.Url + "/"), Timeout = TimeSpan.FromSeconds(120) };
        }

        public string Get(string path)
        {
            Path = path;
            Response = http.GetAsync(path.TrimStart('/')).Result;
            Html = Response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        /// <summary>
        /// Posts the last page's form back as a browser would: its hidden fields, the inputs it
        /// holds (text boxes, ticked boxes, selected options), then the given fields over them.
        /// </summary>
        public string PostBack(string eventTarget, IDictionary<string, string> fields = null, string eventArgument = "")
        {
            var form = FormValues(Html);
            form["__EVENTTARGET"] = eventTarget;
            form["__EVENTARGUMENT"] = eventArgument;
            if (fields != null) foreach (var kv in fields) { if (kv.Value == null) form.Remove(kv.Key); else form[kv.Key] = kv.Value; }
            var action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value;
            string target = action.Length > 0 ? WebUtility.HtmlDecode(action) : Path;
            if (!target.StartsWith("/") && !target.StartsWith("http")) target = Path.Substring(0, Path.LastIndexOf('/') + 1) + target;
            Response = http.PostAsync(target.TrimStart('.').TrimStart('/'), new FormUrlEncodedContent(form)).Result;
            Html = Response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        /// <summary>Clicks a submit button (name as the page renders it).</summary>
        public string Click(string buttonName, IDictionary<string, string> fields = null)
        {
            var all = new Dictionary<string, string>(fields ?? new Dictionary<string, string>()) { [buttonName] = "x" };
            return PostBack("", all);
        }

        /// <summary>The full name of the first input/select whose name ends with the control's id.</summary>
        public string Name(string id)
        {
            var m = Regex.Match(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"");
            Assert.True(m.Success, "no control named ..." + id + " on " + Path);
            return m.Groups[1].Value;
        }

        static Dictionary<string, string> FormValues(string html)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                string tag = m.Value;
                string name = Attr(tag, "name"), type = (Attr(tag, "type") ?? "text").ToLowerInvariant();
                if (name == null || type == "submit" || type == "image" || type == "button") continue;
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(tag, "checked", RegexOptions.IgnoreCase)) continue;
                form[name] = WebUtility.HtmlDecode(Attr(tag, "value") ?? (type == "checkbox" ? "on" : ""));
            }
            foreach (Match m in Regex.Matches(html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                var opt = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected", RegexOptions.IgnoreCase);
                if (!opt.Success) opt = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                if (opt.Success) form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(opt.Groups[1].Success && opt.Groups[1].Value.Length > 0 ? opt.Groups[1].Value : opt.Groups[2].Value);
            }
            foreach (Match m in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(m.Groups[2].Value);
            return form;
        }

        static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        public void Dispose() => http.Dispose();
    }
}
