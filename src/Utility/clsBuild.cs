using System.Windows.Forms;

namespace Utility
{
    /// <summary>Fills in the booking dialogs' controls.</summary>
    public static class clsBuild
    {
        /// <summary>Selects table soban in a table combo; no table stays selected if it is not listed.</summary>
        public static void loadban(ComboBox cmbban, string soban)
        {
            cmbban.SelectedIndex = cmbban.FindStringExact(soban);
        }
    }
}
