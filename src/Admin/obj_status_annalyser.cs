using System.Windows.Forms;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>Restyles a table's button from the database.</summary>
    public static class obj_status_annalyser
    {
        public static void load_style(Form owner, string soban, Control button)
        {
            Cls.Set_Button_layout_Categories_Topping(owner, soban, button);
        }
    }
}
