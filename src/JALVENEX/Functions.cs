using System;
using System.Windows.Forms;
using Utility;

namespace JALVENEX
{
    /// <summary>Conversions and table-button steps of the table screens.</summary>
    public static class Functions
    {
        public static string Cstr(object value)
        {
            return Convert.ToString(value);
        }

        public static bool Cbool(object value)
        {
            return Convert.ToBoolean(value);
        }

        /// <summary>The dining table a button shows.</summary>
        public static string GetButtonText(Control button)
        {
            return Cls.get_button_Topping_name(button);
        }

        /// <summary>Selects a table in a dialog's table combo.</summary>
        public static void txttoDataTable(ComboBox cmbban, string soban)
        {
            clsBuild.loadban(cmbban, soban);
        }

        /// <summary>Restyles a table's button from the database.</summary>
        public static void Chay_danhsachbantheovitri(Form owner, string soban, Control button)
        {
            Cls.Set_Button_layout_Categories_Topping(owner, soban, button);
        }
    }
}
