/*
 * Runs query text on the database and returns the rows.
 */
using System.Data;
using CauHinhSerVer_version2;
using PellaLio.DataAccess;

namespace PellaLio.Admin
{
    /// <summary>Queries of the table-sale screens.</summary>
    public static class Table_BanHang_Sua
    {
        public static DataTable ExecuteDataTable(DatabaseConnection connection, string query)
        {
            // No parameters pass, so values sit in the text.
            return clsCommon.getDatalTable(connection, query);
        }
    }
}
