/*
 * Test helpers that drive a web application over HTTP against a shared PostgreSQL database. Db
 * empties a fixed set of tables and inserts each test's own rows. Page fetches a page and scrapes
 * its inputs and drop-downs into Fields, which a test then edits. Post sends the fields back with
 * a postback target so the server runs the matching event. Each post reloads Html and Fields from
 * the response, so later lookups by ID read the newest page. Parallel test runs are turned off
 * because every test truncates the same database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Finance.Tests
{
    /// <summary>The test database: emptied before each test, then filled with the test's own rows.</summary>
    public static class Db
    {
        /// <summary>
        /// The FINANCE_DB environment variable, when set, replaces the local default connection.
        /// </summary>
        static readonly string ConnectionString = Environment.GetEnvironmentVariable("FINANCE_DB")
            ?? "Host=127.0.0.1;Port=5432;Database=finance_test;Username=finance;Password=finance";

        public static void Reset(string rows)
        {
            // RESTART IDENTITY resets the sequences so inserted rows get IDs from 1 again, and
            // CASCADE also empties tables that reference these. The test's rows run as further
            // statements in the same command.
            Execute("TRUNCATE college, hostel, route, report_type RESTART IDENTITY CASCADE;" + rows);
        }

        public static void Execute(string sql)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                new NpgsqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, so a test can check what a postback wrote.
        /// </summary>
        public static object Scalar(string sql)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                return new NpgsqlCommand(sql, connection).ExecuteScalar();
            }
        }
    }

    /// <summary>One page in a browser: GET it, change its form, post it back as the browser would.</summary>
    public class Page
    {
        static readonly string BaseUrl = Environment.GetEnvironmentVariable("FINANCE_URL") ?? "http://127.0.0.1:8081";
        /// <summary>
        /// The cookie container keeps session cookies across the first GET and every later post
        /// from the same Page.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        readonly string url;
        public HttpResponseMessage Response { get; private set; }
        public byte[] Body { get; private set; }
        public string Html { get; private set; }
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        /// <summary>
        /// Set by Attach and sent by the next Post only.
        /// </summary>
        HttpContent file;
        string fileField, fileName;

        public Page(string path)
        {
            url = BaseUrl + path;
            // The constructor blocks on the request, so a Page is always loaded once it exists.
            Load(client.GetAsync(url).Result);
        }

        void Load(HttpResponseMessage response)
        {
            Response = response;
            Body = response.Content.ReadAsByteArrayAsync().Result;
            // For a non-HTML response, such as a download, only Body is replaced; Html and Fields
            // keep the previous page.
            if (response.Content.Headers.ContentType?.MediaType != "text/html")
                return;
            Html = System.Text.Encoding.UTF8.GetString(Body);
            // On failure, the page's HTML is shown as the assertion message.
            Assert.True(response.IsSuccessStatusCode, Html);
            Fields.Clear();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                // Unnamed inputs, submit buttons and file inputs are skipped, as are unticked
                // check boxes and radio buttons. This matches what a browser submits.
                if (name == null || type == "submit" || type == "file" || (type == "checkbox" || type == "radio") && !input.Value.Contains("checked=\"checked\""))
                    continue;
                // A ticked check box without a value attribute submits "on"; any other input
                // without one submits an empty string.
                Fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Groups[1].Value, "<option[^>]*>").Cast<Match>().ToList();
                // With no option selected, the first option is used, as in a browser; a select
                // with no options adds no field.
                var chosen = options.FirstOrDefault(o => o.Value.Contains("selected=\"selected\"")) ?? options.FirstOrDefault();
                if (chosen != null)
                    Fields[Attribute(select.Value, "name")] = Attribute(chosen.Value, "value");
            }
        }

        static string Attribute(string tag, string name)
        {
            // The leading whitespace keeps, for example, "type" from matching inside a longer
            // attribute name that ends in it.
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The form field of the control whose ID is given (of a check-box list: of its first item).</summary>
        public string Name(string id)
        {
            var names = Regex.Matches(Html, "name=\"([^\"]+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // For example, ID "Save" finds "ctl00$Main$Save". A check-box list "Colleges" has no
            // field of its own, so it falls back to "ctl00$Main$Colleges$0". First throws if
            // neither kind of name exists.
            return names.FirstOrDefault(n => n.EndsWith("$" + id)) ?? names.First(n => Regex.IsMatch(n, "\\$" + id + "\\$\\d+$"));
        }

        /// <summary>The texts of a check-box list's items, with whether each is ticked.</summary>
        public List<KeyValuePair<string, bool>> Items(string list)
        {
            // Each item is an input whose id ends in _list_N, followed directly by its label.
            // Their order gives the index that Tick turns into a field name.
            return Regex.Matches(Html, "<input id=\"([^\"]*_" + list + "_\\d+)\"[^>]*>\\s*<label for=\"\\1\">([^<]*)</label>").Cast<Match>()
                .Select(m => new KeyValuePair<string, bool>(HttpUtility.HtmlDecode(m.Groups[2].Value), m.Value.Contains("checked=\"checked\""))).ToList();
        }

        /// <summary>The option texts of a drop-down list.</summary>
        public List<string> Options(string id)
        {
            string select = Regex.Match(Html, "<select name=\"[^\"]*\\$" + id + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
        }

        /// <summary>The rows of the first table inside the element whose ID is given, each row's cells joined by '|'.</summary>
        public List<string> Rows(string id)
        {
            // Finds the element's id, then lazily takes the first table that follows it in the
            // HTML.
            string table = Regex.Match(Html, "id=\"[^\"]*_" + id + "\".*?(<table.*?</table>)", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(table, "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(r => string.Join("|", Regex.Matches(r.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>").Cast<Match>().Select(c => HttpUtility.HtmlDecode(c.Groups[1].Value))))
                .ToList();
        }

        public string Value(string id)
        {
            return Fields[Name(id)];
        }

        public void Set(string id, string value)
        {
            Fields[Name(id)] = value;
        }

        /// <summary>Ticks or clears the item of a check-box list that shows this text.</summary>
        public void Tick(string list, string text, bool ticked)
        {
            int index = Items(list).FindIndex(i => i.Key == text);
            Assert.True(index >= 0, text + " is not in " + list);
            string name = Name(list + "$" + index);
            // Ticking restores the item's own value attribute, or "on" if it has none. Clearing
            // removes the field, since a browser leaves out unticked boxes.
            if (ticked) Fields[name] = Attribute(Regex.Match(Html, "<input [^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>").Value, "value") ?? "on";
            else Fields.Remove(name);
        }

        public void Check(string id, bool ticked)
        {
            string name = Name(id);
            if (ticked) Fields[name] = "on";
            else Fields.Remove(name);
        }

        public void Attach(string id, string fileName, byte[] content)
        {
            fileField = Name(id);
            this.fileName = fileName;
            file = new ByteArrayContent(content);
        }

        /// <summary>Posts the form back: a button by its click, any other control as its auto postback.</summary>
        public void Post(string id)
        {
            string name = Name(id);
            // Both checks need the type attribute to come before name, in exactly this form.
            bool button = Regex.IsMatch(Html, "<input type=\"submit\" name=\"" + Regex.Escape(name) + "\"");
            bool image = Regex.IsMatch(Html, "<input type=\"image\" name=\"" + Regex.Escape(name) + "\"");
            var form = new MultipartFormDataContent();
            // Any __EVENTTARGET scraped from the page is dropped here so that the one added below
            // is the only one.
            foreach (var field in Fields.Where(f => f.Key != "__EVENTTARGET"))
                form.Add(new StringContent(field.Value), field.Key);
            // A button or image click is told by its own field, so the target stays empty; any
            // other control's name goes in the target to raise its auto postback.
            form.Add(new StringContent(button || image ? "" : name), "__EVENTTARGET");
            if (image)
            {
                // An image button's click is sent as a position, in name.x and name.y.
                form.Add(new StringContent("5"), name + ".x");
                form.Add(new StringContent("5"), name + ".y");
            }
            if (button)
                form.Add(new StringContent(Attribute(Regex.Match(Html, "<input type=\"submit\" name=\"" + Regex.Escape(name) + "\"[^>]*>").Value, "value")), name);
            if (file != null)
                form.Add(file, fileField, fileName);
            // Cleared so the attachment goes with this post alone.
            file = null;
            Load(client.PostAsync(url, form).Result);
        }

        /// <summary>The alert that the page shows, or null.</summary>
        public string Alert
        {
            get
            {
                // Takes the text of the first alert('...') call and allows backslash escapes
                // inside it; Regex.Unescape turns them back, so alert('It\'s saved'); gives It's
                // saved. Html ?? "" keeps this working when no HTML has been loaded.
                Match m = Regex.Match(Html ?? "", "alert\\('((?:[^'\\\\]|\\\\.)*)'\\);");
                return m.Success ? Regex.Unescape(m.Groups[1].Value) : null;
            }
        }
    }
}
