/*
 * Shows a form modally, disposes it once closed, and returns its dialog result.
 */
using System.Windows.Forms;
using PellaLio.DataAccess;

namespace PellaLio.Admin
{
    /// <summary>Shows a dialog.</summary>
    public static class obj_show_Dialog
    {
        public static DialogResult show_Dialog(Form form)
        {
            return clsCommon.Showdialog(form);
        }
    }
}
