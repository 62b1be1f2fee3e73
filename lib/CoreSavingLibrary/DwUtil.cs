using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using DataLibrary;
using MySqlConnector;
using Sybase.DataWindow.Web;

namespace CoreSavingLibrary
{
    /// <summary>
    /// Retrieves DataWindows. The DataWindow objects of the .pbl libraries are shipped with the
    /// site as one file per object, DataWindow/&lt;library name without .pbl&gt;/&lt;object&gt;.xml
    /// under the web root; an object is found by its name in any library folder, as in a library
    /// list, so the library the page names is not needed to find it. A file holds the object's
    /// plainest definition:
    /// <code>
    /// &lt;datawindow&gt;
    ///   &lt;argument name="as_coopid" /&gt;
    ///   &lt;argument name="as_contno" /&gt;
    ///   &lt;column name="lastrec_no_card" type="number" /&gt;
    ///   &lt;column name="loantype_code" type="string" dddw="dddw_loantype" display="loantype_desc" data="loantype_code" /&gt;
    ///   &lt;select&gt;select ... from lncontmaster where coop_id = :as_coopid and loancontract_no = :as_contno&lt;/select&gt;
    /// &lt;/datawindow&gt;
    /// </code>
    /// Arguments are given in the order of the retrieve's arguments and are written :name in the
    /// select, which runs with them as parameters. Column types are string, number, date or
    /// datetime. A column's dddw, display and data name the child DataWindow object of its
    /// dropdown and the child's columns shown and stored. An object without a select (an external
    /// one) only declares its columns.
    /// </summary>
    public static class DwUtil
    {
        /// <summary>
        /// Retrieves the control's DataWindow object with the arguments: its rows replace the
        /// control's. The library name is not used (see above); a DwThDate given is refreshed.
        /// </summary>
        public static void RetrieveDataWindow(WebDataWindowControl dw, string pbl, DwThDate thDate, params object[] args)
        {
            XmlElement definition = Definition(dw.DataWindowObject);
            DefineColumns(dw, definition);
            DataTable dt = Retrieve(definition, args);
            if (dt != null) dw.ImportRows(dt);
            if (thDate != null) thDate.Eng2ThaiAllRow();
        }

        /// <summary>Retrieves the dropdown DataWindow of a column with the arguments and gives the column its list.</summary>
        public static void RetrieveDDDW(WebDataWindowControl dw, string column, string pbl, params object[] args)
        {
            XmlElement definition = Definition(dw.DataWindowObject);
            DefineColumns(dw, definition);
            XmlElement col = null;
            foreach (XmlElement c in definition.SelectNodes("column"))
            {
                if (String.Equals(c.GetAttribute("name"), column, StringComparison.OrdinalIgnoreCase)) col = c;
            }
            if (col == null || col.GetAttribute("dddw") == "")
            {
                throw new ArgumentException("Column " + column + " of " + dw.DataWindowObject + " has no dddw");
            }
            DataTable dt = Retrieve(Definition(col.GetAttribute("dddw")), args) ?? new DataTable();
            string[] values = new string[dt.Rows.Count];
            string[] texts = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                values[i] = Convert.ToString(dt.Rows[i][col.GetAttribute("data")], System.Globalization.CultureInfo.InvariantCulture);
                texts[i] = Convert.ToString(dt.Rows[i][col.GetAttribute("display")], System.Globalization.CultureInfo.InvariantCulture);
            }
            dw.SetDropDown(column, values, texts);
        }

        private static XmlElement Definition(string dataObject)
        {
            if (String.IsNullOrEmpty(dataObject))
            {
                throw new ArgumentException("The DataWindow control names no DataWindowObject");
            }
            string[] files = Directory.GetFiles(Path.Combine(HttpRuntime.AppDomainAppPath, "DataWindow"),
                dataObject + ".xml", SearchOption.AllDirectories);
            if (files.Length == 0)
            {
                throw new FileNotFoundException("DataWindow object " + dataObject + " is not in DataWindow/");
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(files[0]);
            return doc.DocumentElement;
        }

        private static void DefineColumns(WebDataWindowControl dw, XmlElement definition)
        {
            XmlNodeList columns = definition.SelectNodes("column");
            string[] names = new string[columns.Count];
            string[] types = new string[columns.Count];
            for (int i = 0; i < columns.Count; i++)
            {
                names[i] = ((XmlElement)columns[i]).GetAttribute("name");
                types[i] = ((XmlElement)columns[i]).GetAttribute("type");
            }
            dw.SetColumns(names, types);
        }

        /// <summary>Runs the object's select with the arguments as parameters; null when it has none.</summary>
        private static DataTable Retrieve(XmlElement definition, object[] args)
        {
            XmlNode select = definition.SelectSingleNode("select");
            if (select == null) return null;
            string sql = select.InnerText;
            HttpContext context = HttpContext.Current;
            using (MySqlConnection con = Sta.Open(new WebState(context.Session, context.Request).SsConnectionString))
            using (MySqlCommand cmd = new MySqlCommand())
            {
                XmlNodeList arguments = definition.SelectNodes("argument");
                for (int i = 0; i < arguments.Count; i++)
                {
                    string name = ((XmlElement)arguments[i]).GetAttribute("name");
                    sql = Regex.Replace(sql, ":" + Regex.Escape(name) + @"\b", "@" + name);
                    cmd.Parameters.AddWithValue("@" + name, args != null && i < args.Length && args[i] != null ? args[i] : DBNull.Value);
                }
                cmd.Connection = con;
                cmd.CommandText = sql;
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }
    }
}
