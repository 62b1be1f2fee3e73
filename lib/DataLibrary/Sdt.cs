using System;
using System.Data;
using System.Globalization;

namespace DataLibrary
{
    /// <summary>
    /// A result table read with a forward cursor: the first Next() moves to the first row, and the
    /// Get* methods read the current row by column name in any letter case. NULL reads as 0, an
    /// empty string or DateTime.MinValue.
    /// </summary>
    public class Sdt
    {
        private DataTable table;
        private int current = -1;

        public Sdt(DataTable table)
        {
            this.table = table;
        }

        public DataRowCollection Rows
        {
            get { return table.Rows; }
        }

        public bool Next()
        {
            current++;
            return current < table.Rows.Count;
        }

        private object Value(string column)
        {
            return table.Rows[current][column];
        }

        public string GetString(string column)
        {
            object v = Value(column);
            if (v == DBNull.Value) return "";
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public decimal GetDecimal(string column)
        {
            object v = Value(column);
            return v == DBNull.Value ? 0m : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        public double GetDouble(string column)
        {
            object v = Value(column);
            return v == DBNull.Value ? 0d : Convert.ToDouble(v, CultureInfo.InvariantCulture);
        }

        public int GetInt32(string column)
        {
            object v = Value(column);
            return v == DBNull.Value ? 0 : Convert.ToInt32(v, CultureInfo.InvariantCulture);
        }

        public DateTime GetDate(string column)
        {
            object v = Value(column);
            return v == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(v, CultureInfo.InvariantCulture);
        }

        public void Clear()
        {
            table.Clear();
            current = -1;
        }
    }
}
