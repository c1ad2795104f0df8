using System.Data;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace Utility
{
    /// <summary>Fills in the booking dialogs' controls.</summary>
    public static class clsBuild
    {
        /// <summary>Lists the dining tables in a table combo, in screen order.</summary>
        public static void loaddanhsachban(ComboBox cmbban)
        {
            foreach (DataRow row in new DatabaseConnection().GetDataTable("select banan from frmbanandopnha_listbanan_1 order by ID").Rows)
            {
                cmbban.Items.Add(row["banan"].ToString());
            }
        }

        /// <summary>Selects table soban in a table combo; no table stays selected if it is not listed.</summary>
        public static void loadban(ComboBox cmbban, string soban)
        {
            cmbban.SelectedIndex = cmbban.FindStringExact(soban);
        }
    }
}
