// Stand-in for the Sybase DataWindow .NET web control (Sybase.DataWindow.Web.WebDataWindowControl,
// a proprietary renderer and data grid that can't be had here). It holds rows of named columns,
// numbered from 1, renders them as plain inputs named <UniqueID>$<row>$<column> (a select where
// the column has a dropdown list), and keeps them across postbacks in its ViewState: SaveDataCache
// writes them (it also runs before every render), RestoreContext reads them back and takes the
// values the user posted. The markup names the DataWindow object (DataWindowObject="d_xxx");
// CoreSavingLibrary.DwUtil reads its definition, retrieves it and loads the rows here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;

namespace Sybase.DataWindow.Web
{
    public class WebDataWindowControl : WebControl
    {
        private List<string> columns = new List<string>();
        private Dictionary<string, string> types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
        private Dictionary<string, string[][]> dropDowns = new Dictionary<string, string[][]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The DataWindow object shown, named in the markup.</summary>
        public string DataWindowObject { get; set; }

        /// <summary>When true the values are shown as text, and nothing posted is taken back.</summary>
        public bool DisplayOnly { get; set; }

        public int RowCount
        {
            get { return rows.Count; }
        }

        /// <summary>Inserts an empty row before row (0 appends) and returns its number.</summary>
        public int InsertRow(int row)
        {
            Dictionary<string, object> r = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (row < 1 || row > rows.Count)
            {
                rows.Add(r);
                return rows.Count;
            }
            rows.Insert(row - 1, r);
            return row;
        }

        /// <summary>Deletes a row (0 is the current row, here the first); -1 when there is no such row.</summary>
        public int DeleteRow(int row)
        {
            if (row == 0) row = 1;
            if (row > rows.Count) return -1;
            rows.RemoveAt(row - 1);
            return 1;
        }

        public void Reset()
        {
            rows.Clear();
        }

        /// <summary>The pages use it as the number of rows.</summary>
        public int GetColumnNumber()
        {
            return rows.Count;
        }

        public string GetItemString(int row, string column)
        {
            object v = Item(row, column);
            return v == null ? null : Text(v, column);
        }

        public decimal GetItemDecimal(int row, string column)
        {
            object v = Item(row, column);
            if (v == null || v as string == "") return 0m;
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        public DateTime GetItemDateTime(int row, string column)
        {
            object v = Item(row, column);
            if (v == null || v as string == "") return DateTime.MinValue;
            return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
        }

        public DateTime GetItemDate(int row, string column)
        {
            return GetItemDateTime(row, column).Date;
        }

        public int SetItemString(int row, string column, string value)
        {
            return SetItem(row, column, value);
        }

        public int SetItemDecimal(int row, string column, decimal value)
        {
            return SetItem(row, column, value);
        }

        public int SetItemDateTime(int row, string column, DateTime value)
        {
            return SetItem(row, column, value);
        }

        public int SetItemDate(int row, string column, DateTime value)
        {
            return SetItem(row, column, value.Date);
        }

        /// <summary>Only "DataWindow.Data.XML" is known: the rows as &lt;object&gt;&lt;object_row&gt;&lt;column&gt;.</summary>
        public string Describe(string expression)
        {
            if (expression != "DataWindow.Data.XML") return "!";
            string root = String.IsNullOrEmpty(DataWindowObject) ? "datawindow" : DataWindowObject;
            StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
            using (XmlWriter xml = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                xml.WriteStartElement(root);
                foreach (Dictionary<string, object> r in rows)
                {
                    xml.WriteStartElement(root + "_row");
                    foreach (string c in columns)
                    {
                        object v;
                        if (!r.TryGetValue(c, out v) || v == null) continue;
                        xml.WriteElementString(c, v is DateTime ? ((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) : Text(v, c));
                    }
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
            }
            return text.ToString();
        }

        /// <summary>Takes back the rows of the last render, with the values the user posted.</summary>
        public void RestoreContext()
        {
            object[] saved = (object[])ViewState["DW"];
            if (saved == null) return;
            columns = new List<string>((string[])saved[0]);
            types.Clear();
            string[] savedTypes = (string[])saved[1];
            for (int k = 0; k < savedTypes.Length; k++)
            {
                if (savedTypes[k] != null) types[columns[k]] = savedTypes[k];
            }
            rows.Clear();
            foreach (string[] values in (ArrayList)saved[2])
            {
                Dictionary<string, object> r = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int k = 0; k < columns.Count; k++)
                {
                    if (values[k] != null) r[columns[k]] = Decode(values[k]);
                }
                rows.Add(r);
            }
            dropDowns.Clear();
            foreach (DictionaryEntry e in (Hashtable)saved[3])
            {
                dropDowns[(string)e.Key] = (string[][])e.Value;
            }
            if (DisplayOnly) return;
            for (int i = 1; i <= rows.Count; i++)
            {
                foreach (string c in columns)
                {
                    string posted = Page.Request.Form[InputName(i, c)];
                    if (posted != null) rows[i - 1][c] = Parse(posted, c, rows[i - 1]);
                }
            }
        }

        /// <summary>Keeps the rows, columns and dropdown lists for the next postback.</summary>
        public void SaveDataCache()
        {
            string[] savedTypes = new string[columns.Count];
            for (int k = 0; k < columns.Count; k++)
            {
                string t;
                types.TryGetValue(columns[k], out t);
                savedTypes[k] = t;
            }
            ArrayList saved = new ArrayList();
            foreach (Dictionary<string, object> r in rows)
            {
                string[] values = new string[columns.Count];
                for (int k = 0; k < columns.Count; k++)
                {
                    object v;
                    if (r.TryGetValue(columns[k], out v) && v != null) values[k] = Encode(v);
                }
                saved.Add(values);
            }
            Hashtable lists = new Hashtable();
            foreach (KeyValuePair<string, string[][]> e in dropDowns)
            {
                lists[e.Key] = e.Value;
            }
            ViewState["DW"] = new object[] { columns.ToArray(), savedTypes, saved, lists };
        }

        /// <summary>
        /// Nothing to bind: DwUtil retrieves on the session's connection, the one the page's
        /// transaction carries.
        /// </summary>
        public void SetTransaction(Transaction trans)
        {
        }

        /// <summary>
        /// Declares the columns of the DataWindow object, with their types ("string", "number",
        /// "date" or "datetime"), by which posted text is read back.
        /// </summary>
        public void SetColumns(string[] names, string[] columnTypes)
        {
            for (int k = 0; k < names.Length; k++)
            {
                AddColumn(names[k]);
                if (columnTypes[k] != null) types[names[k]] = columnTypes[k];
            }
        }

        /// <summary>Replaces the rows with the retrieved ones; numbers are kept as decimal.</summary>
        public void ImportRows(DataTable dt)
        {
            rows.Clear();
            foreach (DataRow source in dt.Rows)
            {
                Dictionary<string, object> r = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn c in dt.Columns)
                {
                    AddColumn(c.ColumnName);
                    object v = source[c];
                    if (v == DBNull.Value) continue;
                    if (v is DateTime || v is string) r[c.ColumnName] = v;
                    else if (v is IConvertible && !(v is bool) && !(v is char)) r[c.ColumnName] = Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    else r[c.ColumnName] = Convert.ToString(v, CultureInfo.InvariantCulture);
                }
                rows.Add(r);
            }
        }

        /// <summary>Gives a column a dropdown list of values and the texts shown for them.</summary>
        public void SetDropDown(string column, string[] values, string[] texts)
        {
            AddColumn(column);
            dropDowns[column] = new string[][] { values, texts };
        }

        /// <summary>
        /// Like the control it stands in for, it knows the columns of its object from the start
        /// (a grid filled row by row renders them all): read from DataWindow/&lt;library&gt;/&lt;object&gt;.xml.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            string folder = Path.Combine(System.Web.HttpRuntime.AppDomainAppPath, "DataWindow");
            if (String.IsNullOrEmpty(DataWindowObject) || !Directory.Exists(folder)) return;
            string[] files = Directory.GetFiles(folder, DataWindowObject + ".xml", SearchOption.AllDirectories);
            if (files.Length == 0) return;
            XmlDocument doc = new XmlDocument();
            doc.Load(files[0]);
            foreach (XmlElement c in doc.DocumentElement.SelectNodes("column"))
            {
                SetColumns(new[] { c.GetAttribute("name") }, new[] { c.GetAttribute("type") });
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            SaveDataCache();
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (string c in columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(c);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int i = 1; i <= rows.Count; i++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                foreach (string c in columns)
                {
                    object v;
                    rows[i - 1].TryGetValue(c, out v);
                    string value = v == null ? "" : Text(v, c);
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    string[][] list;
                    if (DisplayOnly)
                    {
                        writer.WriteEncodedText(value);
                    }
                    else if (dropDowns.TryGetValue(c, out list))
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, InputName(i, c));
                        writer.RenderBeginTag(HtmlTextWriterTag.Select);
                        for (int k = 0; k < list[0].Length; k++)
                        {
                            writer.AddAttribute(HtmlTextWriterAttribute.Value, list[0][k]);
                            if (list[0][k] == value) writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                            writer.RenderBeginTag(HtmlTextWriterTag.Option);
                            writer.WriteEncodedText(list[1][k]);
                            writer.RenderEndTag();
                        }
                        writer.RenderEndTag();
                    }
                    else
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, InputName(i, c));
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, value);
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }

        private string InputName(int row, string column)
        {
            return UniqueID + "$" + row + "$" + column;
        }

        private void AddColumn(string column)
        {
            if (!columns.Exists(c => String.Equals(c, column, StringComparison.OrdinalIgnoreCase))) columns.Add(column);
        }

        private object Item(int row, string column)
        {
            if (row < 1 || row > rows.Count) return null;
            object v;
            rows[row - 1].TryGetValue(column, out v);
            return v;
        }

        /// <summary>Sets a cell; 1, or -1 when there is no such row. A column not declared yet is added.</summary>
        private int SetItem(int row, string column, object value)
        {
            if (row < 1 || row > rows.Count) return -1;
            AddColumn(column);
            rows[row - 1][column] = value;
            return 1;
        }

        /// <summary>A value as text: a date column as yyyy-MM-dd, a datetime as yyyy-MM-dd HH:mm:ss.</summary>
        private string Text(object v, string column)
        {
            if (!(v is DateTime)) return Convert.ToString(v, CultureInfo.InvariantCulture);
            string t;
            types.TryGetValue(column, out t);
            return ((DateTime)v).ToString(t == "date" ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Posted text as the column's type, or as the type of the value it replaces.</summary>
        private object Parse(string text, string column, Dictionary<string, object> row)
        {
            string t;
            types.TryGetValue(column, out t);
            object old;
            row.TryGetValue(column, out old);
            if (t == null) t = old is decimal ? "number" : old is DateTime ? "datetime" : "string";
            if (t == "string") return text;
            if (text.Trim() == "") return null;
            if (t == "number")
            {
                decimal n;
                return Decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out n) ? n : old;
            }
            DateTime d;
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : old;
        }

        private static string Encode(object v)
        {
            if (v is DateTime) return "d" + ((DateTime)v).Ticks.ToString(CultureInfo.InvariantCulture);
            if (v is decimal) return "n" + ((decimal)v).ToString(CultureInfo.InvariantCulture);
            return "s" + v;
        }

        private static object Decode(string s)
        {
            string value = s.Substring(1);
            if (s[0] == 'd') return new DateTime(Int64.Parse(value, CultureInfo.InvariantCulture));
            if (s[0] == 'n') return Decimal.Parse(value, CultureInfo.InvariantCulture);
            return value;
        }
    }
}
