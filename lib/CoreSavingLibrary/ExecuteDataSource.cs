using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DataLibrary;
using MySqlConnector;

namespace CoreSavingLibrary
{
    public enum ExecuteType
    {
        Insert,
        Update
    }

    /// <summary>One statement of SQL with the values bound as its parameters @p0, @p1, ...</summary>
    public class SqlStatement
    {
        public readonly string Text;
        public readonly object[] Values;

        public SqlStatement(string text, params object[] values)
        {
            Text = text;
            Values = values;
        }

        /// <summary>A statement a page writes whole, with no values to bind.</summary>
        public static implicit operator SqlStatement(string text)
        {
            return new SqlStatement(text);
        }
    }

    /// <summary>
    /// Writes data sources to their TableName. AddFormView and AddRepeater put the statements for
    /// the rows into SQL, beside any statement the page adds; Execute runs everything in SQL in one
    /// transaction and leaves SQL as it is. Only the columns the table has are written (by an
    /// update, only those changed since the retrieve), and rows are found by the table's primary
    /// key, with the values the row was retrieved with.
    /// </summary>
    public class ExecuteDataSource
    {
        private PageWeb page;
        private List<SqlStatement> sql = new List<SqlStatement>();

        public ExecuteDataSource(PageWeb page)
        {
            this.page = page;
        }

        public List<SqlStatement> SQL
        {
            get { return sql; }
        }

        /// <summary>Inserts the form's row, or updates it by its key.</summary>
        public void AddFormView(DataSourceFormView ds, ExecuteType type)
        {
            TableColumns t = new TableColumns(ds.TableName);
            DataRow row = ds.Table.Rows[0];
            Add(type == ExecuteType.Insert ? t.Insert(row) : t.Update(row));
        }

        /// <summary>
        /// Deletes the rows deleted from the list, updates the changed rows and inserts the new ones.
        /// A row whose key changed is deleted and inserted anew, as a DataWindow does, so rows of the
        /// list may trade keys (a renumbered seq_no).
        /// </summary>
        public void AddRepeater(DataSourceRepeater ds)
        {
            TableColumns t = new TableColumns(ds.TableName);
            List<DataRow> moved = new List<DataRow>();
            foreach (DataRow row in ds.Deleted)
            {
                sql.Add(t.Delete(row));
            }
            foreach (DataRow row in ds.Table.Rows)
            {
                if (row.RowState == DataRowState.Modified && t.KeyChanged(row))
                {
                    sql.Add(t.Delete(row));
                    moved.Add(row);
                }
            }
            foreach (DataRow row in ds.Table.Rows)
            {
                if (row.RowState == DataRowState.Modified && !moved.Contains(row)) Add(t.Update(row));
            }
            foreach (DataRow row in ds.Table.Rows)
            {
                if (row.RowState == DataRowState.Added || moved.Contains(row)) sql.Add(t.Insert(row));
            }
        }

        /// <summary>Adds a statement; an update of a row with nothing changed is none.</summary>
        private void Add(SqlStatement statement)
        {
            if (statement != null) sql.Add(statement);
        }

        /// <summary>Runs every statement in SQL; if one fails, none stays written and the error is thrown.</summary>
        public void Execute()
        {
            using (MySqlConnection con = Sta.Open(page.State.SsConnectionString))
            using (MySqlTransaction tr = con.BeginTransaction())
            {
                foreach (SqlStatement statement in sql)
                {
                    using (MySqlCommand cmd = new MySqlCommand(statement.Text, con, tr))
                    {
                        for (int i = 0; i < statement.Values.Length; i++)
                        {
                            cmd.Parameters.AddWithValue("@p" + i, statement.Values[i] ?? DBNull.Value);
                        }
                        cmd.ExecuteNonQuery();
                    }
                }
                tr.Commit();
            }
        }

        /// <summary>The columns and primary key of a database table, as the database names them.</summary>
        private class TableColumns
        {
            private string name;
            private List<string> columns = new List<string>();
            private List<string> keys = new List<string>();

            public TableColumns(string tableName)
            {
                DataTable dt = WebUtil.Query(
                    "select table_name, column_name from information_schema.columns where table_schema = database() and lower(table_name) = lower(@p0) order by ordinal_position",
                    tableName);
                if (dt.Rows.Count == 0) throw new Exception("Table " + tableName + " not found");
                name = dt.Rows[0]["table_name"].ToString();
                foreach (DataRow r in dt.Rows)
                {
                    columns.Add(r["column_name"].ToString());
                }
                dt = WebUtil.Query(
                    "select column_name from information_schema.key_column_usage where table_schema = database() and table_name = @p0 and constraint_name = 'PRIMARY' order by ordinal_position",
                    name);
                if (dt.Rows.Count == 0) throw new Exception("Table " + name + " has no primary key");
                foreach (DataRow r in dt.Rows)
                {
                    keys.Add(r["column_name"].ToString());
                }
            }

            /// <summary>An insert of the row's non-null values.</summary>
            public SqlStatement Insert(DataRow row)
            {
                List<object> args = new List<object>();
                StringBuilder names = new StringBuilder();
                StringBuilder values = new StringBuilder();
                foreach (string c in columns)
                {
                    if (!Has(row, c) || row[c] == DBNull.Value) continue;
                    names.Append(args.Count == 0 ? "" : ", ").Append(c);
                    values.Append(args.Count == 0 ? "@p" : ", @p").Append(args.Count);
                    args.Add(row[c]);
                }
                return new SqlStatement("insert into " + name + " (" + names + ") values (" + values + ")", args.ToArray());
            }

            /// <summary>
            /// An update of the row's changed columns (all of a new row's), keys included, where the
            /// key is as retrieved; null when nothing changed. Columns the page did not retrieve
            /// are left as the database holds them.
            /// </summary>
            public SqlStatement Update(DataRow row)
            {
                List<object> args = new List<object>();
                StringBuilder set = new StringBuilder();
                bool retrieved = row.HasVersion(DataRowVersion.Original);
                foreach (string c in columns)
                {
                    if (!Has(row, c) || retrieved && row[c, DataRowVersion.Original].Equals(row[c])) continue;
                    set.Append(args.Count == 0 ? "" : ", ").Append(c).Append(" = @p").Append(args.Count);
                    args.Add(row[c]);
                }
                if (args.Count == 0) return null;
                return new SqlStatement("update " + name + " set " + set + Where(row, args), args.ToArray());
            }

            /// <summary>A delete of the row by its key; the row holds the values it was retrieved with.</summary>
            public SqlStatement Delete(DataRow row)
            {
                List<object> args = new List<object>();
                return new SqlStatement("delete from " + name + Where(row, args), args.ToArray());
            }

            /// <summary>Whether a changed row's key differs from the one it was retrieved with.</summary>
            public bool KeyChanged(DataRow row)
            {
                return keys.Exists(k => Has(row, k) && !row[k, DataRowVersion.Original].Equals(row[k]));
            }

            private string Where(DataRow row, List<object> args)
            {
                DataRowVersion version = row.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Default;
                StringBuilder where = new StringBuilder();
                foreach (string k in keys)
                {
                    if (!Has(row, k)) throw new Exception("Key column " + k + " of " + name + " is not in " + row.Table.TableName);
                    where.Append(where.Length == 0 ? " where " : " and ").Append(k).Append(" = @p").Append(args.Count);
                    args.Add(row[k, version]);
                }
                return where.ToString();
            }

            private static bool Has(DataRow row, string column)
            {
                return row.Table.Columns.Contains(column) && row.Table.Columns[column].Expression == "";
            }
        }
    }
}
