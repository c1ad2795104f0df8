using System.Windows.Forms;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>Steps run when a booking dialog of the table list closes.</summary>
    public static class frmdanhsachbanht_new
    {
        /// <summary>Restyles the table's button from the database.</summary>
        public static void Close_Load_Them(Form owner, string soban, Control button)
        {
            Cls.Set_Button_layout_Categories_Topping(owner, soban, button);
        }
    }
}
