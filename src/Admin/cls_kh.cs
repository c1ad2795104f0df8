/*
 * Runs query text, passed with no parameters, on the database and returns its rows.
 */
using System.Data;
using CauHinhSerVer_version2;
using PellaLio.DataAccess;

namespace PellaLio.Admin
{
    /// <summary>Runs a query.</summary>
    public static class cls_kh
    {
        public static DataTable hienthitable(DatabaseConnection connection, string query)
        {
            return clsCommon.getDatalTable(connection, query);
        }
    }
}
