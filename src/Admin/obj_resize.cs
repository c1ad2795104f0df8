using System.Windows.Forms;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>Reads the dining table a button shows.</summary>
    public static class obj_resize
    {
        public static string scaling_to_normal(Control button)
        {
            return Cls.get_button_Topping_name(button);
        }
    }
}
