using System.Configuration;
using System.Data;
using MySqlConnector;

namespace CauHinhSerVer_version2
{
    /// <summary>
    /// The program's connection to its database. The connection string is the "PellaLio" entry of
    /// App.config; each call opens its own connection, so one instance may be shared by the UI
    /// thread and a background worker.
    /// </summary>
    public class DatabaseConnection
    {
        private readonly string connectionString = ConfigurationManager.ConnectionStrings["PellaLio"].ConnectionString;

        /// <summary>
        /// Runs a query and returns its rows. Values are passed as parameters named @p0, @p1, ...
        /// in the order given.
        /// </summary>
        public DataTable GetDataTable(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            using (MySqlCommand cmd = CreateCommand(conn, sql, values))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        /// <summary>
        /// Runs an insert, update or delete with its values as parameters @p0, @p1, ... and returns
        /// the number of rows it changed.
        /// </summary>
        public int ExecuteNonQuery(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(connectionString))
            using (MySqlCommand cmd = CreateCommand(conn, sql, values))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static MySqlCommand CreateCommand(MySqlConnection conn, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }
    }
}
