using System.Data;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.DataAccess
{
    /// <summary>
    /// Common data and dialog steps of the screens: run a query, count its rows, show a dialog.
    /// </summary>
    public static class clsCommon
    {
        public static DataTable getDatalTable(DatabaseConnection connection, string query)
        {
            return connection.GetDataTable(query);
        }

        public static int getRowCountDataTable(DataTable table)
        {
            return table.Rows.Count;
        }

        public static DialogResult Showdialog(Form form)
        {
            using (form)
            {
                return form.ShowDialog();
            }
        }
    }
}
