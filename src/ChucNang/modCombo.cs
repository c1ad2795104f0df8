using System.Windows.Forms;
using Utility;

namespace PellaLio.ChucNang
{
    /// <summary>Fills the booking dialogs' combos.</summary>
    public static class modCombo
    {
        /// <summary>Selects a table in a dialog's table combo.</summary>
        public static void Loadbanan(ComboBox cmbban, string soban)
        {
            clsBuild.loadban(cmbban, soban);
        }
    }
}
