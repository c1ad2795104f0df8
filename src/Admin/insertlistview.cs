using System.Windows.Forms;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>Selects a table in a dialog's table combo.</summary>
    public static class insertlistview
    {
        public static void insert_ListView(ComboBox cmbban, string soban)
        {
            clsBuild.loadban(cmbban, soban);
        }
    }
}
