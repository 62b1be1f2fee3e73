// Stand-in for Oracle's outer-join marker (+), which MariaDB lacks even in Oracle mode.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DataLibrary
{
    /// <summary>
    /// Rewrites a comma join whose where clause holds "a.x = t.y(+)": t leaves the from list and is
    /// left-joined on that condition (several such conditions of one table are joined with and),
    /// and the condition's place in the where clause becomes 1 = 1. Other SQL is left as it is.
    /// </summary>
    public static class OuterJoin
    {
        private static readonly Regex Marker = new Regex(@"([\w.]+)\s*=\s*(\w+)\.(\w+)\s*\(\+\)");
        private static readonly Regex FromWhere = new Regex(@"\bfrom\b(.*?)\bwhere\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        public static string Translate(string sql)
        {
            Match from = FromWhere.Match(sql);
            if (!sql.Contains("(+)") || !from.Success) return sql;
            List<string> tables = new List<string>();
            foreach (string t in from.Groups[1].Value.Split(',')) tables.Add(t.Trim());
            Dictionary<string, string> joins = new Dictionary<string, string>();
            List<string> order = new List<string>();
            string where = Marker.Replace(sql.Substring(from.Index + from.Length), m =>
            {
                string name = m.Groups[2].Value, on = m.Groups[1].Value + " = " + name + "." + m.Groups[3].Value;
                string table = tables.Find(t => Regex.IsMatch(t, @"(^|\s)" + name + "$"));
                if (table != null)
                {
                    tables.Remove(table);
                    order.Add(name);
                    joins[name] = " left join " + table + " on " + on;
                }
                else
                {
                    joins[name] += " and " + on;
                }
                return "1 = 1";
            });
            string result = sql.Substring(0, from.Index) + "from (" + string.Join(", ", tables) + ")";
            foreach (string name in order) result += joins[name];
            return result + " where" + where;
        }
    }
}
