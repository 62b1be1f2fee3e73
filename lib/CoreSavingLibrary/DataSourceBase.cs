using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CoreSavingLibrary
{
    /// <summary>
    /// Shared part of DataSourceFormView and DataSourceRepeater: the subclass's typed table (its
    /// DATA) bound to the FormView or Repeater of the control's template. Each TextBox,
    /// DropDownList and CheckBox of the template whose ID is a column name (any letter case) shows
    /// that column; on postback DATA comes back with its rows, their status and the values the
    /// user posted in those inputs. Deleted rows are remembered for ExecuteDataSource.
    /// In the browser the source is an object named as given to InitDataSource, with
    /// GetItem(row, column); a changed input calls window[EventItemChanged](source, row, column,
    /// value) and a button named in Button calls window[EventClicked](source, row, button).
    /// Rows are counted from 0 on both sides.
    /// </summary>
    public abstract class DataSourceBase : UserControl
    {
        private const string ClientLibrary =
            "function DsClient(focus, itemChanged, clicked, rows) { this.focus = focus; this.itemChanged = itemChanged; this.clicked = clicked; this.rows = rows; }\n" +
            "DsClient.prototype.GetItem = function (r, c) { var f = this.rows[r] && this.rows[r][c.toLowerCase()]; if (!f) return null;" +
            " var e = f[1] ? document.getElementById(f[1]) : null; if (!e) return f[0]; if (e.type == 'checkbox') return e.checked ? '1' : '0'; return e.value; };\n" +
            "DsClient.prototype.SetRowFocus = function (r) { document.getElementById(this.focus).value = r; };\n" +
            "DsClient.prototype.ItemChanged = function (r, c) { this.SetRowFocus(r); var f = window[this.itemChanged]; if (f) f(this, r, c, this.GetItem(r, c)); };\n" +
            "DsClient.prototype.Clicked = function (r, c) { this.SetRowFocus(r); var f = window[this.clicked]; if (f) f(this, r, c); return false; };\n";

        protected WebState state;
        private string eventItemChanged;
        private string eventClicked;
        private string tableName;
        private List<string> button = new List<string>();
        private Control view;
        private DataTable table;
        private string clientName;
        private List<DataRow> deleted = new List<DataRow>();
        private bool registered;
        private bool rowsChanged;

        /// <summary>Name of the page's client function called when an input changes.</summary>
        public string EventItemChanged
        {
            get { return eventItemChanged; }
            set { eventItemChanged = value; }
        }

        /// <summary>Name of the page's client function called when a registered button is clicked.</summary>
        public string EventClicked
        {
            get { return eventClicked; }
            set { eventClicked = value; }
        }

        /// <summary>The database table ExecuteDataSource writes; by default the DataTable's own name.</summary>
        public string TableName
        {
            get { return tableName ?? table.TableName; }
            set { tableName = value; }
        }

        /// <summary>IDs of the template buttons whose clicks go to EventClicked.</summary>
        public List<string> Button
        {
            get { return button; }
        }

        internal DataTable Table
        {
            get { return table; }
        }

        /// <summary>Rows deleted since the last retrieve or reset, holding their original values.</summary>
        internal List<DataRow> Deleted
        {
            get { return deleted; }
        }

        protected Control View
        {
            get { return view; }
        }

        /// <summary>Whether the source keeps one blank row when it has nothing else (a form).</summary>
        protected abstract bool KeepsBlankRow { get; }

        protected abstract void BindView();

        /// <summary>The template instance showing a row, or null when it isn't there.</summary>
        protected abstract Control ItemContainer(int row);

        /// <summary>
        /// Binds the typed table to the template control. The rows' columns are made writable and
        /// the table's DataSet stops checking constraints, as the pages write display columns and
        /// hold blank rows.
        /// </summary>
        public void InitDataSource(PageWeb pw, Control ctrl, DataTable data, string name)
        {
            state = pw.State;
            view = ctrl;
            table = data;
            clientName = name;
            if (data.DataSet != null) data.DataSet.EnforceConstraints = false;
            foreach (DataColumn c in StoredColumns())
            {
                c.ReadOnly = false;
            }
        }

        /// <summary>
        /// On postback brings DATA back as it was rendered, with the values the user posted; on a
        /// first load a form gets its blank row.
        /// </summary>
        public void Register()
        {
            object[] saved = (object[])ViewState["DATA"];
            if (Page.IsPostBack && saved != null)
            {
                RestoreRows(saved);
                ApplyPostedValues();
            }
            else
            {
                ResetRow();
            }
            if (!registered)
            {
                Page.PreRenderComplete += PagePreRenderComplete;
                registered = true;
            }
        }

        /// <summary>
        /// Replaces DATA's rows with the query result's, matching columns by name; a form given no
        /// rows is left with its blank row.
        /// </summary>
        public void ImportData(DataTable dt)
        {
            table.Rows.Clear();
            deleted.Clear();
            foreach (DataRow source in dt.Rows)
            {
                DataRow r = table.NewRow();
                foreach (DataColumn c in StoredColumns())
                {
                    if (dt.Columns.Contains(c.ColumnName))
                    {
                        r[c] = ToColumnType(source[c.ColumnName], c);
                    }
                    else if (c.DataType == typeof(string))
                    {
                        r[c] = "";
                    }
                }
                table.Rows.Add(r);
                r.AcceptChanges();
            }
            if (KeepsBlankRow && table.Rows.Count == 0) table.Rows.Add(BlankRow());
            rowsChanged = true;
        }

        /// <summary>
        /// Fills the dropdown of a column with the rows of dt; kept across postbacks. A blank value
        /// (the ' ' of an "all" entry) is the empty value.
        /// </summary>
        public void DropDownDataBind(DataTable dt, string column, string textField, string valueField)
        {
            string[] texts = new string[dt.Rows.Count];
            string[] values = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                texts[i] = Convert.ToString(dt.Rows[i][textField], CultureInfo.InvariantCulture);
                values[i] = Convert.ToString(dt.Rows[i][valueField], CultureInfo.InvariantCulture);
                if (values[i].Trim() == "") values[i] = "";
            }
            Hashtable lists = (Hashtable)ViewState["DD"] ?? new Hashtable();
            lists[column.ToLowerInvariant()] = new Pair(texts, values);
            ViewState["DD"] = lists;
        }

        /// <summary>Removes every row; a form is left with one blank row.</summary>
        public void ResetRow()
        {
            table.Rows.Clear();
            deleted.Clear();
            if (KeepsBlankRow)
            {
                table.Rows.Add(BlankRow());
            }
            rowsChanged = true;
        }

        /// <summary>A new row: text columns empty, other columns null.</summary>
        protected DataRow BlankRow()
        {
            DataRow r = table.NewRow();
            foreach (DataColumn c in StoredColumns())
            {
                if (c.DataType == typeof(string) && r[c] == DBNull.Value) r[c] = "";
            }
            return r;
        }

        /// <summary>Marks the rows as added or removed, so the template is bound afresh.</summary>
        protected void RowsChanged()
        {
            rowsChanged = true;
        }

        /// <summary>The posted focus row, or -1 when none was posted.</summary>
        protected int PostedRowFocus()
        {
            int row;
            return Int32.TryParse(Request.Form[FocusFieldName], out row) ? row : -1;
        }

        /// <summary>The template control with this ID (any letter case) in a row.</summary>
        protected Control FindInRow(int row, string id)
        {
            if (rowsChanged)
            {
                BindItems(false);
            }
            Control item = ItemContainer(row);
            return item == null ? null : FindById(item, id);
        }

        private string FocusFieldName
        {
            get { return ClientID + "_rowfocus"; }
        }

        private List<DataColumn> StoredColumns()
        {
            List<DataColumn> columns = new List<DataColumn>();
            foreach (DataColumn c in table.Columns)
            {
                if (c.Expression == "") columns.Add(c);
            }
            return columns;
        }

        private DataColumn Column(string id)
        {
            if (String.IsNullOrEmpty(id) || !table.Columns.Contains(id)) return null;
            DataColumn c = table.Columns[id];
            return c.Expression == "" ? c : null;
        }

        private void PagePreRenderComplete(object sender, EventArgs e)
        {
            BindItems(!rowsChanged);
            SaveRows();
            StringBuilder rows = new StringBuilder("[");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Dictionary<string, string> ids = new Dictionary<string, string>();
                Control item = ItemContainer(i);
                if (item != null)
                {
                    foreach (WebControl input in Inputs(item))
                    {
                        DataColumn c = Column(input.ID);
                        if (c != null) ids[c.ColumnName] = input.ClientID;
                    }
                }
                rows.Append(i == 0 ? "{" : ",{");
                bool first = true;
                foreach (DataColumn c in table.Columns)
                {
                    string id;
                    ids.TryGetValue(c.ColumnName, out id);
                    rows.Append(first ? "" : ",").Append(Js(c.ColumnName.ToLowerInvariant())).Append(":[")
                        .Append(Js(Format(table.Rows[i][c]))).Append(",").Append(Js(id ?? "")).Append("]");
                    first = false;
                }
                rows.Append("}");
            }
            rows.Append("]");
            Page.ClientScript.RegisterHiddenField(FocusFieldName, PostedRowFocus().ToString(CultureInfo.InvariantCulture));
            Page.ClientScript.RegisterClientScriptBlock(typeof(DataSourceBase), "DsClient", ClientLibrary, true);
            // Startup scripts are written one after another: a new line ends a page's script that has no ';'.
            Page.ClientScript.RegisterStartupScript(typeof(DataSourceBase), clientName,
                "\nvar " + clientName + " = new DsClient(" + Js(FocusFieldName) + "," + Js(eventItemChanged ?? "") + ","
                + Js(eventClicked ?? "") + "," + rows + ");", true);
        }

        /// <summary>
        /// Binds DATA to the template and sets every input from it. keepStyles carries the colours
        /// set on the rows' text boxes (FindTextBox) over to the new ones.
        /// </summary>
        private void BindItems(bool keepStyles)
        {
            Dictionary<string, Style> styles = new Dictionary<string, Style>();
            for (int i = 0; keepStyles && i < table.Rows.Count; i++)
            {
                Control item = ItemContainer(i);
                if (item == null) break;
                foreach (WebControl input in Inputs(item))
                {
                    if (!(input is TextBox)) continue;
                    Style s = new Style();
                    s.CopyFrom(input.ControlStyle);
                    styles[i + "|" + input.ID] = s;
                }
            }
            BindView();
            Hashtable lists = (Hashtable)ViewState["DD"];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Control item = ItemContainer(i);
                if (item == null) break;
                string js = clientName + ".";
                foreach (WebControl input in Inputs(item))
                {
                    Style s;
                    if (styles.TryGetValue(i + "|" + input.ID, out s)) input.ControlStyle.CopyFrom(s);
                    DataColumn c = Column(input.ID);
                    if (c == null) continue;
                    object value = table.Rows[i][c];
                    string changed = js + "ItemChanged(" + i + "," + Js(input.ID) + ")";
                    string focus = js + "SetRowFocus(" + i + ")";
                    if (input is CheckBox)
                    {
                        CheckBox cb = (CheckBox)input;
                        cb.Checked = IsChecked(value);
                        cb.InputAttributes["onclick"] = changed;
                        cb.InputAttributes["onfocus"] = focus;
                        continue;
                    }
                    if (input is DropDownList)
                    {
                        DropDownList dd = (DropDownList)input;
                        Pair list = lists == null ? null : (Pair)lists[c.ColumnName.ToLowerInvariant()];
                        if (list != null)
                        {
                            string[] texts = (string[])list.First;
                            string[] values = (string[])list.Second;
                            dd.Items.Clear();
                            for (int k = 0; k < values.Length; k++)
                            {
                                dd.Items.Add(new ListItem(texts[k], values[k]));
                            }
                        }
                        dd.ClearSelection();
                        ListItem selected = dd.Items.FindByValue(Format(value));
                        if (selected != null) selected.Selected = true;
                    }
                    else
                    {
                        ((TextBox)input).Text = Format(value);
                    }
                    input.Attributes["onchange"] = changed;
                    input.Attributes["onfocus"] = focus;
                }
                foreach (string name in button)
                {
                    IAttributeAccessor b = FindById(item, name) as IAttributeAccessor;
                    if (b != null) b.SetAttribute("onclick", "return " + js + "Clicked(" + i + "," + Js(name) + ")");
                }
            }
            rowsChanged = false;
        }

        /// <summary>Sets DATA from the inputs of the rendered rows, as the user posted them.</summary>
        private void ApplyPostedValues()
        {
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Control item = ItemContainer(i);
                if (item == null) break;
                foreach (WebControl input in Inputs(item))
                {
                    DataColumn c = Column(input.ID);
                    if (c == null || !input.Enabled || !input.Visible) continue;
                    string text = Request.Form[input.UniqueID];
                    object value;
                    if (input is CheckBox)
                    {
                        value = CheckedValue(text != null, c);
                    }
                    else if (text == null || !TryParse(text, c, out value))
                    {
                        continue;
                    }
                    if (!table.Rows[i][c].Equals(value)) table.Rows[i][c] = value;
                }
            }
        }

        /// <summary>
        /// Keeps the rows in ViewState: per row its status, current values and original values
        /// (none for an inserted row), and the deleted rows' original values.
        /// </summary>
        private void SaveRows()
        {
            List<DataColumn> columns = StoredColumns();
            string[] status = new string[table.Rows.Count];
            ArrayList current = new ArrayList();
            ArrayList original = new ArrayList();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow r = table.Rows[i];
                bool inserted = r.RowState == DataRowState.Added;
                status[i] = inserted ? "insert" : "";
                current.Add(Encode(r, columns, DataRowVersion.Default));
                original.Add(inserted ? null : Encode(r, columns, DataRowVersion.Original));
            }
            ArrayList gone = new ArrayList();
            foreach (DataRow r in deleted)
            {
                gone.Add(Encode(r, columns, DataRowVersion.Default));
            }
            ViewState["DATA"] = new object[] { status, current, original, gone };
        }

        private void RestoreRows(object[] saved)
        {
            List<DataColumn> columns = StoredColumns();
            string[] status = (string[])saved[0];
            ArrayList current = (ArrayList)saved[1];
            ArrayList original = (ArrayList)saved[2];
            table.Rows.Clear();
            deleted.Clear();
            for (int i = 0; i < status.Length; i++)
            {
                DataRow r = table.NewRow();
                string[] values = (string[])current[i];
                if (status[i] == "insert")
                {
                    Decode(r, columns, values);
                    table.Rows.Add(r);
                    continue;
                }
                Decode(r, columns, (string[])original[i]);
                table.Rows.Add(r);
                r.AcceptChanges();
                for (int k = 0; k < columns.Count; k++)
                {
                    object value = DecodeValue(values[k], columns[k]);
                    if (!r[columns[k]].Equals(value)) r[columns[k]] = value;
                }
            }
            foreach (string[] values in (ArrayList)saved[3])
            {
                DataRow r = table.NewRow();
                Decode(r, columns, values);
                deleted.Add(r);
            }
        }

        private static string[] Encode(DataRow r, List<DataColumn> columns, DataRowVersion version)
        {
            string[] values = new string[columns.Count];
            for (int k = 0; k < columns.Count; k++)
            {
                object v = r[columns[k], version];
                if (v == DBNull.Value) continue;
                values[k] = v is DateTime ? ((DateTime)v).Ticks.ToString(CultureInfo.InvariantCulture)
                    : Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            return values;
        }

        private static void Decode(DataRow r, List<DataColumn> columns, string[] values)
        {
            for (int k = 0; k < columns.Count; k++)
            {
                r[columns[k]] = DecodeValue(values[k], columns[k]);
            }
        }

        private static object DecodeValue(string value, DataColumn c)
        {
            if (value == null) return DBNull.Value;
            if (c.DataType == typeof(DateTime)) return new DateTime(Int64.Parse(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, c.DataType, CultureInfo.InvariantCulture);
        }

        private static object ToColumnType(object value, DataColumn c)
        {
            if (value == DBNull.Value) return c.DataType == typeof(string) ? (object)"" : DBNull.Value;
            if (value.GetType() == c.DataType) return value;
            return Convert.ChangeType(value, c.DataType, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The text an input shows: a date as dd/MM/yyyy in the Buddhist era (year + 543), a number
        /// in invariant form, null as empty.
        /// </summary>
        private static string Format(object value)
        {
            if (value == DBNull.Value) return "";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.ToString("dd/MM/", CultureInfo.InvariantCulture) + (d.Year + 543).ToString(CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Reads posted text back as Format wrote it; empty text is null for non-text columns.</summary>
        private static bool TryParse(string text, DataColumn c, out object value)
        {
            value = DBNull.Value;
            if (c.DataType == typeof(string))
            {
                value = text;
                return true;
            }
            text = text.Trim();
            if (text == "") return true;
            if (c.DataType == typeof(DateTime))
            {
                DateTime d;
                if (!DateTime.TryParseExact(text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return false;
                value = d.AddYears(-543);
                return true;
            }
            if (c.DataType == typeof(bool))
            {
                bool b;
                if (!Boolean.TryParse(text, out b)) return false;
                value = b;
                return true;
            }
            decimal n;
            if (!Decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out n)) return false;
            value = Convert.ChangeType(n, c.DataType, CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>A ticked box is "1" in a text column, 1 in a number column, true in a bool.</summary>
        private static object CheckedValue(bool check, DataColumn c)
        {
            if (c.DataType == typeof(string)) return check ? "1" : "0";
            if (c.DataType == typeof(bool)) return check;
            return Convert.ChangeType(check ? 1 : 0, c.DataType, CultureInfo.InvariantCulture);
        }

        private static bool IsChecked(object value)
        {
            if (value == DBNull.Value) return false;
            if (value is bool) return (bool)value;
            if (value is string) return (string)value == "1";
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
        }

        private static List<WebControl> Inputs(Control root)
        {
            List<WebControl> inputs = new List<WebControl>();
            foreach (Control c in root.Controls)
            {
                if (c is TextBox || c is DropDownList || c is CheckBox) inputs.Add((WebControl)c);
                inputs.AddRange(Inputs(c));
            }
            return inputs;
        }

        private static Control FindById(Control root, string id)
        {
            foreach (Control c in root.Controls)
            {
                if (String.Equals(c.ID, id, StringComparison.OrdinalIgnoreCase)) return c;
                Control found = FindById(c, id);
                if (found != null) return found;
            }
            return null;
        }

        private static string Js(string text)
        {
            return "'" + HttpUtility.JavaScriptStringEncode(text) + "'";
        }
    }
}
