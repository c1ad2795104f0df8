/*
 * Handles clicks on thirty table buttons of the table-list form, and every handler runs the same
 * steps on its own button. A handler reads the table name shown on its button and queries
 * qlyTrangThaiBanHang_new for rows whose SoBan equals that name. If no row comes back it opens
 * frmdatban_cashier_them, and if at least one does it opens frmdatban_cashier_sua. Before the
 * dialog is shown, it gets the current account from taikhoan_danhsachban and a combo box that
 * clsBuild.loadban fills for that name. After the dialog returns,
 * Cls.Set_Button_layout_Categories_Topping redraws the same button, so each handler runs read,
 * query, show, refresh in that order and shares only the form's connection field.
 */
using CauHinhSerVer_version2;
using PellaLio.Admin;
using PellaLio.DataAccess;
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utility;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : OfficeForm
    {
        /// <summary>
        /// Takes nothing from its parameters. The control it works on is the tableButton01 field,
        /// which is named both where the name is read and where the button is redrawn, so the
        /// button read and the button refreshed are the same control.
        /// </summary>
        private void TableButton01Click2(object e, EventArgs s)
        {
            // k is the only key the handler uses. It goes into the query and into loadban for
            // either dialog, and into soban in the edit branch.
            string k = Cls.get_button_Topping_name(tableButton01);
            // Single quotes in k are doubled so the name stays one SQL string literal: a name B'1
            // becomes where SoBan = 'B''1'. If k is null, the ?. operator gives null and
            // interpolation writes it as nothing, so the query ends with SoBan = ''.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            // Runs on the form's connection field. The returned table is only counted below; none
            // of its columns are read in this handler.
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // A count of zero or less means the table has no status row yet, so the add dialog
            // opens. For any whole-number count this test and the one below are complements, so
            // exactly one branch runs.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                // A new dialog is created on each click, so nothing set on an earlier instance
                // carries over.
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                // The account is set before the dialog is shown, so it is already in place while
                // the dialog is open.
                f1.USER = taikhoan_danhsachban;
                // cmbban is filled for k before showing, so the dialog opens with this table's
                // entry loaded rather than an empty list.
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                // Runs once the dialog returns, whatever its result, so the button reflects any
                // change the dialog made to this table.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton01);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // soban is set only on the edit dialog; the add dialog receives k only through its
                // combo box.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // Redraws tableButton01 after editing, in the same way as after adding.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton01);
            }
        }

        /// <summary>
        /// Same flow as the first handler, bound to tableButton02 for both the read and the
        /// refresh.
        /// </summary>
        private void TableButton02Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton02);
            // With k equal to 2, the query is where SoBan = '2'; the string has no quote to
            // double, so it is unchanged.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // No rows for table 2 sends control to the add dialog.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton02);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // Passing k as soban tells the edit dialog which existing table it edits.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton02);
            }
        }

        /// <summary>
        /// Works on tableButton03. Changing the field in only one of its two uses would read one
        /// button and redraw another.
        /// </summary>
        private void TableButton03Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton03);
            // The doubling runs on every call, even when k contains no quote, in which case
            // Replace returns an equal string.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                // The refresh waits for clsCommon.Showdialog to return, so the redraw sees
                // whatever the dialog saved.
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton03);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // Set before the dialog is shown, so the edit form has the table name when it
                // opens.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton03);
            }
        }

        /// <summary>
        /// Handler for tableButton04; the steps and their order match every other handler in this
        /// class.
        /// </summary>
        private void TableButton04Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton04);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            // Each click queries again rather than reusing an earlier result, so a status row
            // added since the last click is seen.
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                // The add dialog's cmbban gets the same k that produced the empty result above.
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton04);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton04 is redrawn from k once editing ends.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton04);
            }
        }

        /// <summary>
        /// Handler for tableButton05.
        /// </summary>
        private void TableButton05Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton05);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // When getRowCountDataTable gives 0 for this table, this branch runs and
            // frmdatban_cashier_them opens.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton05);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                // The combo box is filled after soban is set but before showing, so both are ready
                // when the dialog opens.
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton05);
            }
        }

        /// <summary>
        /// Handler for tableButton06, with the same two-dialog choice.
        /// </summary>
        private void TableButton06Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton06);
            // A name such as A'B'C gives SoBan = 'A''B''C', because every quote is doubled, not
            // only the first.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                // This call takes the form itself, the table name and the button, and the same
                // three arguments are passed in both branches.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton06);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton06);
            }
        }

        /// <summary>
        /// Handler for tableButton07.
        /// </summary>
        private void TableButton07Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton07);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // The branch depends only on whether rows exist; the row contents do not change which
            // dialog opens.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton07);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                // The dialog result is held in result, but the refresh below runs whatever that
                // result is.
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton07);
            }
        }

        /// <summary>
        /// Handler for tableButton08.
        /// </summary>
        private void TableButton08Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton08);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                // The add path leaves soban untouched, unlike the edit path below.
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton08);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // For table 8 with an existing row, soban becomes the button's name, which is the
                // same value the query matched.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton08);
            }
        }

        /// <summary>
        /// Handler for tableButton09, the last of the two-digit field names in this class.
        /// </summary>
        private void TableButton09Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton09);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            // If the query returns three rows for one table, the count is 3 and the edit branch
            // below handles it like a single row.
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton09);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton09 is redrawn after the edit dialog closes.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton09);
            }
        }

        /// <summary>
        /// Handles the tenth button, whose field here is tableButton1010, used both where the name
        /// is read and where the button is redrawn.
        /// </summary>
        private void TableButton10Click2(object e, EventArgs s)
        {
            // The name comes from tableButton1010, so this handler's query and dialogs follow
            // whatever that control shows.
            string k = Cls.get_button_Topping_name(tableButton1010);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                // The refresh also targets tableButton1010, keeping the read and the redraw on one
                // control.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1010);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1010);
            }
        }

        /// <summary>
        /// Handles the eleventh button through the field tableButton1110.
        /// </summary>
        private void TableButton11Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton1110);
            // If the name on tableButton1110 is null, the query becomes where SoBan = '', and the
            // branch then depends on whether any row has an empty SoBan.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1110);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton1110 is redrawn after editing, matching the control the name was read
                // from.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1110);
            }
        }

        /// <summary>
        /// Handles the twelfth button through the field tableButton1210.
        /// </summary>
        private void TableButton12Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton1210);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // An empty result for this name routes to the add dialog with the account from
            // taikhoan_danhsachban.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1210);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                // loadban receives the cmbban of the edit dialog here, not that of the add dialog.
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1210);
            }
        }

        /// <summary>
        /// Handles the thirteenth button through the field tableButton135.
        /// </summary>
        private void TableButton13Click2(object e, EventArgs s)
        {
            // Reading from tableButton135 and redrawing it below keep this handler on a single
            // control.
            string k = Cls.get_button_Topping_name(tableButton135);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton135);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // The redraw uses the same k that was read before the dialog opened, even if the
                // dialog changed the table.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton135);
            }
        }

        /// <summary>
        /// Handles the fourteenth button through the field tableButton1410.
        /// </summary>
        private void TableButton14Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton1410);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // The add and edit dialogs are chosen fresh on each click, so one button can open
            // either dialog over time as rows appear or disappear.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1410);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton1410 gets its layout updated after the edit dialog returns.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton1410);
            }
        }

        /// <summary>
        /// Handler for tableButton15.
        /// </summary>
        private void TableButton15Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton15);
            // Because the name is always quoted, a numeric-looking name such as 15 is compared as
            // text, giving SoBan = '15'.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                // Same refresh as in the edit branch, so both paths leave the button redrawn.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton15);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton15);
            }
        }

        /// <summary>
        /// Handler for tableButton16.
        /// </summary>
        private void TableButton16Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton16);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                // The combo box in the add dialog is prepared with k before showing, in the same
                // order as the edit path.
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton16);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // soban carries the table name into the edit dialog for table 16.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton16);
            }
        }

        /// <summary>
        /// Handler for tableButton17.
        /// </summary>
        private void TableButton17Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton17);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // A count below zero would also take this branch, because the test is zero or less
            // rather than exactly zero.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton17);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                // The handler stays inside this call until the edit dialog returns, and only then
                // runs the refresh.
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton17);
            }
        }

        /// <summary>
        /// Handler for tableButton18.
        /// </summary>
        private void TableButton18Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton18);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            // The DataTable is local to the click and is used only for the two counts that follow.
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton18);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton18 is redrawn from k after editing.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton18);
            }
        }

        /// <summary>
        /// Handler for tableButton19.
        /// </summary>
        private void TableButton19Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton19);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                // The add dialog receives the account before cmbban is filled and before it is
                // shown.
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton19);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // The refresh runs after the dialog whether it was confirmed or cancelled.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton19);
            }
        }

        /// <summary>
        /// Handler for tableButton20.
        /// </summary>
        private void TableButton20Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton20);
            // k is escaped here only for the query; loadban and soban receive the unescaped name.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton20);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                // A new edit dialog is created for each click on table 20, so an earlier soban is
                // not reused.
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton20);
            }
        }

        /// <summary>
        /// Handler for tableButton21.
        /// </summary>
        private void TableButton21Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton21);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // Zero rows for the name read from tableButton21 opens the add dialog.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton21);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton21 is refreshed after the edit dialog.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton21);
            }
        }

        /// <summary>
        /// Handles the twenty-second button through the field tableButton222.
        /// </summary>
        private void TableButton22Click2(object e, EventArgs s)
        {
            // The name is read from tableButton222, and the same control is redrawn in both
            // branches below.
            string k = Cls.get_button_Topping_name(tableButton222);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton222);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                // soban gets the name read from tableButton222.
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton222);
            }
        }

        /// <summary>
        /// Handler for tableButton23.
        /// </summary>
        private void TableButton23Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton23);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            // Connection and query are formed the same way as in every other handler; only the
            // button that supplies k differs.
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton23);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // tableButton23 is redrawn after editing.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton23);
            }
        }

        /// <summary>
        /// Handles the twenty-fourth button through the field tableButton238.
        /// </summary>
        private void TableButton24Click2(object e, EventArgs s)
        {
            // tableButton238 supplies the name, and the refreshes in both branches use it too.
            string k = Cls.get_button_Topping_name(tableButton238);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton238);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton238);
            }
        }

        /// <summary>
        /// Handles the twenty-fifth button through the field tableButton239.
        /// </summary>
        private void TableButton25Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton239);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // An empty status result for the tableButton239 name leads to the add dialog.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton239);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton239);
            }
        }

        /// <summary>
        /// Handles the twenty-sixth button through the field tableButton240.
        /// </summary>
        private void TableButton26Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton240);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton240);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                // The edit dialog's combo box is loaded for the tableButton240 name before it
                // opens.
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton240);
            }
        }

        /// <summary>
        /// Handles the twenty-seventh button through the field tableButton241.
        /// </summary>
        private void TableButton27Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton241);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                // tableButton241 is redrawn after adding, with the name read at the start.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton241);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton241);
            }
        }

        /// <summary>
        /// Handles the twenty-eighth button through the field tableButton242.
        /// </summary>
        private void TableButton28Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton242);
            // A name of T'28 gives SoBan = 'T''28', so the apostrophe cannot end the literal
            // early.
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton242);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton242);
            }
        }

        /// <summary>
        /// Handles the twenty-ninth button through the field tableButton243.
        /// </summary>
        private void TableButton29Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton243);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton243);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton243);
            }
        }

        /// <summary>
        /// Handles the thirtieth and last button through the field tableButton244, with the same
        /// read, query, show, refresh order.
        /// </summary>
        private void TableButton30Click2(object e, EventArgs s)
        {
            string k = Cls.get_button_Topping_name(tableButton244);
            string query = $"select * from qlyTrangThaiBanHang_new where SoBan = '{k?.Replace("'", "''")}'";
            DataTable BangKetNoi = PellaLio.DataAccess.clsCommon.getDatalTable(connection, query);
            // No row for the tableButton244 name leads to the add dialog, and any rows lead to the
            // edit dialog below.
            if ((clsCommon.getRowCountDataTable(BangKetNoi) <= 0) == true)
            {
                frmdatban_cashier_them f1 = new frmdatban_cashier_them();
                f1.USER = taikhoan_danhsachban;
                clsBuild.loadban(f1.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f1);
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton244);

            }
            else if ((clsCommon.getRowCountDataTable(BangKetNoi) > 0) == true)
            {
                frmdatban_cashier_sua f2 = new frmdatban_cashier_sua();
                f2.USER = taikhoan_danhsachban;
                f2.soban = k;
                clsBuild.loadban(f2.cmbban, k);
                DialogResult result = clsCommon.Showdialog(f2);
                // This final refresh redraws tableButton244 after the edit dialog returns.
                Cls.Set_Button_layout_Categories_Topping(this, k, tableButton244);
            }
        }
    }
}
