using System.Windows.Forms;
using Utility;

namespace PellaLio.ChucNang
{
    /// <summary>Table-button steps of the table screens.</summary>
    public static class clsTable1
    {
        /// <summary>The dining table a button shows.</summary>
        public static string laythanhphannut(Control button)
        {
            return Cls.get_button_Topping_name(button);
        }

        /// <summary>Restyles a table's button from the database.</summary>
        public static void xuatbanan(Form owner, string soban, Control button)
        {
            Cls.Set_Button_layout_Categories_Topping(owner, soban, button);
        }
    }
}
