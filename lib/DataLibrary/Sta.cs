using System;
using System.Data;
using MySqlConnector;

namespace DataLibrary
{
    /// <summary>
    /// SQL access over one connection string. Every session it opens runs in Oracle mode, so the
    /// Oracle dialect of the pages (dual, ||, rownum, substr) and their string literals are read as
    /// written; outer joins marked (+) go through OuterJoin. Values given with a statement are bound
    /// as its parameters @p0, @p1, ...
    /// </summary>
    public class Sta
    {
        private string connectionString;

        public Sta(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public static MySqlConnection Open(string connectionString)
        {
            MySqlConnection con = new MySqlConnection(connectionString);
            con.Open();
            using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode='ORACLE,NO_BACKSLASH_ESCAPES'", con))
            {
                cmd.ExecuteNonQuery();
            }
            return con;
        }

        /// <summary>
        /// Runs one statement and commits it on its own. A SELECT gives its rows; any other
        /// statement gives an empty result.
        /// </summary>
        public Sdt Query(string sql, params object[] values)
        {
            return new Sdt(QueryTable(sql, values));
        }

        public DataTable QueryTable(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection con = Open(connectionString))
            using (MySqlCommand cmd = new MySqlCommand(OuterJoin.Translate(sql), con))
            {
                for (int i = 0; values != null && i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                }
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
            }
            return dt;
        }

        public void Close()
        {
        }
    }
}
