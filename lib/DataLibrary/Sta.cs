using System;
using System.Data;
using MySqlConnector;

namespace DataLibrary
{
    /// <summary>
    /// SQL access over one connection string. Every session it opens runs in Oracle mode, so the
    /// Oracle dialect of the pages (dual, ||, rownum, substr) is read as written; outer joins marked
    /// (+) go through OuterJoin.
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
            using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode='ORACLE'", con))
            {
                cmd.ExecuteNonQuery();
            }
            return con;
        }

        /// <summary>
        /// Runs one statement and commits it on its own. A SELECT gives its rows; any other
        /// statement gives an empty result.
        /// </summary>
        public Sdt Query(string sql)
        {
            return new Sdt(QueryTable(sql));
        }

        public DataTable QueryTable(string sql)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection con = Open(connectionString))
            using (MySqlCommand cmd = new MySqlCommand(OuterJoin.Translate(sql), con))
            using (MySqlDataReader reader = cmd.ExecuteReader())
            {
                dt.Load(reader);
            }
            return dt;
        }

        public void Close()
        {
        }
    }
}
