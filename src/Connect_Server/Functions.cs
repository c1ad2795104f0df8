using System.Data;
using CauHinhSerVer_version2;
using PellaLio.DataAccess;

namespace Connect_Server
{
    /// <summary>Queries of the table screens.</summary>
    public static class Functions
    {
        public static DataTable ExecuteReturnDataTable(DatabaseConnection connection, string query)
        {
            return clsCommon.getDatalTable(connection, query);
        }

        /// <summary>The number of rows of a table.</summary>
        public static int dongtb(DataTable table)
        {
            return clsCommon.getRowCountDataTable(table);
        }
    }
}
