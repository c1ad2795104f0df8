/*
 * Shows a form modally and returns how it closed; the form is then disposed.
 */
using System.Windows.Forms;
using PellaLio.DataAccess;

namespace PellaLio.Admin
{
    /// <summary>Shows a dialog.</summary>
    public static class frm_loader
    {
        public static DialogResult Open_Form(Form form)
        {
            return clsCommon.Showdialog(form);
        }
    }
}
