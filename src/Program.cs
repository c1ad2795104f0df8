using System;
using System.Windows.Forms;
using PellaLio.Admin;

namespace PellaLio
{
    static class Program
    {
        /// <summary>
        /// Opens the table list for the account of the user who runs the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmdanhsachban_new form = new frmdanhsachban_new();
            form.taikhoan_danhsachban = Environment.UserName;
            Application.Run(form);
        }
    }
}
