using System.Drawing;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace Utility
{
    /// <summary>
    /// Reads a dining table from its button and styles the button by the table's state.
    /// </summary>
    public static class Cls
    {
        /// <summary>Colour of a table with no open booking.</summary>
        public static readonly Color FreeColor = Color.PaleGreen;
        /// <summary>Colour of a table with an open booking in qlyTrangThaiBanHang_new.</summary>
        public static readonly Color InUseColor = Color.Orange;

        /// <summary>The table a button shows is its text.</summary>
        public static string get_button_Topping_name(Control button)
        {
            return button.Text;
        }

        /// <summary>
        /// Looks up whether table soban has an open booking and colours its button to match.
        /// </summary>
        public static void Set_Button_layout_Categories_Topping(Form owner, string soban, Control button)
        {
            int bookings = new DatabaseConnection().GetDataTable("select * from qlyTrangThaiBanHang_new where SoBan = @p0", soban).Rows.Count;
            Set_Button_layout(button, bookings > 0);
        }

        /// <summary>Colours a table's button as in use or free.</summary>
        public static void Set_Button_layout(Control button, bool inUse)
        {
            button.BackColor = inUse ? InUseColor : FreeColor;
        }
    }
}
