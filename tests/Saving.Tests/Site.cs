/*
 * A test client used by every suite. An HttpClient with its own cookie container gives each Site
 * one session, and Get records the path and keeps the answer in Html. PostBack rebuilds the form
 * from that Html and posts to the same path, so a Get must come first. The static Exec, Query and
 * Scalar calls each open a new MySQL connection, bind positional @p parameters and close it again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Saving.Tests
{
    /// <summary>
    /// Drives the running site as a browser does: one session (cookies), pages requested and posted
    /// back with the hidden fields the last answer held, and the event the page's script would send.
    /// Also reaches the site's database, for the data a test inserts and the rows it checks.
    /// </summary>
    public class Site
    {
        /// <summary>
        /// Every path the tests pass is appended to this base.
        /// </summary>
        public const string Url = "http://127.0.0.1:8080/";
        public const string ConnectionString = "Server=127.0.0.1;Port=3306;Database=saving;User ID=saving;Password=saving;Character Set=utf8mb4";

        /// <summary>
        /// The cookies live in this handler, so session state lasts as long as the Site and is
        /// never shared between instances.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        /// <summary>
        /// Only Get sets this; PostBack always posts to the last page fetched.
        /// </summary>
        private string path;

        /// <summary>The last page the site answered with.</summary>
        public string Html { get; private set; }

        public Site()
        {
            // Each request may take up to 120 seconds before it fails.
            client.Timeout = TimeSpan.FromSeconds(120);
        }

        public string Get(string pathAndQuery)
        {
            // Stored before the request, so a failing status names this path.
            path = pathAndQuery;
            HttpResponseMessage response = client.GetAsync(Url + pathAndQuery).Result;
            // Html is read before the status check, so the exception carries the error page's
            // text.
            Html = response.Content.ReadAsStringAsync().Result;
            Assert200(response);
            return Html;
        }

        /// <summary>Posts the page back as __doPostBack(target, argument) would, with the form's fields and the given ones.</summary>
        public string PostBack(string target, string argument, IDictionary<string, string> fields = null)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Nameless inputs, buttons and submits are skipped, and a checkbox is sent only when
            // its tag contains checked.
            foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
            {
                string name = Attribute(m.Value, "name");
                string type = Attribute(m.Value, "type") ?? "text";
                if (name == null || type == "button" || type == "submit") continue;
                if (type == "checkbox" && !m.Value.Contains("checked")) continue;
                // Values are HTML-decoded here, and FormUrlEncodedContent encodes them again for
                // the post.
                form[name] = WebUtility.HtmlDecode(Attribute(m.Value, "value") ?? "");
            }
            foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                // The two alternatives cover selected written before or after value, which puts
                // the value in group 1 or group 2. A select with no selected option sends its
                // first option, and one with no options sends nothing.
                Match selected = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected");
                Match first = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
                Match chosen = selected.Success ? selected : first;
                if (chosen.Success) form[m.Groups[1].Value] = WebUtility.HtmlDecode(chosen.Groups[1].Success ? chosen.Groups[1].Value : chosen.Groups[2].Value);
            }
            foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            {
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            }
            // These are written over any same-named inputs, and the caller's fields come last, so
            // a test can override any value.
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            if (fields != null)
            {
                foreach (KeyValuePair<string, string> f in fields) form[f.Key] = f.Value;
            }
            HttpResponseMessage response = client.PostAsync(Url + path, new FormUrlEncodedContent(form)).Result;
            Html = response.Content.ReadAsStringAsync().Result;
            Assert200(response);
            return Html;
        }

        /// <summary>Posts a [JsPostBack] event, as the page's client function of that name does.</summary>
        public string JsPostBack(string eventName, IDictionary<string, string> fields = null)
        {
            // Every such event arrives as target JsPostBack, with the event name as the argument.
            return PostBack("JsPostBack", eventName, fields);
        }

        /// <summary>The name of the posted field whose id ends with the given one (ASP.NET prefixes the ids of nested controls).</summary>
        public string FieldName(string idSuffix)
        {
            foreach (Match m in Regex.Matches(Html, "<(input|select|textarea)[^>]*>"))
            {
                string id = Attribute(m.Value, "id");
                // The first input, select or textarea whose id matches wins. The result is null
                // when that tag has no name.
                if (id != null && (id == idSuffix || id.EndsWith("_" + idSuffix))) return Attribute(m.Value, "name");
            }
            throw new Exception("no field " + idSuffix + " in the page");
        }

        private static string Attribute(string tag, string name)
        {
            // The leading \s keeps name from matching inside data-name. Only double-quoted values
            // are found, and the name enters the pattern unescaped.
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        private void Assert200(HttpResponseMessage response)
        {
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception("HTTP " + (int)response.StatusCode + " from " + path + "\n" + Html);
            }
        }

        public static void Exec(string sql, params object[] args)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, args))
            {
                cmd.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, args))
            using (MySqlDataReader reader = cmd.ExecuteReader())
            {
                DataTable dt = new DataTable();
                // Loaded while the reader and connection are open, so the returned DataTable
                // outlives both.
                dt.Load(reader);
                return dt;
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, args))
            {
                // The value comes back as the provider's type; for count(*) that is a long.
                return cmd.ExecuteScalar();
            }
        }

        private static MySqlConnection Open()
        {
            MySqlConnection con = new MySqlConnection(ConnectionString);
            con.Open();
            // Set on every connection, because each call opens its own connection and session
            // settings do not carry across connections.
            using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode='ORACLE'", con)) cmd.ExecuteNonQuery();
            return con;
        }

        /// <summary>A command whose values @p0, @p1, ... are the given arguments.</summary>
        private static MySqlCommand Command(MySqlConnection con, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            // AddWithValue takes each parameter's type from its .NET value.
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd;
        }
    }
}
