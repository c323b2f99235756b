/*
 * Acts as a minimal form-posting client for one page URL. The constructor fetches the page, Read
 * turns each response's inputs and selects into Form, tests change Form with Set, and PostBack
 * posts every field with the chosen event target. Every request blocks on its task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace PasswordState.Tests
{
    // Drives the page as a browser does: a GET, then postbacks of the form that the page returned,
    // with its cookies and every field it holds.
    public sealed class Browser : IDisposable
    {
        /// <summary>
        /// Tags are matched by pattern rather than parsed, so only double-quoted attributes are
        /// read, and each select spans to its nearest closing tag.
        /// </summary>
        static readonly Regex Input = new Regex(@"<input\b[^>]*>", RegexOptions.IgnoreCase);
        static readonly Regex Select = new Regex(@"<select\b[^>]*>.*?</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Option = new Regex(@"<option\b[^>]*>", RegexOptions.IgnoreCase);

        /// <summary>
        /// Redirects are left unfollowed so a test sees the 302 itself, and the cookie container
        /// carries cookies from one request to the next.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
        readonly string url;

        public Browser(string url)
        {
            this.url = url;
            client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/156.0.0.0 Safari/537.36");
            Read(client.GetAsync(url).Result);
        }

        public HttpResponseMessage Response { get; private set; }

        public string Html { get; private set; }

        // The fields that the form would post: name, then values.
        public Dictionary<string, List<string>> Form { get; } = new Dictionary<string, List<string>>();

        public void Set(string name, params string[] values)
        {
            Form[name] = values.ToList();
        }

        public void PostBack(string eventTarget)
        {
            Set("__EVENTTARGET", eventTarget);
            Set("__EVENTARGUMENT", "");
            // Each value becomes its own pair under the same name, as a multi-select posts: two
            // chosen systems give two OperatingSystems pairs, and a name with no values posts
            // nothing.
            var fields = Form.SelectMany(field => field.Value.Select(value => new KeyValuePair<string, string>(field.Key, value)));
            Read(client.PostAsync(url, new FormUrlEncodedContent(fields)).Result);
        }

        // The values of the options of a select, in order.
        public List<string> Options(string name)
        {
            Match select = Select.Matches(Html).Cast<Match>().First(match => Attribute(match.Value, "name") == name);
            return Option.Matches(select.Value).Cast<Match>().Select(match => Attribute(match.Value, "value")).Where(value => value != "").ToList();
        }

        void Read(HttpResponseMessage response)
        {
            Response = response;
            Html = response.Content.ReadAsStringAsync().Result;
            // Clearing drops the previous page's fields, so the next post carries only what the
            // server just rendered, plus later Set calls.
            Form.Clear();
            foreach (Match input in Input.Matches(Html))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type");
                // && binds tighter than ||, so other inputs always count, while checkboxes and
                // radios count only with a checked attribute; a checked box without a value posts
                // "on", as browsers do.
                if (name != null && (type != "checkbox" && type != "radio" || input.Value.Contains("checked=")))
                    Add(name, Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
            }
            foreach (Match select in Select.Matches(Html))
                foreach (Match option in Option.Matches(select.Value))
                    if (option.Value.Contains("selected=") && !option.Value.Contains("disabled="))
                        Add(Attribute(select.Value, "name"), Attribute(option.Value, "value"));
        }

        void Add(string name, string value)
        {
            if (!Form.ContainsKey(name))
                Form[name] = new List<string>();
            Form[name].Add(value);
        }

        static string Attribute(string tag, string name)
        {
            // The name must follow whitespace and goes into the pattern unescaped; a missing
            // attribute gives null, and entities are decoded, so &amp; becomes &.
            Match match = Regex.Match(tag, @"\s" + name + @"=""([^""]*)""", RegexOptions.IgnoreCase);
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
