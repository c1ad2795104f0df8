using System.Data;
using CauHinhSerVer_version2;
using PellaLio.DataAccess;

namespace PellaLio.ChucNang
{
    /// <summary>Queries of the table screens.</summary>
    public static class modSqlSupport
    {
        public static DataTable SelectTable(DatabaseConnection connection, string query)
        {
            return clsCommon.getDatalTable(connection, query);
        }

        /// <summary>The number of rows of a table, as text.</summary>
        public static string Recordcounts(DataTable table)
        {
            return clsCommon.getRowCountDataTable(table).ToString();
        }
    }
}
